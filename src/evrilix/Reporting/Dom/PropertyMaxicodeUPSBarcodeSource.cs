/*
 * Adds no members of its own and inherits everything from PropertyMaxicodeBarcodeSource.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    [NonFormula]
    public class PropertyMaxicodeUPSBarcodeSource : PropertyMaxicodeBarcodeSource
    {
       [JsonConstructor]internal PropertyMaxicodeUPSBarcodeSource() { }
        internal PropertyMaxicodeUPSBarcodeSource(DomItem item) : base(item) { }
    }
}
