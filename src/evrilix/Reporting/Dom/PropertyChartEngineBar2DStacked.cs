/*
 * Selects the stacked 2D bar chart type for the shared 2D bar engine; all axis and bar settings
 * come from its base classes.
 */
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    public class PropertyChartEngineBar2DStacked : PropertyChartEngineBar2DBase
    {
        /// <summary>
        /// Constructor used internally for serialization.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [evrilix.Reporting.CustomAttributes.JsonConstructor]
        internal PropertyChartEngineBar2DStacked()
            : base(LlChartType.Bar2DStacked)
        {
        }

        /// <summary>
        /// Wraps an existing engine item, and the base chain rewrites its chart type settings for
        /// stacked bars.
        /// </summary>
        public PropertyChartEngineBar2DStacked(PropertyChartEngineBase item) : base(LlChartType.Bar2DStacked, item)
        {
        }
    }
}
