/*
 * Exposes a fixed version string and a fixed import root folder name.
 */
using System;

namespace TCMigrationAPI
{
    static class GlobalVariable
    {
        internal static string Version { get { return "9.3"; } }
        internal static string ImportRootFolderName { get { return "Framework_Object"; } }
    }
}
