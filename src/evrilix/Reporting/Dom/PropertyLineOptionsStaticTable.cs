/*
 * Wraps static-table line options and exposes only their Data child, which is typed as
 * PropertyDataLinesOptionsStaticTable.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    public class PropertyLineOptionsStaticTable : DomItem
    {
        [JsonConstructor]internal PropertyLineOptionsStaticTable() { }
        internal PropertyLineOptionsStaticTable(DomItem item) : base (item) { }

        /// <summary>
        /// Provides properties for line options for PropertyDataLinesOptionsStaticTable text items.
        /// </summary>
        [JsonInclude]
        public PropertyDataLinesOptionsStaticTable Data
        {
            // This is not cached. Every read creates a new wrapper over the "Data" child.
            get => new PropertyDataLinesOptionsStaticTable(GetObject("Data"));
            internal set => ReplaceObject("Data", value);
        }
    }
}
