/*
 * Extends the bar-code source base with a single string value, stored under the key "DataLength".
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// [FileStructureInfo rootType="PropertyTableFieldCodablockFBarcodeSource"]
    /// </summary>
    public class PropertyTableFieldCodablockFBarcodeSource : PropertyTableFieldBarCodeSource
    {
        [JsonConstructor]
        internal PropertyTableFieldCodablockFBarcodeSource() { }
        internal PropertyTableFieldCodablockFBarcodeSource(DomItem item) : base(item) { }

        /// <summary>
        /// DataLength
        /// </summary>
        public string DataLength
        {
            // Reads and writes the unprefixed key "DataLength" on the underlying item.
            get { return GetProperty("DataLength", true); }
            set { SetProperty("DataLength", value); }
        }
    }
}
