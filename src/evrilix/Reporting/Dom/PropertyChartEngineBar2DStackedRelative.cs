/*
 * Selects the relatively stacked 2D bar chart type for the shared 2D bar engine; its two
 * constructors differ only in whether an existing item is wrapped.
 */
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    public class PropertyChartEngineBar2DStackedRelative : PropertyChartEngineBar2DBase
    {
        /// <summary>
        /// Constructor used internally for serialization.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [evrilix.Reporting.CustomAttributes.JsonConstructor] 
        internal PropertyChartEngineBar2DStackedRelative()
            : base(LlChartType.Bar2DStackedRelative)
        {
        }

        public PropertyChartEngineBar2DStackedRelative(PropertyChartEngineBase item) : base(LlChartType.Bar2DStackedRelative, item)
        {
        }
    }
}
