/*
 * Selects the vertical funnel chart type for the funnel base; the orientation is carried only by
 * the chart type passed to the base.
 */
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    public class PropertyChartEngineFunnelVertical : PropertyChartEngineFunnelBase
    {
        /// <summary>
        /// Constructor used internally for serialization.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [evrilix.Reporting.CustomAttributes.JsonConstructor]
        internal PropertyChartEngineFunnelVertical()
            : base(LlChartType.FunnelVertical)
        {
        }

        public PropertyChartEngineFunnelVertical(PropertyChartEngineBase item) : base(LlChartType.FunnelVertical, item)
        {
        }


    }
}
