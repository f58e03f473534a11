using System.ComponentModel;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Represents the <b>ChartEngine</b> object for the chart type with <b>Donut3D</b> subtype (with <b>Simple</b> data mode).
/// <br />
/// See the <see cref="PropertyChartEngineBase"/> class for a full description.
/// </summary>
/// <remarks>
/// For the description and values of properties see Donut3D chart (Simple).
/// </remarks>
public class PropertyChartEngineDonut3D : PropertyChartEnginePieDonutBase
{
    #region /********** Internal API **********/

    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    [System.Text.Json.Serialization.JsonConstructor]
    internal PropertyChartEngineDonut3D() : base(LlChartType.Donut3D)
    {
    }
    #endregion


    #region /********** Public API **********/

    /// <summary>
    /// Instantiates a new <b>ChartEngine</b> object based on the specified <see cref='PropertyChartEngineBase'/> object.
    /// </summary>
    /// <param name="item">a <see cref='PropertyChartEngineBase'/> object.</param>
    public PropertyChartEngineDonut3D(PropertyChartEngineBase item) : base(LlChartType.Donut3D, item)
    {
    }

    /// <summary>
    /// Inner radius is kept as a string value.
    /// </summary>
    public string InnerRadiusPercentage
    {
        get
        {
            return GetProperty("InnerRadiusPercentage");
        }
        set
        {
            SetProperty("InnerRadiusPercentage", value);
        }
    }
    /// <summary>
    /// The 3D donut adds an X rotation that the 2D donut lacks.
    /// </summary>
    public string XRotation
    {
        get
        {
            return GetProperty("XRotation");
        }
        set
        {
            SetProperty("XRotation", value);
        }
    }

    [System.Text.Json.Serialization.JsonInclude]
    public PropertyValueAxisPie3D YAxis
    {
        get
        {
            if (IsGhostMode)
            {
                // Ghost mode casts "YAxes" directly to a single 3D pie axis and may give null.
                return GetObject("YAxes") as PropertyValueAxisPie3D;
            }
            // Exposes element 0 only; an empty axis array makes this getter fail.
            return new PropertyValueAxisPie3DArray(GetObject("YAxes"))[0];
        }
        internal set
        {
            // Writes a single axis under the array key "YAxes".
            ReplaceObject("YAxes", value);
        }
    }
    #endregion
}
