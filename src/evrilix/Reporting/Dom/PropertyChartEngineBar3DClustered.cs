/*
 * Clustered 3D bar engine: fixes the chart type for the extended 3D bar base and adds a ColorMode
 * object.
 */
namespace evrilix.Reporting.Dom
{
    public class PropertyChartEngineBar3DClustered : PropertyChartEngineBar3DExtendedBase
    {
        /// <summary>
        /// Constructor used internally for serialization.
        /// </summary>
        [evrilix.Reporting.CustomAttributes.JsonConstructor]
        internal PropertyChartEngineBar3DClustered()
            : base(LlChartType.Bar3DClustered)
        {
        }

        /// <summary>
        /// The base chain ends in PropertyChartEngineBase, which writes the ChartType, DataMode and
        /// Flat derived for Bar3DClustered.
        /// </summary>
        public PropertyChartEngineBar3DClustered(PropertyChartEngineBase item) : base(LlChartType.Bar3DClustered, item)
        {
        }

        [evrilix.Reporting.CustomAttributes.JsonInclude]
        public PropertyColorModeChart ColorMode
        {
            get
            {
                // Any ListLabelException while reading or wrapping "ColorMode" yields null instead
                // of a wrapper.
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
