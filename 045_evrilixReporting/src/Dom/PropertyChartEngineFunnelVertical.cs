using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{

    /// <summary>
    /// Chart of a certain type.
    /// </summary>
    public class PropertyChartEngineFunnelVertical : PropertyChartEngineFunnelBase
    {
        #region Constructors

        /// <summary>
        /// Empty constructor.
        /// </summary>
        [JsonConstructor]
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        internal PropertyChartEngineFunnelVertical() : base(LlChartType.FunnelVertical)
        {
        }

        /// <summary>
        /// Constructor that copies all properties from another property object.
        /// </summary>
        /// <param name="item">The property object to copy properties from.</param>
        public PropertyChartEngineFunnelVertical(PropertyChartEngineBase item) : base(LlChartType.FunnelVertical, item)
        {
        }

        #endregion

        /// <summary>
        /// This is intentionally empty, so this type adds no extra default property setup.
        /// </summary>
        internal override void InitializeProperties()
        {
        }
    }
}
