using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{

    /// <summary>
    /// Base class for PropertyChartEngine with chart types RadarSimple, RadarClustered, RadarStacked, RadarStackedRelative (do not use this class directly, but instead use one of the deriving classes PropertyChartEngineRadarSimple, PropertyChartEngineRadarClustered, PropertyChartEngineRadarStacked, PropertyChartEngineRadarStackedRelative)
    /// </summary>
    public class PropertyChartEngineRadarBase : PropertyChartEngineBase
    {
        #region Constructors

        /// <summary>
        /// Empty constructor.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        internal PropertyChartEngineRadarBase(LlChartType chartType) : base(chartType)
        {
        }

        /// <summary>
        /// Constructor that copies all properties from another property object.
        /// </summary>
        /// <param name="item">The property object to copy properties from.</param>
        internal PropertyChartEngineRadarBase(LlChartType chartType, PropertyChartEngineBase item) : base(chartType, item)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Indicate whether the radar circle is centered at the smallest value axis label or zero position
        /// </summary>
        public string RadarCenterMinimumValue { get { try { return GetProperty("RadarCenterMinimumValue"); } catch (ListLabelException) { return string.Empty; } } set { try { SetProperty("RadarCenterMinimumValue", value); } catch (ListLabelException) { } } }

        /// <summary>
        /// Specifies whether the base radar circle should represent the minimum or maximum value axis label
        /// </summary>
        public string RadarCircularMode { get { try { return GetProperty("RadarCircularMode"); } catch (ListLabelException) { return string.Empty; } } set { try { SetProperty("RadarCircularMode", value); } catch (ListLabelException) { } } }

        /// <summary>
        /// Ensure the zero point is inserted into every series
        /// </summary>
        public string RadarForceAutoZeroValues { get { try { return GetProperty("RadarForceAutoZeroValues"); } catch (ListLabelException) { return string.Empty; } } set { try { SetProperty("RadarForceAutoZeroValues", value); } catch (ListLabelException) { } } }

        /// <summary>
        /// Indicate whether to always center the radar chart regardless of which edges are displayed
        /// </summary>
        public string RadarForceCentered { get { try { return GetProperty("RadarForceCentered"); } catch (ListLabelException) { return string.Empty; } } set { try { SetProperty("RadarForceCentered", value); } catch (ListLabelException) { } } }

        /// <summary>
        /// Rotate counter-clockwise if set to False
        /// </summary>
        public string RadarRotateClockwise { get { try { return GetProperty("RadarRotateClockwise"); } catch (ListLabelException) { return string.Empty; } } set { try { SetProperty("RadarRotateClockwise", value); } catch (ListLabelException) { } } }

        /// <summary>
        /// Sets the rotation offset from the natural radar spokes
        /// </summary>
        public string RadarRotationDelta { get { try { return GetProperty("RadarRotationDelta"); } catch (ListLabelException) { return string.Empty; } } set { try { SetProperty("RadarRotationDelta", value); } catch (ListLabelException) { } } }

        /// <summary>
        /// Contains properties defining the filling mode of each data series. Use "FillingColors" sub-property to set series colors.
        /// </summary>
        [JsonInclude]
        public PropertyFilling Filling { get => new PropertyFilling(GetObject("Filling")); internal set => ReplaceObject("Filling", value); }

        /// <summary>
        /// Contains container for properties that configure the X axis
        /// </summary>
        [JsonInclude]
        public PropertyCategoryAxisXRadar XAxis { get { try { return this.IsGhostMode ? GetObject("XAxis") as PropertyCategoryAxisXRadar : new PropertyCategoryAxisXRadar(GetObject("XAxis")); } catch (ListLabelException) { return null; } } internal set => ReplaceObject("XAxis", value); }

        #endregion
    }
}
