/*
 * Selects the relatively stacked 3D bar chart type for the extended 3D bar base. Like the stacked
 * variant, it adds no ColorMode, unlike the clustered and multi-row ones.
 */
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    public class PropertyChartEngineBar3DStackedRelative : PropertyChartEngineBar3DExtendedBase
    {
        /// <summary>
        /// Constructor used internally for serialization.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [evrilix.Reporting.CustomAttributes.JsonConstructor]
        internal PropertyChartEngineBar3DStackedRelative()
            : base(LlChartType.Bar3DStackedRelative)
        {
        }

        public PropertyChartEngineBar3DStackedRelative(PropertyChartEngineBase item) : base(LlChartType.Bar3DStackedRelative, item)
        {
        }
    }
}
