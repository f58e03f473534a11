using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{

    /// <summary>
    /// Chart of a certain type.
    /// </summary>
    public class PropertyChartEngineLineMultiRow : PropertyChartEngineLineAreaBubbleBase
    {
        #region Constructors

        /// <summary>
        /// Empty constructor.
        /// </summary>
        [JsonConstructor]
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        internal PropertyChartEngineLineMultiRow() : base(LlChartType.LineMultiRow)
        {
        }

        /// <summary>
        /// Constructor that copies all properties from another property object.
        /// </summary>
        /// <param name="item">The property object to copy properties from.</param>
        public PropertyChartEngineLineMultiRow(PropertyChartEngineBase item) : base(LlChartType.LineMultiRow, item)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Display mode for linear axis of charts
        /// </summary>
        public string LinearAxis { get => GetProperty("LinearAxis"); set => SetProperty("LinearAxis", value); }

        #endregion

        /// <summary>
        /// This is intentionally empty. LinearAxis is not given a default here and stays whatever
        /// the stored object holds.
        /// </summary>
        internal override void InitializeProperties()
        {
        }

    }
}
