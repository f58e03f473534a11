using evrilix.Reporting.Globals;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents an axis of a bar chart and is accessible via the <see cref="ChartObject.Axis">ChartObject.Axis</see> and <see cref="ChartObject.Axis2">ChartObject.Axis2</see> properties.
    /// </summary>
    public class PropertyValueAxisWithPostProcessing : PropertyValueAxis
    {
        /// <summary>
        /// Do not use! It is only needed by the framework.
        /// </summary>
        [JsonConstructor]
        internal PropertyValueAxisWithPostProcessing()
        {
        }

        /// <summary>
        /// Wraps an existing native bar chart axis item.
        /// </summary>
        internal PropertyValueAxisWithPostProcessing(DomItem item)
            : base(item)
        {
        }

        /// <summary>
        /// Represents basic post-processing settings for charts.
        /// </summary>
        [JsonInclude]
        public PropertyPostProcessing PostProcessing
        {
            get
            {
                try
                {
                    // A fresh wrapper on each read; returns null if PostProcessing is absent on
                    // the native object.
                    return new PropertyPostProcessing(GetObject("PostProcessing", true));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set
            {
                // Replaces the whole native PostProcessing sub-object with the given value.
                ReplaceObject("PostProcessing", value);
            }
        }
    }
}
