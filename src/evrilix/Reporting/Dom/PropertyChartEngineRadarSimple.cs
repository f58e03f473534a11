using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{

    /// <summary>
    /// Chart of a certain type.
    /// </summary>
    public class PropertyChartEngineRadarSimple : PropertyChartEngineRadarBase
    {
        #region Constructors

        /// <summary>
        /// Empty constructor.
        /// </summary>
        [JsonConstructor]
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        internal PropertyChartEngineRadarSimple() : base(LlChartType.RadarSimple)
        {
        }

        /// <summary>
        /// Constructor that copies all properties from another property object.
        /// </summary>
        /// <param name="item">The property object to copy properties from.</param>
        public PropertyChartEngineRadarSimple(PropertyChartEngineBase item) : base(LlChartType.RadarSimple, item)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Contains container for property that configures the axis used to distribute the values of the radar chart
        /// </summary>
        [JsonInclude]
        public PropertyValueAxisRadar YAxis { get { try { return this.IsGhostMode ? GetObject("YAxes") as PropertyValueAxisRadar : new PropertyValueAxisArrayRadar(GetObject("YAxes"))[0]; } catch (ListLabelException) { return null; } } internal set => ReplaceObject("YAxes", value); }

        #endregion

    }
}
