using System.ComponentModel;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Enums;

/// <summary>
/// Specifies the type of the object.
/// </summary>
/// <remarks>Possible values are:
/// <br/>- ObjectGauge (0)
/// <br/>- TableFieldGauge (1)
/// <br/>- ObjectChart (2)
/// <br/>- TableFieldChart (3)
/// <br/>- SubItemChart (4)</remarks>
[Browsable(false)]
[EditorBrowsable(EditorBrowsableState.Never)]
public enum EnumObjectTypesWithRanges
{
    /// <summary>ObjectGauge</summary>
    ObjectGauge = 0,

    /// <summary>TableFieldGauge</summary>
    TableFieldGauge = 1,

    /// <summary>ObjectChart</summary>
    ObjectChart = 2,

    /// <summary>TableFieldChart</summary>
    TableFieldChart = 3,

    /// <summary>SubItemChart</summary>
    SubItemChart = 4,
}
