/*
 * Extends PropertyBarcodeSource with two string properties: MaxicodeMode and PolygonFillRate. Both
 * are read and written by name on the same underlying item.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// The same NonFormula attribute is on the derived UPS variant.
    /// </summary>
    [NonFormula]
    public class PropertyMaxicodeBarcodeSource : PropertyBarcodeSource
    {
       [JsonConstructor]internal PropertyMaxicodeBarcodeSource() { }
        internal PropertyMaxicodeBarcodeSource(DomItem item) : base(item) { }

        public string MaxicodeMode
        {
            get => GetProperty("MaxicodeMode");
            set => SetProperty("MaxicodeMode", value);
        }

        public string PolygonFillRate
        {
            get => GetProperty("PolygonFillRate");
            set => SetProperty("PolygonFillRate", value);
        }
    }
}
