using System.ComponentModel;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Represents the <b>ChartEngine</b> object for the chart type with <b>Bar3DMultiRow</b> subtype (with <b>Extended</b> data mode).
/// <br />
/// See the <see cref="PropertyChartEngineBase"/> class for a full description.
/// </summary>
/// <remarks>
/// For the description and values of properties see Bar3DMultiRow chart (Extended).
/// </remarks>
public class PropertyChartEngineBar3DMultiRow : PropertyChartEngineBar3DExtendedBase
{
    #region /********** Internal API **********/

    /// <summary>
    /// JSON constructor fixing the chart type to Bar3DMultiRow.
    /// </summary>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    [System.Text.Json.Serialization.JsonConstructor]
    internal PropertyChartEngineBar3DMultiRow() : base(LlChartType.Bar3DMultiRow)
    {
    }
    #endregion


    #region /********** Public API **********/

    /// <summary>
    /// Instantiates a new <b>ChartEngine</b> object based on the specified <see cref='PropertyChartEngineBase'/> object.
    /// </summary>
    /// <param name="item">a <see cref='PropertyChartEngineBase'/> object.</param>
    public PropertyChartEngineBar3DMultiRow(PropertyChartEngineBase item) : base(LlChartType.Bar3DMultiRow, item)
    {
    }

    [System.Text.Json.Serialization.JsonInclude]
    public PropertyColorModeChart ColorMode
    {
        get
        {
            // A missing colour mode returns null instead of throwing.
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
    public string Projection
    {
        get
        {
            // Projection exists only on the multi-row engine among the bar types shown.
            return GetProperty("Projection");
        }
        set
        {
            SetProperty("Projection", value);
        }
    }
    #endregion
}
