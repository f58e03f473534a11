using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{

    /// <summary>
    /// Chart of a certain type.
    /// </summary>
    public class PropertyChartEngineLineSimple : PropertyChartEngineBase
    {
        #region Constructors

        /// <summary>
        /// Empty constructor.
        /// </summary>
        [JsonConstructor]
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        internal PropertyChartEngineLineSimple() : base(LlChartType.LineSimple)
        {
        }

        /// <summary>
        /// Empty constructor.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        internal PropertyChartEngineLineSimple(LlChartType chartType) : base(chartType)
        {
        }

        /// <summary>
        /// Constructor that copies all properties from another property object.
        /// </summary>
        /// <param name="item">The property object to copy properties from.</param>
        public PropertyChartEngineLineSimple(PropertyChartEngineBase item) : base(LlChartType.LineSimple, item)
        {
        }

        /// <summary>
        /// Constructor that copies all properties from another property object.
        /// </summary>
        /// <param name="item">The property object to copy properties from.</param>
        internal PropertyChartEngineLineSimple(LlChartType chartType, PropertyChartEngineBase item) : base(chartType, item)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Contains properties that configure the secondary value axis
        /// </summary>
        [JsonInclude]
        public PropertyChartSecondaryValueAxis SecondaryValueAxis { get => new PropertyChartSecondaryValueAxis(GetObject("SecondaryValueAxis")); internal set => ReplaceObject("SecondaryValueAxis", value); }

        /// <summary>
        /// Contains properties defining the filling mode of each data series
        /// </summary>
        [JsonInclude]
        public PropertyFilling Filling { get => new PropertyFilling(GetObject("Filling")); internal set => ReplaceObject("Filling", value); }

        /// <summary>
        /// Contains container for properties that configure the X axis
        /// </summary>
        [JsonInclude]
        public PropertyCategoryAxisX XAxis { get => this.IsGhostMode ? GetObject("XAxis") as PropertyCategoryAxisX : new PropertyCategoryAxisX(GetObject("XAxis")); internal set => ReplaceObject("XAxis", value); }

        /// <summary>
        /// Contains container for properties that configure the value axes
        /// </summary>
        [JsonInclude]
        public PropertyValueAxisArray YAxes { get => this.IsGhostMode ? GetObject("YAxes") as PropertyValueAxisArray : new PropertyValueAxisArray(GetObject("YAxes")); internal set => ReplaceObject("YAxes", value); }

        /// <summary>
        /// Display mode for linear axis of charts
        /// </summary>
        public string LinearAxis { get => GetProperty("LinearAxis"); set => SetProperty("LinearAxis", value); }

        #endregion
    }
}
