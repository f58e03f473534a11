using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{

    /// <summary>
    /// Chart of a certain type.
    /// </summary>
    public class PropertyChartEngineLineStackedRelative : PropertyChartEngineLineAreaBubbleBase
    {
        #region Constructors

        /// <summary>
        /// Empty constructor.
        /// </summary>
        [JsonConstructor]
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        internal PropertyChartEngineLineStackedRelative() : base(LlChartType.LineStackedRelative)
        {
        }

        /// <summary>
        /// Constructor that copies all properties from another property object.
        /// </summary>
        /// <param name="item">The property object to copy properties from.</param>
        public PropertyChartEngineLineStackedRelative(PropertyChartEngineBase item) : base(LlChartType.LineStackedRelative, item)
        {
        }

        #endregion
    }
}
