/*
 * Describes the category axis of a funnel diagram as its own DomItem rather than through the axis
 * base, so it repeats the base's SourceMode, Filter and Value handling. Its label placement object
 * is the funnel variant, which adds RelativePartOfAtAxisText to the shared placement settings.
 */
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents the properties of the axis of funnel diagram.
    /// </summary>
    public class PropertyCategoryAxisFunnel : DomItem
    {
        [JsonConstructor]
        internal PropertyCategoryAxisFunnel() { }

        internal PropertyCategoryAxisFunnel(DomItem item) : base(item) { }

        /// <summary>
        /// Each read wraps the CoordinateLabelPie child in a new object of the coordinate label
        /// type, not the pie label type.
        /// </summary>
        [JsonInclude]
        public PropertyChartLabelCoordinate CoordinateLabelPie { get => new PropertyChartLabelCoordinate(this.GetObject("CoordinateLabelPie", true)); internal set => this.ReplaceObject("CoordinateLabelPie", value); }
        [JsonInclude]
        public PropertyChartLabel Label { get => new PropertyChartLabel(this.GetObject("Label", true)); internal set => this.ReplaceObject("Label", value); }
        [JsonInclude]
        public CoordinateLabelPlacementFunnel CoordinateLabelPlacement { get => new CoordinateLabelPlacementFunnel(this.GetObject("CoordinateLabelPlacement", true)); internal set => this.ReplaceObject("CoordinateLabelPlacement", value); }

        /// <summary>
        /// Gets or sets the source mode.
        /// </summary>
        [JsonInclude]
        public string SourceMode
        {
            get => this.GetProperty("SourceMode", true);
            set
            {
                // Uses the same change check as the axis base: outside ghost mode a value equal to
                // the current one is skipped, while in ghost mode only "" is skipped. A real write
                // outside ghost mode then sends the notification command.
                if ((IsGhostMode ? "" : this.SourceMode) != value)
                {
                    this.SetProperty("SourceMode", value);
                    if (!IsGhostMode)
                    {
                        this.GetPropertyCustomCommand("", "NtfyYAxisSourceModeChanged");
                    }
                }
            }
        }


        /// <summary>
        /// Represents the filter.
        /// </summary>
        [JsonInclude]
        public string Filter
        {
            get => this.GetProperty("Filter", false);
            set 
		    { 
			    // Filter writes that raise ListLabelException are dropped without a trace, and so
			    // are Value writes below.
			    try
			    { 
				    this.SetProperty("Filter", value);
                }
                catch (ListLabelException) { }
		    }
        }

        /// <summary>
        /// Represents the value.
        /// </summary>
        public string Value
        {
            get => this.GetProperty("Value", false);
            set 
		    { 
			    try
			    { 
				    this.SetProperty("Value", value);
                }
                catch (ListLabelException) { }
		    }
        }
    }
}
