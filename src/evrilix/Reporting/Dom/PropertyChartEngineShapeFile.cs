using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{

    /// <summary>
    /// Chart of a certain type.
    /// </summary>
    public class PropertyChartEngineShapeFile : PropertyChartEngineBase
    {
        #region Constructors

        /// <summary>
        /// Empty constructor.
        /// </summary>
        [JsonConstructor]
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        internal PropertyChartEngineShapeFile() : base(LlChartType.ShapeFile)
        {
        }

        /// <summary>
        /// Constructor that copies all properties from another property object.
        /// </summary>
        /// <param name="item">The property object to copy properties from.</param>
        public PropertyChartEngineShapeFile(PropertyChartEngineBase item) : base(LlChartType.ShapeFile, item)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Contains container for settings used to access the shape file inside the external shape file DLL
        /// </summary>
        [JsonInclude]
        public PropertyShapeDefinition ShapeDefinition { get => new PropertyShapeDefinition(GetObject("ShapeDefinition")); internal set => ReplaceObject("ShapeDefinition", value); }

        /// <summary>
        /// Contains properties that configure the X axis
        /// </summary>
        [JsonInclude]
        public PropertyShapeXAxis XAxis { get => this.IsGhostMode ? GetObject("XAxis") as PropertyShapeXAxis : new PropertyShapeXAxis(GetObject("XAxis")); internal set => ReplaceObject("XAxis", value); }

        /// <summary>
        /// Contains properties that configure the array of Y axes
        /// </summary>
        [JsonInclude]
        public CollectionPropertyShapeAxis YAxes { get => GetOrInitializeCollection(ref _YAxes, nameof(YAxes), () => new CollectionPropertyShapeAxis(GetObject("YAxes"))); internal set => ReplaceCollection<PropertyShapeYAxis>("YAxes", value); }

        #endregion

        #region Fields

        /// <summary>
        /// This caches the collection wrapper. After GetOrInitializeCollection has filled it, later
        /// reads of YAxes return this same instance instead of rewrapping GetObject("YAxes").
        /// </summary>
        private CollectionPropertyShapeAxis _YAxes;

        #endregion

    }
}
