/*
 * Gives each business object type a read-only property that returns its type name as a constant
 * string, so callers take names from one place instead of repeating literals. Most properties
 * return their own name, but several return a different string, so the property name cannot stand
 * in for its value.
 */
using System;

namespace TCMigrationAPI
{
    /// <summary>
    /// Type names of the business objects in the database
    /// </summary>
    public static class TCBusinessObject
    {
        /// <summary>
        /// Each getter holds no state and returns the same literal on every call, so results can be
        /// compared by plain string equality.
        /// </summary>
        public static string TCComponentFolder { get { return "TCComponentFolder"; } }
        public static string TCFolder { get { return "TCFolder"; } }
        public static string Module { get { return "Module"; } }
        public static string ModuleAttribute { get { return "ModuleAttribute"; } }
        public static string XModule { get { return "XModule"; } }
        public static string XModuleAttribute { get { return "XModuleAttribute"; } }
        public static string XParam { get { return "XParam"; } }
        public static string TestCase { get { return "TestCase"; } }
        public static string ManualTestStep { get { return "ManualTestStep"; } }
        public static string ManualTestStepValue { get { return "ManualTestStepValue"; } }
        public static string TestStep { get { return "TestStep"; } }
        public static string TestStepValue { get { return "TestStepValue"; } }
        public static string XTestStep { get { return "XTestStep"; } }
        public static string XTestStepValue { get { return "XTestStepValue"; } }
        public static string TestStepFolder { get { return "TestStepFolder"; } }
        public static string TestStepFolderReference { get { return "TestStepFolderReference"; } }
        public static string TestStepLibrary { get { return "TestStepLibrary"; } }
        /// <summary>
        /// The returned name is spelled "Reuseable", unlike the property name, and lookups must use
        /// this exact string.
        /// </summary>
        public static string ReusableTestStepBlock { get { return "ReuseableTestStepBlock"; } }
        /// <summary>
        /// Maps to the plain name "Parameter", not "BusinessParameter".
        /// </summary>
        public static string BusinessParameter { get { return "Parameter"; } }
        public static string TestCaseTemplateDetail { get { return "TestCaseTemplateDetail"; } }
        public static string TestSheet { get { return "TestSheet"; } }
        /// <summary>
        /// This and the three instance-related properties below return names with a "TD" prefix
        /// that their property names lack.
        /// </summary>
        public static string Attribute { get { return "TDAttribute"; } }
        public static string Instances { get { return "TDInstances"; } }
        public static string Instance { get { return "TDInstance"; } }
        public static string InstanceValue { get { return "TDInstanceValue"; } }        

    }
}
