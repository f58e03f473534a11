/*
 * Multi-row line engine: fixes the LineMultiRow chart type for the line, area and bubble base and
 * adds a LinearAxis string setting.
 */
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    public class PropertyChartEngineLineMultiRow : PropertyChartEngineLineAreaBubbleBase
    {
        /// <summary>
        /// Constructor used internally for serialization.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [evrilix.Reporting.CustomAttributes.JsonConstructor]
        internal PropertyChartEngineLineMultiRow()
            : base(LlChartType.LineMultiRow)
        {
        }

        public PropertyChartEngineLineMultiRow(PropertyChartEngineBase item) : base(LlChartType.LineMultiRow, item)
        {
        }

        /// <summary>
        /// Unguarded: a ListLabelException from reading or writing "LinearAxis" reaches the caller.
        /// </summary>
        public string LinearAxis
        {
            get
            {
                return GetProperty("LinearAxis");
            }
            set
            {
                SetProperty("LinearAxis", value);
            }
        }
    }
}
