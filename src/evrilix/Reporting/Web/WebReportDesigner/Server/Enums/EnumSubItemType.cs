using System.ComponentModel;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Enums;

/// <summary>
/// Specifies the type of the SubItem.
/// </summary>
/// <remarks>Possible values are:
/// <br/>- SubItemTable (0)
/// <br/>- SubItemChart (1)
/// <br/>- SubItemCrosstab (2)
/// <br/>- SubItemGanttChart (3)
/// <br/>- SubItemSubReport (4)
/// <br/>- SubItemStaticTable (5)</remarks>
[Browsable(false)]
[EditorBrowsable(EditorBrowsableState.Never)]
public enum EnumSubItemType
{
    /// <summary>SubItemTable</summary>
    SubItemTable = 0,

    /// <summary>SubItemChart</summary>
    SubItemChart = 1,

    /// <summary>SubItemCrosstab</summary>
    SubItemCrosstab = 2,

    /// <summary>SubItemGanttChart</summary>
    SubItemGanttChart = 3,

    /// <summary>SubItemSubReport</summary>
    SubItemSubReport = 4,

    /// <summary>SubItemStaticTable</summary>
    SubItemStaticTable = 5,
}
