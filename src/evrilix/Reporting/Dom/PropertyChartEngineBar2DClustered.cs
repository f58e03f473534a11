/*
 * Selects the clustered 2D bar chart type for the shared 2D bar engine and adds no members beyond
 * its two constructors.
 */
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    public class PropertyChartEngineBar2DClustered : PropertyChartEngineBar2DBase
    {
        /// <summary>
        /// Constructor used internally for serialization.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [evrilix.Reporting.CustomAttributes.JsonConstructor]
        internal PropertyChartEngineBar2DClustered()
            : base(LlChartType.Bar2DClustered)
        {
        }

        /// <summary>
        /// Converts an existing chart engine item to this type, with the base chain rewriting its
        /// ChartType, DataMode and Flat.
        /// </summary>
        public PropertyChartEngineBar2DClustered(PropertyChartEngineBase item) : base(LlChartType.Bar2DClustered, item)
        {
        }
    }
}
