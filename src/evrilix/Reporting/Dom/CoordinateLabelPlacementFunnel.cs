/*
 * Extends the coordinate label placement with one funnel-specific string,
 * RelativePartOfAtAxisText, stored by name on the wrapped item.
 */
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    public class CoordinateLabelPlacementFunnel : CoordinateLabelPlacementBase
    {
        [JsonConstructor]
        internal CoordinateLabelPlacementFunnel() { }

        internal CoordinateLabelPlacementFunnel(DomItem item) : base(item) { }

        public string RelativePartOfAtAxisText { get => this.GetProperty("RelativePartOfAtAxisText", true); set => this.SetProperty("RelativePartOfAtAxisText", value); }
    }
}
