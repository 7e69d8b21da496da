/*
 * Lists business object attribute names as read-only properties, each returning a constant string
 * identical to its own property name, so attribute lookups by name share one spelling.
 */
namespace TCMigrationAPI
{
    /// <summary>
    /// Database names of business object attributes
    /// </summary>
    public static class TCBusinessObjectAttribute
    {
        public static string Name { get { return "Name"; } }
        public static string Description { get { return "Description"; } }
        public static string ManualName { get { return "ManualName"; } }
        /// <summary>
        /// Pairs such as ActionMode and DefaultActionMode, or Value and DefaultValue, name two
        /// distinct attributes with separate strings.
        /// </summary>
        public static string ActionMode { get { return "ActionMode"; } }
        public static string ValueRange { get { return "ValueRange"; } }
        public static string Value { get { return "Value"; } }
        public static string BusinessType { get { return "BusinessType"; } }
        public static string SpecialIcon { get { return "SpecialIcon"; } }
        public static string DefaultActionMode { get { return "DefaultActionMode"; } }
        public static string DefaultValue { get { return "DefaultValue"; } }
        public static string ContentPolicy { get { return "ContentPolicy"; } }
        public static string ParamType { get { return "ParamType"; } }
        public static string Visible { get { return "Visible"; } }
        public static string InterfaceType { get { return "InterfaceType"; } }
        public static string SchemaPath { get { return "SchemaPath"; } }
        /// <summary>
        /// Like every other getter here, returns the same interned literal on each call, so
        /// reference and value comparison agree.
        /// </summary>
        public static string ActionProperty { get { return "ActionProperty"; } }
    }
}
