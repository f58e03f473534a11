using System.ComponentModel;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Represents the <b>ChartEngine</b> object for the chart type with <b>Bar3D</b> subtype (with <b>Simple</b> data mode).
/// <br />
/// See the <see cref="PropertyChartEngineBase"/> class for a full description.
/// </summary>
/// <remarks>
/// For the description and values of properties see Bar3D chart (Simple).
/// </remarks>
public class PropertyChartEngineBar3D : PropertyChartEngineBar3DBase
{
    #region /********** Internal API **********/

    /// <summary>
    /// Parameterless constructor for JSON; it creates a Bar3D engine with default settings.
    /// </summary>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    [System.Text.Json.Serialization.JsonConstructor]
    internal PropertyChartEngineBar3D() : base(LlChartType.Bar3D)
    {
    }
    #endregion


    #region /********** Public API **********/

    /// <summary>
    /// Instantiates a new <b>ChartEngine</b> object based on the specified <see cref='PropertyChartEngineBase'/> object.
    /// </summary>
    /// <param name="item">A <see cref='PropertyChartEngineBase'/> object.</param>
    public PropertyChartEngineBar3D(PropertyChartEngineBase item) : base(LlChartType.Bar3D, item)
    {
    }

    [System.Text.Json.Serialization.JsonInclude]
    public PropertyValueAxisArray YAxes
    {
        get
        {
            // The ghost mode read returns the raw object, or null when it is not a value axis
            // array.
            if (IsGhostMode)
            {
                return GetObject("YAxes") as PropertyValueAxisArray;
            }
            // Every non-ghost read creates a new wrapper over the same stored axes.
            return new PropertyValueAxisArray(GetObject("YAxes"));
        }
        internal set
        {
            ReplaceObject("YAxes", value);
        }
    }
    #endregion
}
