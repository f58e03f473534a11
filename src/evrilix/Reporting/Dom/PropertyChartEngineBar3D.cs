/*
 * Exposes the 3D bar engine with a YAxes value axis array on top of the rotation and perspective
 * settings from PropertyChartEngineBar3DBase. The clustered, stacked and multi-row 3D engines use
 * a category Y axis instead.
 */
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    public class PropertyChartEngineBar3D : PropertyChartEngineBar3DBase
    {
        /// <summary>
        /// Constructor used internally for serialization.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [evrilix.Reporting.CustomAttributes.JsonConstructor]
        internal PropertyChartEngineBar3D()
            : base(LlChartType.Bar3D)
        {
        }

        public PropertyChartEngineBar3D(PropertyChartEngineBase item) : base(LlChartType.Bar3D, item)
        {
        }

        [evrilix.Reporting.CustomAttributes.JsonInclude]
        public PropertyValueAxisArray YAxes
        {
            get
            {
                // In ghost mode a stored "YAxes" object of another type reads as null; otherwise
                // each read returns a new PropertyValueAxisArray wrapper.
                if (IsGhostMode)
                {
                    return GetObject("YAxes") as PropertyValueAxisArray; 
                }
                else
                {
                    return new PropertyValueAxisArray(GetObject("YAxes"));
                }

            }
            internal set
            {
                ReplaceObject("YAxes", value);
            }
        }
    }
}
