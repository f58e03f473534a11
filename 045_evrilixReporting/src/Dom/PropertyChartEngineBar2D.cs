using System.ComponentModel;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Represents the <b>ChartEngine</b> object for the chart type with <b>Bar2D</b> subtype (with <b>Simple</b> data mode).
/// <br />
/// See the <see cref="PropertyChartEngineBase"/> class for a full description.
/// </summary>
/// <remarks>
/// For the description and values of properties see Bar2D chart (Simple).
/// </remarks>
public class PropertyChartEngineBar2D : PropertyChartEngineBarBase
{
    /// <summary>
    /// Fixes the chart type to Bar2D so that a deserialized engine starts with Bar2D defaults.
    /// </summary>
    [System.Text.Json.Serialization.JsonConstructor]
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    internal PropertyChartEngineBar2D() : base(LlChartType.Bar2D)
    {
    }

    #region /********** Public API **********/

    /// <summary>
    /// Instantiates a new <b>ChartEngine</b> object based on the specified <see cref='PropertyChartEngineBase'/> object.
    /// </summary>
    /// <param name="item">A <see cref='PropertyChartEngineBase'/> object.</param>
    public PropertyChartEngineBar2D(PropertyChartEngineBase item) : base(LlChartType.Bar2D, item)
    {
    }

    [System.Text.Json.Serialization.JsonInclude]
    public PropertyValueAxisArray YAxes
    {
        get
        {
            // In ghost mode the stored object is returned directly and may be null if it has
            // another type.
            if (IsGhostMode)
            {
                return GetObject("YAxes") as PropertyValueAxisArray;
            }
            return new PropertyValueAxisArray(GetObject("YAxes"));
        }
        internal set
        {
            ReplaceObject("YAxes", value);
        }
    }

    [System.Text.Json.Serialization.JsonInclude]
    public PropertyColorModeChart ColorMode
    {
        get
        {
            // Engines without a colour mode return null instead of throwing.
            try
            {
                return new PropertyColorModeChart(GetObject("ColorMode"));
            }
            catch (ListLabelException)
            {
                return null;
            }
        }
        internal set
        {
            ReplaceObject("ColorMode", value);
        }
    }
    #endregion
}
