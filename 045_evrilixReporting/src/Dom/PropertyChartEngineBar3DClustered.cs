namespace evrilix.Reporting.Dom;

/// <summary>
/// Represents the <b>ChartEngine</b> object for the chart type with <b>Bar3DClustered</b> subtype (with <b>Extended</b> data mode).
/// <br />
/// See the <see cref="PropertyChartEngineBase"/> class for a full description.
/// </summary>
/// <remarks>
/// For the description and values of properties see Bar3DClustered chart (Extended).
/// </remarks>
public class PropertyChartEngineBar3DClustered : PropertyChartEngineBar3DExtendedBase
{
    #region /********** Internal API **********/
    /// <summary>
    /// Deserialization entry point fixing the chart type to Bar3DClustered.
    /// </summary>
    [System.Text.Json.Serialization.JsonConstructor]
    internal PropertyChartEngineBar3DClustered() : base(LlChartType.Bar3DClustered)
    {
    }

    #endregion

    #region /********** Public API **********/

    /// <summary>
    /// Instantiates a new <b>ChartEngine</b> object based on the specified <see cref='PropertyChartEngineBase'/> object.
    /// </summary>
    /// <param name="item">a <see cref='PropertyChartEngineBase'/> object.</param>
    public PropertyChartEngineBar3DClustered(PropertyChartEngineBase item) : base(LlChartType.Bar3DClustered, item)
    {
    }

    [System.Text.Json.Serialization.JsonInclude]
    public PropertyColorModeChart ColorMode
    {
        get
        {
            // A missing colour mode gives null rather than an exception.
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
