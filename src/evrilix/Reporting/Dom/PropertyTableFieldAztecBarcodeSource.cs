/*
 * Adds one string setting, stored under the key "DataLayer", to the shared bar-code source base
 * for the Aztec variant.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// [FileStructureInfo rootType="PropertyTableFieldAztecBarcodeSource"]
    /// </summary>
    public class PropertyTableFieldAztecBarcodeSource : PropertyTableFieldBarCodeSource
    {
        [JsonConstructor]
        internal PropertyTableFieldAztecBarcodeSource() { }
        internal PropertyTableFieldAztecBarcodeSource(DomItem item) : base(item) { }

        /// <summary>
        /// DataLayer
        /// </summary>
        public string DataLayer
        {
            // Read and written under the plain key "DataLayer", with no prefix.
            get { return GetProperty("DataLayer", true); }
            set { SetProperty("DataLayer", value); }
        }
    }
}
