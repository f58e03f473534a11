using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{

    /// <summary>
    /// Chart of a certain type.
    /// </summary>
    public class PropertyChartEnginePie3D : PropertyChartEnginePieDonutBase
    {
        #region Constructors

        /// <summary>
        /// Empty constructor.
        /// </summary>
        [JsonConstructor]
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        internal PropertyChartEnginePie3D() : base(LlChartType.Pie3D)
        {
        }

        /// <summary>
        /// Constructor that copies all properties from another property object.
        /// </summary>
        /// <param name="item">The property object to copy properties from.</param>
        public PropertyChartEnginePie3D(PropertyChartEngineBase item) : base(LlChartType.Pie3D, item)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Contains properties that configure the axis used to distribute the values
        /// </summary>
        [JsonInclude]
        public PropertyValueAxisPie3D YAxis { get => this.IsGhostMode ? GetObject("YAxes") as PropertyValueAxisPie3D : new PropertyValueAxisPie3DArray(GetObject("YAxes"))[0]; internal set => ReplaceObject("YAxes", value); }

        /// <summary>
        /// Sets rotation in x axis direction for 3D diagrams
        /// </summary>
        public string XRotation { get => GetProperty("XRotation"); set => SetProperty("XRotation", value); }

        /// <summary>
        /// Sets perspective for 3D diagrams
        /// </summary>
        public string Perspective { get => GetProperty("Perspective"); set => SetProperty("Perspective", value); }

        /// <summary>
        /// Sets if color columns may get a gradient
        /// </summary>
        [JsonInclude]
        public PropertyGradient Gradient { get => new PropertyGradient(GetObject("Gradient")); internal set => ReplaceObject("Gradient", value); }

        #endregion
    }
}
