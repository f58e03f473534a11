/*
 * Selects the horizontal funnel chart type for the funnel base, which supplies all settings, axes
 * and code generation; the class adds no members.
 */
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    public class PropertyChartEngineFunnelHorizontal : PropertyChartEngineFunnelBase
    {
        /// <summary>
        /// Constructor used internally for serialization.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [evrilix.Reporting.CustomAttributes.JsonConstructor]
        internal PropertyChartEngineFunnelHorizontal()
            : base(LlChartType.FunnelHorizontal)
        {
        }

        public PropertyChartEngineFunnelHorizontal(PropertyChartEngineBase item) : base(LlChartType.FunnelHorizontal, item)
        {
        }

       
    }
}
