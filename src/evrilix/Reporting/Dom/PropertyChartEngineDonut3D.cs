/*
 * 3D donut engine on the pie and donut base. It adds string inner radius and X rotation settings
 * and a single value axis taken from the item's "YAxes" object.
 */
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    public class PropertyChartEngineDonut3D : PropertyChartEnginePieDonutBase
    {
        /// <summary>
        /// Constructor used internally for serialization.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [evrilix.Reporting.CustomAttributes.JsonConstructor]
        internal PropertyChartEngineDonut3D()
            : base(LlChartType.Donut3D)
        {
        }


        public PropertyChartEngineDonut3D(PropertyChartEngineBase item) : base(LlChartType.Donut3D, item)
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

        public string XRotation
        {
            get
            {
                return GetProperty("XRotation");
            }
            set
            {
                SetProperty("XRotation", value);
            }
        }

        [evrilix.Reporting.CustomAttributes.JsonInclude]
        public PropertyValueAxisPie3D YAxis
        {
            get 
            {
                // Mirrors the 2D donut YAxis with the 3D pie axis types: ghost mode as-casts the
                // stored "YAxes" object to one axis, giving null on a type mismatch. Otherwise
                // element 0 of a new PropertyValueAxisPie3DArray is returned, and the setter
                // stores a single axis under "YAxes".
                if (IsGhostMode)
                {
                    return GetObject("YAxes") as PropertyValueAxisPie3D; 
                }
                else
                {
                    return (new PropertyValueAxisPie3DArray(GetObject("YAxes")))[0];
                }
            }
            internal set
            {
                ReplaceObject("YAxes", value);
            }
        }

    }
}
