using System.ComponentModel;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Represents the <b>ChartEngine</b> object for the chart type with <b>Donut2D</b> subtype (with <b>Simple</b> data mode).
/// <br />
/// See the <see cref="PropertyChartEngineBase"/> class for a full description.
/// </summary>
/// <remarks>
/// For the description and values of properties see Donut2D chart (Simple).
/// </remarks>
public class PropertyChartEngineDonut2D : PropertyChartEnginePieDonutBase
{
    #region /********** Internal API **********/

    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    [System.Text.Json.Serialization.JsonConstructor]
    internal PropertyChartEngineDonut2D() : base(LlChartType.Donut2D)
    {
    }

    #endregion

    #region /********** Public API **********/

    /// <summary>
    /// Instantiates a new <b>ChartEngine</b> object based on the specified <see cref='PropertyChartEngineBase'/> object.
    /// </summary>
    /// <param name="item">a <see cref='PropertyChartEngineBase'/> object.</param>
    public PropertyChartEngineDonut2D(PropertyChartEngineBase item) : base(LlChartType.Donut2D, item)
    {
    }

    /// <summary>
    /// Stored as a string; the engine interprets the percentage.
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

    [System.Text.Json.Serialization.JsonInclude]
    public PropertyValueAxisPie2D YAxis
    {
        get
        {
            if (IsGhostMode)
            {
                // In ghost mode the "YAxes" object is cast straight to a single pie axis; other
                // shapes give null.
                return GetObject("YAxes") as PropertyValueAxisPie2D;
            }
            // Only the first element of the axis array is exposed, so an empty array makes this
            // indexer fail.
            return new PropertyValueAxisPie2DArray(GetObject("YAxes"))[0];
        }
        internal set
        {
            // The setter replaces the whole "YAxes" object with a single axis, not an array.
            ReplaceObject("YAxes", value);
        }
    }
    #endregion
}
