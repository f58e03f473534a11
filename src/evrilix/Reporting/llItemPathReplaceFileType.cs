/*
 * Item file kinds numbered 0 to 6 by implicit increment from Drawing. The attributes hide the enum
 * from property grids and IntelliSense, but code can still use it.
 */
namespace evrilix.Reporting;

[System.ComponentModel.Browsable(false)]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public enum LlItemPathReplaceFileType
{
    Drawing = 0,
    Drilldown,
    Template,
    ReportSection_TOC,
    ReportSection_Index,
    ReportSection_GTC,
    PDF
}
