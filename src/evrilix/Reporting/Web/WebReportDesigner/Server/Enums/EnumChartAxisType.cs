using System.ComponentModel;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Enums;

/// <summary>
/// Type of the axis.
/// </summary>
[Browsable(false)]
[EditorBrowsable(EditorBrowsableState.Never)]
public enum EnumChartAxisType
{
    /// <summary>None</summary>
    None,

    /// <summary>XAxis</summary>
    XAxis,

    /// <summary>YAxis</summary>
    YAxis,

    /// <summary>ZAxis</summary>
    ZAxis,
}
