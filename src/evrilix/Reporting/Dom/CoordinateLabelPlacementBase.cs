/*
 * Holds the placement and spacing settings for coordinate axis labels, plus a frame object, for
 * subclasses to extend.
 */
using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Returns a CoordinateLabelPlacementBase object that describes the properties of placement of the labels on the
    /// coordinate axis.</summary>
    public abstract class CoordinateLabelPlacementBase : DomItem
    {
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal CoordinateLabelPlacementBase() { }

        internal CoordinateLabelPlacementBase(DomItem item) : base(item) { }

        /// <summary>
        /// Caches the Frame wrapper: the first read creates it through ??= and stores it here, and
        /// later reads return that same instance.
        /// </summary>
        private PropertyFrame _frame;
        public string Placement { get => this.GetProperty("Placement", true); set => this.SetProperty("Placement", value); }
        public string Equidistant { get => this.GetProperty("Equidistant", true); set => this.SetProperty("Equidistant", value); }
        [JsonInclude]
        public PropertyFrame Frame { get => this._frame ??= new PropertyFrame(this.GetObject("Frame", true)); internal set => this.ReplaceObject("Frame", value); }
    }
}
