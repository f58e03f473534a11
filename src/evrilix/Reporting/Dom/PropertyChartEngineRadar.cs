using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{

    /// <summary>
    /// Chart of a certain type.
    /// </summary>
    public class PropertyChartEngineRadar : PropertyChartEngineRadarBase
    {
        #region Constructors

        /// <summary>
        /// Empty constructor.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        internal PropertyChartEngineRadar(LlChartType chartType) : base(chartType)
        {
        }

        /// <summary>
        /// Constructor that copies all properties from another property object.
        /// </summary>
        /// <param name="item">The property object to copy properties from.</param>
        internal PropertyChartEngineRadar(LlChartType chartType, PropertyChartEngineBase item) : base(chartType, item)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Contains container for properties that configure the Y axis
        /// </summary>
        [JsonInclude]
        public PropertyCategoryAxisYRadar YAxis { get { try { return this.IsGhostMode ? GetObject("YAxis") as PropertyCategoryAxisYRadar : new PropertyCategoryAxisYRadar(GetObject("YAxis")); } catch (ListLabelException) { return null; } } internal set => ReplaceObject("YAxis", value); }

        /// <summary>
        /// Contains container for properties that configure the Z axis that is the value axis of radar charts
        /// </summary>
        [JsonInclude]
        public PropertyValueAxisRadar ZAxis { get { try { return this.IsGhostMode ? GetObject("ZAxes") as PropertyValueAxisRadar : new PropertyValueAxisArrayRadar(GetObject("ZAxes"))[0]; } catch (ListLabelException) { return null; } } internal set => ReplaceObject("ZAxes", value); }

        #endregion
    }
}
