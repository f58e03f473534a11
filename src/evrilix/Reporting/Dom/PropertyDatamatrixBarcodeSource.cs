/*
 * Adds two Datamatrix settings, PreferredFormat and Encoding, to the common barcode source. Each
 * is stored as a string under its own name through GetProperty and SetProperty, and the class
 * carries the NonFormula attribute.
 */
using System.Text;
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <inheritdoc cref="ListLabel.DatamatrixBarcodeSource" />
    [NonFormula]
    public class PropertyDatamatrixBarcodeSource : PropertyBarcodeSource
    {
        [JsonConstructor]
        internal PropertyDatamatrixBarcodeSource()
            : base()
        {
        }
        internal PropertyDatamatrixBarcodeSource(DomItem item)
            : base(item)
        {
        }

        /// <inheritdoc cref="ListLabel.BarcodeSourceDatamatrix.PreferredFormat"/>
        public string PreferredFormat
        {
            get
            {
                return GetProperty(nameof(PreferredFormat));
            }
            set
            {
                SetProperty(nameof(PreferredFormat), value);
            }
        }
        /// <inheritdoc cref="ListLabel.BarcodeSourceDatamatrix.Encoding"/>
        public string Encoding
        {
            // Inside this class, Encoding is this string property, and nameof gives the text
            // Encoding that is used as the property name.
            get
            {
                return GetProperty(nameof(Encoding));
            }
            set
            {
                SetProperty(nameof(Encoding), value);
            }
        }
    }
}
