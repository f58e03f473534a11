/*
 * Selects the sorted bubble chart type for the line, area and bubble base; it adds no members
 * besides its two constructors.
 */
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    public class PropertyChartEngineBubbleSorted : PropertyChartEngineLineAreaBubbleBase
    {
        /// <summary>
        /// Constructor used internally for serialization.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [evrilix.Reporting.CustomAttributes.JsonConstructor]
        internal PropertyChartEngineBubbleSorted()
            : base(LlChartType.BubbleSorted)
        {
        }


        public PropertyChartEngineBubbleSorted(PropertyChartEngineBase item) : base(LlChartType.BubbleSorted, item)
        {
        }
    }
}
