/*
 * Selects the scattered bubble chart type for the line, area and bubble base, which supplies its
 * filling, secondary value axis and X, Y and Z axes.
 */
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    public class PropertyChartEngineBubbleScattered : PropertyChartEngineLineAreaBubbleBase
    {
        /// <summary>
        /// Constructor used internally for serialization.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [evrilix.Reporting.CustomAttributes.JsonConstructor]
        internal PropertyChartEngineBubbleScattered()
            : base(LlChartType.BubbleScattered)
        {
        }


        public PropertyChartEngineBubbleScattered(PropertyChartEngineBase item) : base(LlChartType.BubbleScattered, item)
        {
        }
    }
}
