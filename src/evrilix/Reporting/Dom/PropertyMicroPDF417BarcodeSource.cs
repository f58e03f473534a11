/*
 * Extends PropertyBarcodeSource with Format, Encoding and YToXRatio. Each is a string read and
 * written by name on the underlying item.
 */
using evrilix.Reporting.CustomAttributes;
using System.Text;

namespace evrilix.Reporting.Dom
{
    [NonFormula]
    public class PropertyMicroPDF417BarcodeSource : PropertyBarcodeSource
    {
       [JsonConstructor]internal PropertyMicroPDF417BarcodeSource() { }
        internal PropertyMicroPDF417BarcodeSource(DomItem item) : base(item) { }


        public string Format
        {
            get => GetProperty("Format");
            set => SetProperty("Format", value);
        }
        /// <summary>
        /// Inside this class the bare name Encoding refers to this property, so
        /// System.Text.Encoding would have to be written fully qualified here.
        /// </summary>
        public string Encoding
        {
            get => GetProperty("Encoding");
            set => SetProperty("Encoding", value);
        }
        public string YToXRatio
        {
            get => GetProperty("YToXRatio");
            set => SetProperty("YToXRatio", value);
        }
    }
}
