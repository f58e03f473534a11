/*
 * Adds format, encoding and Y-to-X ratio strings to the bar-code source base under unprefixed
 * keys. The class is marked NonFormula.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// [FileStructureInfo rootType="PropertyTableFieldMicroPDF417BarcodeSource"]
    /// </summary>
    [NonFormula]
    public class PropertyTableFieldMicroPDF417BarcodeSource : PropertyTableFieldBarCodeSource
    {
        [JsonConstructor]
        internal PropertyTableFieldMicroPDF417BarcodeSource() { }
        internal PropertyTableFieldMicroPDF417BarcodeSource(DomItem item) : base(item) { }

        /// <summary>
        /// Format
        /// </summary>
        public string Format
        {
            // Stored under the plain key "Format".
            get { return GetProperty("Format", true); }
            set { SetProperty("Format", value); }
        }

        /// <summary>
        /// Encoding
        /// </summary>
        public string Encoding
        {
            get { return GetProperty("Encoding", true); }
            set { SetProperty("Encoding", value); }
        }

        /// <summary>
        /// YToXRatio
        /// </summary>
        public string YToXRatio
        {
            // Kept as text under "YToXRatio". The same key name is used by the PDF417 variant, but
            // each class reads its own item.
            get { return GetProperty("YToXRatio", true); }
            set { SetProperty("YToXRatio", value); }
        }
    }
}
