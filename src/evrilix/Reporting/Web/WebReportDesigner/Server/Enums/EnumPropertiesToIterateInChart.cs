using System.ComponentModel;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Enums;

/// <summary>
/// Specifies the type of the property of the current iterated object.
/// </summary>
/// <remarks>Possible values are:
/// <br/>- PropertyChartDefinition (0)
/// <br/>- PropertyChartEngineBase (1)
/// <br/>- PropertyValueAxisPie2D (2)
/// <br/>- PropertyChartTitle (3)
/// <br/>- PropertyCategoryAxisPie (4)
/// <br/>- PropertyChartLabelCoordinateOthers (5)
/// <br/>- PropertyChartLabelPie (6)
/// <br/>- PropertyChartLabelCoordinateOnObjectPie (7)</remarks>
[Browsable(false)]
[EditorBrowsable(EditorBrowsableState.Never)]
public enum EnumPropertiesToIterateInChart
{
    /// <summary>PropertyChartDefinition</summary>
    PropertyChartDefinition = 0,

    /// <summary>PropertyChartEngineBase</summary>
    PropertyChartEngineBase = 1,

    /// <summary>PropertyValueAxisPie2D</summary>
    PropertyValueAxisPie2D = 2,

    /// <summary>PropertyChartTitle</summary>
    PropertyChartTitle = 3,

    /// <summary>PropertyCategoryAxisPie</summary>
    PropertyCategoryAxisPie = 4,

    /// <summary>PropertyChartLabelCoordinateOthers</summary>
    PropertyChartLabelCoordinateOthers = 5,

    /// <summary>PropertyChartLabelPie</summary>
    PropertyChartLabelPie = 6,

    /// <summary>PropertyChartLabelCoordinateOnObjectPie</summary>
    PropertyChartLabelCoordinateOnObjectPie = 7,
}
