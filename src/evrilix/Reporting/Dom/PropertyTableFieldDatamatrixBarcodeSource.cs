/*
 * Extends the bar-code source base with two string settings, preferred format and encoding, stored
 * under unprefixed keys. The class carries the NonFormula attribute, as do the Maxicode, PDF417,
 * MicroPDF417 and QR variants.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// [FileStructureInfo rootType="PropertyTableFieldDatamatrixBarcodeSource"]
    /// </summary>
    [NonFormula]
    public class PropertyTableFieldDatamatrixBarcodeSource : PropertyTableFieldBarCodeSource
    {
        [JsonConstructor]
        internal PropertyTableFieldDatamatrixBarcodeSource() { }
        internal PropertyTableFieldDatamatrixBarcodeSource(DomItem item) : base(item) { }

        /// <summary>
        /// PreferredFormat
        /// </summary>
        public string PreferredFormat
        {
            // Stored under the plain key "PreferredFormat".
            get { return GetProperty("PreferredFormat", true); }
            set { SetProperty("PreferredFormat", value); }
        }

        /// <summary>
        /// Encoding
        /// </summary>
        public string Encoding
        {
            // Stored under the plain key "Encoding", the same key used by the QR and MicroPDF417
            // variants.
            get { return GetProperty("Encoding", true); }
            set { SetProperty("Encoding", value); }
        }
    }
}
