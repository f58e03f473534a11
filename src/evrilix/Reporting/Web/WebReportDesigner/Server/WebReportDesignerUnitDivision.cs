namespace evrilix.Reporting.Web.WebReportDesigner.Server;

/// <summary>
/// Unit division.
/// </summary>
public enum WebReportDesignerUnitDivision
{
    /// <summary>10</summary>
    Ten = 10,

    /// <summary>100</summary>
    Hundred = 100,

    /// <summary>1000</summary>
    Thousand = 1000,
}
