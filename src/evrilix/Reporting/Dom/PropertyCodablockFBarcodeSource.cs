/*
 * Extends the barcode source settings with one Codablock F value, DataLength, which is stored as a
 * string under its own name through GetProperty and SetProperty.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <inheritdoc cref="ListLabel.CodablockFBarcodeSource" />
    public class PropertyCodablockFBarcodeSource : PropertyBarcodeSource
    {
        [JsonConstructor]
        internal PropertyCodablockFBarcodeSource()
            : base()
        {
        }
        internal PropertyCodablockFBarcodeSource(DomItem item)
            : base(item)
        {
        }

        /// <inheritdoc cref="ListLabel.BarcodeSourceCodablockF.DataLength"/>
        public string DataLength
        {
            get
            {
                return GetProperty(nameof(DataLength));
            }
            set
            {
                SetProperty(nameof(DataLength), value);
            }
        }
    }
}
