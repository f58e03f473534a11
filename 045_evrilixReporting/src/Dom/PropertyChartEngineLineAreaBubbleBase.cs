using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{

    /// <summary>
    /// Base class for PropertyChartEngine with chart types LineSimple, LineStacked, LineStackedRelative, LineMultiRow, AreaSimple, AreaStacked, AreaStackedRelative, AreaMultiRow, BubbleSimple, BubbleMulti (do not use this class directly, but instead use one of the deriving classes PropertyChartEngineLineSimple, PropertyChartEngineLineStacked, PropertyChartEngineLineStackedRelative, PropertyChartEngineLineMultiRow, PropertyChartEngineAreaSimple, PropertyChartEngineAreaStacked, PropertyChartEngineAreaStackedRelative, PropertyChartEngineAreaMultiRow, PropertyChartEngineBubbleSimple, PropertyChartEngineBubbleMulti)
    /// </summary>
    public abstract class PropertyChartEngineLineAreaBubbleBase : PropertyChartEngineBase
    {
        #region Constructors

        /// <summary>
        /// Empty constructor.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        internal PropertyChartEngineLineAreaBubbleBase(LlChartType chartType) : base(chartType)
        {
        }

        /// <summary>
        /// Constructor that copies all properties from another property object.
        /// </summary>
        /// <param name="item">The property object to copy properties from.</param>
        protected PropertyChartEngineLineAreaBubbleBase(LlChartType chartType, PropertyChartEngineBase item) : base(chartType, item)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Contains properties defining the filling mode of each data series
        /// </summary>
        [JsonInclude]
        public PropertyFilling Filling { get => new PropertyFilling(GetObject("Filling")); internal set => ReplaceObject("Filling", value); }

        /// <summary>
        /// Contains properties that configure the secondary value axis
        /// </summary>
        [JsonInclude]
        public PropertyChartSecondaryValueAxis SecondaryValueAxis { get => new PropertyChartSecondaryValueAxis(GetObject("SecondaryValueAxis")); internal set => ReplaceObject("SecondaryValueAxis", value); }

        /// <summary>
        /// Contains properties that configure the axis used to distribute categories
        /// </summary>
        [JsonInclude]
        public PropertyCategoryAxisX XAxis { get => this.IsGhostMode ? GetObject("XAxis") as PropertyCategoryAxisX : new PropertyCategoryAxisX(GetObject("XAxis")); internal set => ReplaceObject("XAxis", value); }

        /// <summary>
        /// Contains properties that configure the axis used to distribute the values
        /// </summary>
        [JsonInclude]
        public PropertyCategoryAxisY YAxis { get => this.IsGhostMode ? GetObject("YAxis") as PropertyCategoryAxisY : new PropertyCategoryAxisY(GetObject("YAxis")); internal set => ReplaceObject("YAxis", value); }

        /// <summary>
        /// Contains container for properties that configure the value axes
        /// </summary>
        [JsonInclude]
        public PropertyValueZAxisArray ZAxes { get => this.IsGhostMode ? GetObject("ZAxes") as PropertyValueZAxisArray : new PropertyValueZAxisArray(GetObject("ZAxes")); internal set => ReplaceObject("ZAxes", value); }

        #endregion

    }
}
