using System.ComponentModel;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Enums;

/// <summary>
/// Specifies the type of the property of the current iterated object.
/// </summary>
/// <remarks>Possible values are:
/// <br/>- PropertyChartDefinition (0)
/// <br/>- PropertyChartEngineBase (1)
/// <br/>- PropertyValueAxisArray (2)
/// <br/>- PropertyValueZAxisArray (3)
/// <br/>- PropertyValueAxis (4)
/// <br/>- PropertyValueAxisPie2D (5)
/// <br/>- PropertyValueAxisPie3D (6)
/// <br/>- PropertyValueAxisTreeMap (7)
/// <br/>- CrosstabCellBase (8)
/// <br/>- IEnumerable (9)</remarks>
[Browsable(false)]
[EditorBrowsable(EditorBrowsableState.Never)]
public enum EnumPropertiesToIterateForDrillDownLinks
{
    /// <summary>PropertyChartDefinition</summary>
    PropertyChartDefinition = 0,

    /// <summary>PropertyChartEngineBase</summary>
    PropertyChartEngineBase = 1,

    /// <summary>PropertyValueAxisArray</summary>
    PropertyValueAxisArray = 2,

    /// <summary>PropertyValueZAxisArray</summary>
    PropertyValueZAxisArray = 3,

    /// <summary>PropertyValueAxis</summary>
    PropertyValueAxis = 4,

    /// <summary>PropertyValueAxisPie2D</summary>
    PropertyValueAxisPie2D = 5,

    /// <summary>PropertyValueAxisPie3D</summary>
    PropertyValueAxisPie3D = 6,

    /// <summary>PropertyValueAxisTreeMap</summary>
    PropertyValueAxisTreeMap = 7,

    /// <summary>CrosstabCellBase</summary>
    CrosstabCellBase = 8,

    /// <summary>IEnumerable</summary>
    IEnumerable = 9,
}
