/*
 * Adds correction level, encoding, FNC1 mode and preferred version to the bar-code source base,
 * each a string under an unprefixed key. The class is marked NonFormula.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// [FileStructureInfo rootType="PropertyTableFieldQRBarcodeSource"]
    /// </summary>
    [NonFormula]
    public class PropertyTableFieldQRBarcodeSource : PropertyTableFieldBarCodeSource
    {
        [JsonConstructor]
        internal PropertyTableFieldQRBarcodeSource() { }
        internal PropertyTableFieldQRBarcodeSource(DomItem item) : base(item) { }

        /// <summary>
        /// CorrectionLevel
        /// </summary>
        public string CorrectionLevel
        {
            // Stored under the plain key "CorrectionLevel"; the text is passed through unchanged.
            get { return GetProperty("CorrectionLevel", true); }
            set { SetProperty("CorrectionLevel", value); }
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
        /// FNC1Mode
        /// </summary>
        public string FNC1Mode
        {
            // Stored as text under "FNC1Mode"; no conversion to a number or flag is done.
            get { return GetProperty("FNC1Mode", true); }
            set { SetProperty("FNC1Mode", value); }
        }

        /// <summary>
        /// PreferredVersion
        /// </summary>
        public string PreferredVersion
        {
            // Kept as a string under "PreferredVersion", so any number or keyword is stored as
            // given.
            get { return GetProperty("PreferredVersion", true); }
            set { SetProperty("PreferredVersion", value); }
        }
    }
}
