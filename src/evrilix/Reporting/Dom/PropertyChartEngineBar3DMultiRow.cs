/*
 * Multi-row 3D bar engine: fixes the chart type and adds ColorMode and a string Projection
 * setting. PropertyChartEngineBase.GenerateCode singles this type out and emits code that
 * constructs it from the chart definition's ChartEngine, where other engines get a cast.
 */
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    public class PropertyChartEngineBar3DMultiRow : PropertyChartEngineBar3DExtendedBase
    {
        /// <summary>
        /// Constructor used internally for serialization.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [evrilix.Reporting.CustomAttributes.JsonConstructor]
        internal PropertyChartEngineBar3DMultiRow()
            : base(LlChartType.Bar3DMultiRow)
        {
        }

        public PropertyChartEngineBar3DMultiRow(PropertyChartEngineBase item) : base(LlChartType.Bar3DMultiRow, item)
        {
        }

        [evrilix.Reporting.CustomAttributes.JsonInclude]
        public PropertyColorModeChart ColorMode
        {
            get
            {
                // A ListLabelException from reading or wrapping "ColorMode" makes this getter
                // return null.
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

        /// <summary>
        /// Unlike ColorMode, Projection is not guarded, so a ListLabelException from its get or set
        /// reaches the caller.
        /// </summary>
        public string Projection
        {
            get
            {
                return GetProperty("Projection");
            }
            set
            {
                SetProperty("Projection", value);
            }
        }
        
    }
}
