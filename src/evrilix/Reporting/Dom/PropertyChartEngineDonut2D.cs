/*
 * 2D donut engine on the pie and donut base. It adds an inner radius percentage string and a
 * single value axis taken from the item's "YAxes" object.
 */
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    public class PropertyChartEngineDonut2D : PropertyChartEnginePieDonutBase
    {
        /// <summary>
        /// Constructor used internally for serialization.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [evrilix.Reporting.CustomAttributes.JsonConstructor]
        internal PropertyChartEngineDonut2D()
            : base(LlChartType.Donut2D)
        {
        }

        public PropertyChartEngineDonut2D(PropertyChartEngineBase item) : base(LlChartType.Donut2D, item)
        {
        }

        public string InnerRadiusPercentage
        {
            get
            {
                return GetProperty("InnerRadiusPercentage");
            }
            set
            {
                SetProperty("InnerRadiusPercentage", value);
            }
        }

        [evrilix.Reporting.CustomAttributes.JsonInclude]
        public PropertyValueAxisPie2D YAxis
        {
            get
            {
                // Outside ghost mode, "YAxes" is wrapped as a PropertyValueAxisPie2DArray and only
                // element 0 is returned. In ghost mode the stored object is as-cast to a single
                // axis, which is null if it is not one. The internal setter stores a single axis
                // under "YAxes".
                if (IsGhostMode)
                {
                    return GetObject("YAxes") as PropertyValueAxisPie2D; 

                }
                else
                {
                    return (new PropertyValueAxisPie2DArray(GetObject("YAxes")))[0];
                }
                

            }
            internal set
            {
                ReplaceObject("YAxes", value);
            }
        }

    }
}
