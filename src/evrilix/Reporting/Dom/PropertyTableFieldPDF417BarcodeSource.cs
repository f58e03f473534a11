/*
 * Adds error correction, Y-to-X ratio, column count and a truncation flag to the bar-code source
 * base. The class is marked NonFormula. All values are stored as strings, including the flag,
 * which is converted to and from bool in its accessors.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// [FileStructureInfo rootType="PropertyTableFieldPDF417BarcodeSource"]
    /// </summary>
    [NonFormula]
    public class PropertyTableFieldPDF417BarcodeSource : PropertyTableFieldBarCodeSource
    {
        [JsonConstructor]
        internal PropertyTableFieldPDF417BarcodeSource() { }
        internal PropertyTableFieldPDF417BarcodeSource(DomItem item) : base(item) { }

        /// <summary>
        /// ErrorCorrection
        /// </summary>
        public string ErrorCorrection
        {
            // Stored as text under "ErrorCorrection"; no validation is done here.
            get { return GetProperty("ErrorCorrection", true); }
            set { SetProperty("ErrorCorrection", value); }
        }

        /// <summary>
        /// YToXRatio
        /// </summary>
        public string YToXRatio
        {
            get { return GetProperty("YToXRatio", true); }
            set { SetProperty("YToXRatio", value); }
        }

        /// <summary>
        /// ColumnCount
        /// </summary>
        public string ColumnCount
        {
            // The column count stays a string, so no number conversion happens.
            get { return GetProperty("ColumnCount", true); }
            set { SetProperty("ColumnCount", value); }
        }

        /// <summary>
        /// Truncated
        /// </summary>
        public bool Truncated
        {
            // Only the exact text "True" reads as true. "true", "1", empty or any other stored
            // value reads as false. The setter always writes "True" or "False", so values it
            // writes round-trip.
            get { return GetProperty("Truncated", true) == "True"; }
            set { SetProperty("Truncated", value ? "True" : "False"); }
        }
    }
}
