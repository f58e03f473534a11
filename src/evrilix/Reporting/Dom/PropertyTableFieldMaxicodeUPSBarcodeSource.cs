/*
 * Takes every member from the Maxicode source, including both its properties and the NonFormula
 * marking, and adds none of its own.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// [FileStructureInfo rootType="PropertyTableFieldMaxicodeUPSBarcodeSource"]
    /// </summary>
    [NonFormula]
    public class PropertyTableFieldMaxicodeUPSBarcodeSource : PropertyTableFieldMaxicodeBarcodeSource
    {
        [JsonConstructor]
        internal PropertyTableFieldMaxicodeUPSBarcodeSource() { }
        internal PropertyTableFieldMaxicodeUPSBarcodeSource(DomItem item) : base(item) { }
    }
}
