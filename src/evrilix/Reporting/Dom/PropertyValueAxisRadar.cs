using evrilix.Reporting.Globals;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents an axis of a radar chart and is accessible via the <see cref="ChartObject.Axis">ChartObject.Axis</see> and <see cref="ChartObject.Axis2">ChartObject.Axis2</see> property.
    /// </summary>
    public class PropertyValueAxisRadar : PropertyValueAxisBase
    {
        /// <summary>
        /// Do not use! It is only needed by the framework.
        /// </summary>
        [JsonConstructor]
        internal PropertyValueAxisRadar()
        {
        }

        /// <summary>
        /// Wraps an existing native item; the parameterless constructor is kept for JSON
        /// deserialization only.
        /// </summary>
        internal PropertyValueAxisRadar(DomItem item)
            : base(item)
        {
        }

        /// <summary>
        /// Returns a reference to the chart axis object's label.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [JsonInclude]
        public override PropertyChartLabel Label
        {
            get
            {
                // A missing or unreadable Label sub-object is reported as null instead of an
                // exception, so callers must check for null.
                try
                {
                    return new PropertyChartLabel(GetObject("Label", true));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set
            {
                // Replaces the native Label sub-object with the given one; this is how
                // deserialized values reach the document.
                ReplaceObject("Label", value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the radar chart axis spans the full 360° or only 180°.
        /// </summary>
        /// <value>
        /// The axis scale.
        /// </value>
        public string AxisScale
        {
            get
            {
                // The getter does not swallow errors, unlike the setter below, so a failing read
                // still throws.
                return GetProperty("AxisScale", false);
            }
            set
            {
                // Write failures are swallowed: a value the native object rejects is dropped
                // silently and the old value stays.
                try
                {
                    SetProperty("AxisScale", value);
                }
                catch (ListLabelException)
                { }
            }
        }

        /// <summary>
        /// Gets the width of the axis.
        /// </summary>
        /// <value>
        /// The width of the axis line.
        /// </value>
        [PropertyType(PropertyType.Unit)]
        public string Width
        {
            get
            {
                return GetProperty("Width", false);
            }
            set
            {
                // As with AxisScale, a rejected width is ignored without notice; read the value
                // back to confirm it was stored.
                try
                {
                    SetProperty("Width", value);
                }
                catch (ListLabelException)
                { }
            }
        }

        /// <summary>
        /// Represents basic post-processing settings for charts.
        /// </summary>
        [JsonInclude]
        public PropertyPostProcessing PostProcessing
        {
            get
            {
                // A new wrapper is created on every read, so two reads return different instances
                // over the same native object.
                try
                {
                    return new PropertyPostProcessing(GetObject("PostProcessing", true));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set
            {
                ReplaceObject("PostProcessing", value);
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
                // Returns null when the native object has no Visual settings, following the same
                // pattern as Label and PostProcessing.
                try
                {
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
    }
}
