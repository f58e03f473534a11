/*
 * Exposes a funnel chart axis's label, placement and formula settings as properties over a
 * DomItem. Each read of a nested part (label, placement) builds a new wrapper around the child
 * that GetObject returns, and only internal setters replace it, through ReplaceObject. String
 * settings go straight to GetProperty and SetProperty, with two exceptions: SourceMode compares
 * the value before writing and then sends a change notification, and Filter and Value discard a
 * ListLabelException raised while writing.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Properties common to all charts, which might be placed on the value axis rather than on the category axis.
    /// </summary>
    
    public class PropertyCategoryAxisFunnel : DomItem
    {
        [JsonConstructor]
        internal PropertyCategoryAxisFunnel()
            : base() { }

        internal PropertyCategoryAxisFunnel(DomItem item)
            : base (item) { }

        #region ChartLabel

        /// <summary>
        /// Pie chart’s labels.
        /// </summary>
        [JsonInclude]
        public PropertyChartLabelCoordinate CoordinateLabelPie
        {
            // Each read builds a new PropertyChartLabelCoordinate around the child returned by
            // GetObject, so two reads give two distinct wrapper objects.
            get { return new PropertyChartLabelCoordinate(GetObject("CoordinateLabelPie", true)); }
            internal set { ReplaceObject("CoordinateLabelPie", value); }
        }
               
        [JsonInclude]
        public PropertyChartLabel Label
        {
            get { return new PropertyChartLabel(GetObject("Label", true)); }
            internal set { ReplaceObject("Label", value); }
        }

        [JsonInclude]
        public CoordinateLabelPlacementFunnel CoordinateLabelPlacement
        {
            // Uses the same key as the base axis placement, "CoordinateLabelPlacement", but wraps
            // it in the funnel-specific CoordinateLabelPlacementFunnel type.
            get { return new CoordinateLabelPlacementFunnel(GetObject("CoordinateLabelPlacement", true)); }
            internal set { ReplaceObject("CoordinateLabelPlacement", value); }
        }
        #endregion

        #region Formulas

        /// <summary>
        /// Pie chart's source mode.
        /// </summary>
        [JsonInclude]
        public string SourceMode
        {
            get { return GetProperty("SourceMode", true); }
            set
            {
                // In ghost mode the current value is not read and the comparison is made against
                // the empty string, so any non-empty value is written. Otherwise an unchanged
                // value skips both the write and the notification.
                if (((IsGhostMode) ? "" : this.SourceMode) != value)
                {
                    SetProperty("SourceMode", value);
                    // The change notification is sent only outside ghost mode, and only after the
                    // new value has been stored.
                    if (!IsGhostMode)
                        GetPropertyCustomCommand("", "NtfyYAxisSourceModeChanged");
                }
            }
        }

        /// <summary>
        /// Chart's filter.
        /// </summary>
        [JsonInclude]
        public string Filter
        {
            get { return GetProperty("Filter", false); }
            set
            {
                // A ListLabelException from the write is caught and discarded, so the caller gets
                // no sign that the write failed.
                try
                {
                    SetProperty("Filter", value);
                }
                catch (ListLabelException) { };
            }
        }

        /// <summary>
        /// Chart's value.
        /// </summary>
        public string Value
        {
            get { return GetProperty("Value", false); }
            set
            {
                // As with Filter, an exception from SetProperty is swallowed here and never
                // reaches the caller.
                try
                {
                    SetProperty("Value", value);
                }
                catch (ListLabelException) { };
            }
        }
        #endregion
    }
}
