using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{

    /// <summary>
    /// Chart of a certain type.
    /// </summary>
    public class PropertyChartEnginePie2D : PropertyChartEnginePieDonutBase
    {
        #region Constructors

        /// <summary>
        /// Empty constructor.
        /// </summary>
        [JsonConstructor]
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        internal PropertyChartEnginePie2D() : base(LlChartType.Pie2D)
        {
        }

        /// <summary>
        /// Constructor that copies all properties from another property object.
        /// </summary>
        /// <param name="item">The property object to copy properties from.</param>
        public PropertyChartEnginePie2D(PropertyChartEngineBase item) : base(LlChartType.Pie2D, item)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Contains properties that configure the axis used to distribute the values
        /// </summary>
        [JsonInclude]
        public PropertyValueAxisPie2D YAxis { get => this.IsGhostMode ? GetObject("YAxes") as PropertyValueAxisPie2D : new PropertyValueAxisPie2DArray(GetObject("YAxes"))[0]; internal set => ReplaceObject("YAxes", value); }

        /// <summary>
        /// Sets if color columns get a gradient
        /// </summary>
        [JsonInclude]
        public PropertyGradient Gradient { get => new PropertyGradient(GetObject("Gradient")); internal set => ReplaceObject("Gradient", value); }

        #endregion
    }
}
