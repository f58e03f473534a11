/*
 * Adds a polygon fill rate and a Maxicode mode, both plain strings under unprefixed keys, to the
 * bar-code source base. The class is marked NonFormula and is the base of the UPS variant.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// [FileStructureInfo rootType="PropertyTableFieldMaxicodeBarcodeSource"]
    /// </summary>
    [NonFormula]
    public class PropertyTableFieldMaxicodeBarcodeSource : PropertyTableFieldBarCodeSource
    {
        [JsonConstructor]
        internal PropertyTableFieldMaxicodeBarcodeSource() { }
        internal PropertyTableFieldMaxicodeBarcodeSource(DomItem item) : base(item) { }

        /// <summary>
        /// PolygonFillRate
        /// </summary>
        public string PolygonFillRate
        {
            // Stored as text under "PolygonFillRate"; no numeric parsing or range check is done
            // here.
            get { return GetProperty("PolygonFillRate", true); }
            set { SetProperty("PolygonFillRate", value); }
        }

        /// <summary>
        /// MaxicodeMode
        /// </summary>
        public string MaxicodeMode
        {
            // Stored under the plain key "MaxicodeMode". The UPS subclass inherits this property
            // unchanged.
            get { return GetProperty("MaxicodeMode", true); }
            set { SetProperty("MaxicodeMode", value); }
        }
    }
}
