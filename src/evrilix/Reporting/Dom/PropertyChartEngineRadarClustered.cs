using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{

    /// <summary>
    /// Chart of a certain type.
    /// </summary>
    public class PropertyChartEngineRadarClustered : PropertyChartEngineRadar
    {
        #region Constructors

        /// <summary>
        /// Empty constructor.
        /// </summary>
        [JsonConstructor]
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        internal PropertyChartEngineRadarClustered() : base(LlChartType.RadarClustered)
        {
        }

        /// <summary>
        /// Constructor that copies all properties from another property object.
        /// </summary>
        /// <param name="item">The property object to copy properties from.</param>
        public PropertyChartEngineRadarClustered(PropertyChartEngineBase item) : base(LlChartType.RadarClustered, item)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets a value specifying whether to draw hidden lines (not available in Word/Excel radar charts)
        /// </summary>
        public string RadarDrawHiddenLines { get { try { return GetProperty("RadarDrawHiddenLines"); } catch (ListLabelException) { return string.Empty; } } set { try { SetProperty("RadarDrawHiddenLines", value); } catch (ListLabelException) { } } }

        #endregion

        /// <summary>
        /// This is intentionally empty. RadarDrawHiddenLines gets no default here, and a
        /// ListLabelException on access yields an empty string instead of an error.
        /// </summary>
        internal override void InitializeProperties()
        {
        }
    }
}
