/*
 * Selects the stacked 3D bar chart type for the extended 3D bar base, which supplies the Y axis,
 * ZAxes and 3D view settings.
 */
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    public class PropertyChartEngineBar3DStacked : PropertyChartEngineBar3DExtendedBase
    {
        /// <summary>
        /// Constructor used internally for serialization.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [evrilix.Reporting.CustomAttributes.JsonConstructor]
        internal PropertyChartEngineBar3DStacked()
            : base(LlChartType.Bar3DStacked)
        {
        }

        /// <summary>
        /// Wraps an existing engine item, and the base chain then rewrites its chart type settings.
        /// </summary>
        public PropertyChartEngineBar3DStacked(PropertyChartEngineBase item) : base(LlChartType.Bar3DStacked, item)
        {
        }
    }
}
