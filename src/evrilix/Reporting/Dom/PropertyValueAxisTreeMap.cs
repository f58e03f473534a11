using evrilix.Reporting.Globals;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents an axis of a treemap chart and is accessible via the <see cref="ChartObject.Axis">ChartObject.Axis</see> property.
    /// </summary>
    public class PropertyValueAxisTreeMap : PropertyValueAxisBaseMinimal
    {
        /// <summary>
        /// Cached drill-down collection, filled on first access by GetOrInitializeCollection and
        /// then reused.
        /// </summary>
        private CollectionDrillDownLinks _drillDownLinks;

        /// <summary>
        /// Do not use! It is only needed by the framework.
        /// </summary>

        [JsonConstructor]
        internal PropertyValueAxisTreeMap()
        {
        }

        /// <summary>
        /// Wraps an existing native axis item; used when the chart builds its axis objects.
        /// </summary>
        internal PropertyValueAxisTreeMap(DomItem item)
            : base(item)
        {
        }

        /// <summary>
        /// Returns a reference to the chart axis object's coordinate label object.
        /// </summary>
        [JsonInclude]
        public PropertyChartLabelCoordinateOnObject CoordinateLabelOnObject
        {
            get
            {
                // Unlike the other sub-objects here, this read is not guarded, so a
                // ListLabelException reaches the caller.
                return new PropertyChartLabelCoordinateOnObject(GetObject("CoordinateLabelOnObject", true));
            }
            internal set
            {
                ReplaceObject("CoordinateLabelOnObject", value);
            }
        }

        /// <summary>
        /// Gets or sets the fixed color group (for coloring, possible values -1, 0 or any positive number).
        /// Overrides the coloring by value or automatic coloring by assigning the all objects in the same group the same color.
        /// The value -1 ignores the group and does not override the automatic coloring.
        /// </summary>
        /// <value>
        /// The fixed color group.
        /// </value>
        public string FixedColorGroup
        {
            get
            {
                // Kept as a string so the native values -1, 0 or a positive group number pass
                // through unchanged.
                return GetProperty("FixedColorGroup", false);
            }
            set
            {
                // Invalid group values are dropped silently; the setter never throws.
                try
                {
                    SetProperty("FixedColorGroup", value);
                }
                catch (ListLabelException)
                { }
            }
        }

        /// <summary>
        /// Represents the line for large tick marks of this axis.
        /// </summary>
        [JsonInclude]
        public PropertyGridLines GridLines
        {
            get
            {
                try
                {
                    // A new wrapper on each read; returns null if the GridLines sub-object cannot
                    // be fetched.
                    return new PropertyGridLines(GetObject("GridLines", true));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set
            {
                ReplaceObject("GridLines", value);
            }
        }

        /// <summary>
        /// Returns a reference to the chart axis object's visual settings.
        /// </summary>
        [JsonInclude]
        public PropertyVisual Visual
        {
            get
            {
                try
                {
                    // Returns null when the Visual sub-object is missing rather than throwing.
                    return new PropertyVisual(GetObject("Visual", true));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set
            {
                ReplaceObject("Visual", value);
            }
        }

        /// <summary>
        /// Represents the collection of all drill-down links for this axis.
        /// </summary>
        /// <value>
        /// The drill down links.
        /// </value>
        [JsonInclude]
        public CollectionDrillDownLinks DrillDownLinks
        {
            get
            {
                try
                {
                    // The collection is built once and cached in _drillDownLinks; later reads
                    // return the same instance, so changes made to it persist.
                    return GetOrInitializeCollection(ref _drillDownLinks, "DrillDownLinks", () => new CollectionDrillDownLinks(GetObject("DrillDownLinks", true)));
                }
                catch (ListLabelException)
                {
                    // Returns null when the native DrillDownLinks object cannot be fetched; the
                    // cache then stays empty and the next read retries.
                    return null;
                }
            }
            internal set
            {
                // Replaces the native collection element by element as DrillDownLinkBase items, so
                // derived link types are kept.
                ReplaceCollection<DrillDownLinkBase>("DrillDownLinks", value);
            }
        }
    }
}
