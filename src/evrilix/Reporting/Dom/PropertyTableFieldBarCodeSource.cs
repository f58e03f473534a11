/*
 * Common base type for the table-field bar-code source variants, with no properties of its own
 * beyond what DomItem provides.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// [FileStructureInfo rootType="PropertyTableFieldBarCodeSource"]
    /// </summary>
    public class PropertyTableFieldBarCodeSource : DomItem
    {
        [JsonConstructor]
        internal PropertyTableFieldBarCodeSource() { }
        internal PropertyTableFieldBarCodeSource(DomItem item) : base(item) { }
    }
}
