/*
 * Extends the shared barcode source with one extra string property, DataLayer, stored by name like
 * the inherited ones.
 */
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    public class PropertyAztecBarcodeSource : PropertyBarcodeSource
    {
        [JsonConstructor]
        internal PropertyAztecBarcodeSource() { }

        internal PropertyAztecBarcodeSource(DomItem item) : base(item) { }
        public string DataLayer { get => this.GetProperty("DataLayer", true); set => this.SetProperty("DataLayer", value); }
    }
}
