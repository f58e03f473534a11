namespace evrilix.Reporting;

/// <summary>
/// Type of a report parameter as LlUtilsGetReportParameterNames reports it after the tab
/// ("name\ttype"). Written from its caller (src/evrilix/Reporting/Web/WebReportDesigner/Server/Services/DrillDownLinkService.cs); the numbers follow the
/// engine's expression types (LlExprType), with Integer and Datetime as the finer kinds after them.
/// </summary>
public enum LlReportParameterType
{
    Double = 1,
    Date = 2,
    String = 3,
    Bool = 4,
    Integer = 7,
    Datetime = 8
}
