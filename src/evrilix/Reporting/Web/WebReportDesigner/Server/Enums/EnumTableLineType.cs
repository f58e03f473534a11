using System.ComponentModel;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Enums;

/// <summary>
/// Specifies the type of the table line.
/// </summary>
/// <remarks>Possible values are:
/// <br/>- TableLineBase (0)
/// <br/>- TableLineData (1)
/// <br/>- TableLineGroupHeader (2)
/// <br/>- TableLineHeader (3)
/// <br/>- TableLineGroupFooter (4)
/// <br/>- TableLineFooter (5)</remarks>
[Browsable(false)]
[EditorBrowsable(EditorBrowsableState.Never)]
public enum EnumTableLineType
{
    /// <summary>TableLineBase</summary>
    TableLineBase = 0,

    /// <summary>TableLineData</summary>
    TableLineData = 1,

    /// <summary>TableLineGroupHeader</summary>
    TableLineGroupHeader = 2,

    /// <summary>TableLineHeader</summary>
    TableLineHeader = 3,

    /// <summary>TableLineGroupFooter</summary>
    TableLineGroupFooter = 4,

    /// <summary>TableLineFooter</summary>
    TableLineFooter = 5,
}
