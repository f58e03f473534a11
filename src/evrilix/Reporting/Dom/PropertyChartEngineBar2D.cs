/*
 * Exposes the 2D bar chart engine's settings as typed properties over the item's stored objects.
 * Unlike the other 2D bar engines, it derives from PropertyChartEngineBarBase directly and offers
 * a YAxes value axis array instead of a YAxis category axis plus ZAxes.
 */
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    public class PropertyChartEngineBar2D : PropertyChartEngineBarBase
    {
        /// <summary>
        /// Constructor used internally for serialization.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [evrilix.Reporting.CustomAttributes.JsonConstructor]
        internal PropertyChartEngineBar2D()
            : base(LlChartType.Bar2D)
        {
        }

        public PropertyChartEngineBar2D(PropertyChartEngineBase item) : base(LlChartType.Bar2D, item)
        {
        }

        /// <summary>
        /// In ghost mode the stored "YAxes" object is returned through an as-cast, giving null if
        /// it is not a PropertyValueAxisArray; otherwise every read builds a new wrapper around it.
        /// </summary>
        [evrilix.Reporting.CustomAttributes.JsonInclude]
        public PropertyValueAxisArray YAxes
        {
            get
            {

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


        [evrilix.Reporting.CustomAttributes.JsonInclude]
        public PropertyColorModeChart ColorMode
        {
            get
            {
                // A ListLabelException from reading or wrapping "ColorMode" becomes a null result,
                // so callers must handle null.
                try
                {
                    return new PropertyColorModeChart(GetObject("ColorMode")); 
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set
            {
                ReplaceObject("ColorMode", value);
            }
        }
    }
}
