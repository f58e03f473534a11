using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{

    /// <summary>
    /// Base class for PropertyChartEngine with chart types TreeMapSimple (do not use this class directly, but instead use one of the deriving classes PropertyChartEngineTreeMapSimple)
    /// </summary>
    public class PropertyChartEngineTreeMapBase : PropertyChartEngineBase
    {
        #region Constructors

        /// <summary>
        /// Empty constructor.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        internal PropertyChartEngineTreeMapBase(LlChartType chartType) : base(chartType)
        {
        }

        /// <summary>
        /// Constructor that copies all properties from another property object.
        /// </summary>
        /// <param name="item">The property object to copy properties from.</param>
        internal PropertyChartEngineTreeMapBase(LlChartType chartType, PropertyChartEngineBase item) : base(chartType, item)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Contains properties defining the filling mode of each data series (and by that the color of each data point)
        /// </summary>
        [JsonInclude]
        public PropertyFilling Filling { get { try { return new PropertyFilling(GetObject("Filling")); } catch (ListLabelException) { return null; } } internal set => ReplaceObject("Filling", value); }

        /// <summary>
        /// Treemap algorithm which controls way values are distributed.
        /// </summary>
        public string TreemapAlgorithm { get { try { return GetProperty("TreemapAlgorithm"); } catch (ListLabelException) { return string.Empty; } } set { try { SetProperty("TreemapAlgorithm", value); } catch (ListLabelException) { } } }

        /// <summary>
        /// Treemap light source direction; horizontal, vertical or both.
        /// </summary>
        public string TreemapLightFactor { get { try { return GetProperty("TreemapLightFactor"); } catch (ListLabelException) { return string.Empty; } } set { try { SetProperty("TreemapLightFactor", value); } catch (ListLabelException) { } } }

        /// <summary>
        /// Contains container for properties that configure the X axis
        /// </summary>
        [JsonInclude]
        public PropertyCategoryAxisXTreeMap XAxis { get { try { return this.IsGhostMode ? GetObject("XAxis") as PropertyCategoryAxisXTreeMap : new PropertyCategoryAxisXTreeMap(GetObject("XAxis")); } catch (ListLabelException) { return null; } } internal set => ReplaceObject("XAxis", value); }

        /// <summary>
        /// Sort values
        /// </summary>
        public string Sorted { get { try { return GetProperty("Sorted"); } catch (ListLabelException) { return string.Empty; } } set { try { SetProperty("Sorted", value); } catch (ListLabelException) { } } }

        #endregion

    }
}
