namespace evrilix.Reporting.Web.WebReportDesigner.Server;

/// <summary>
/// Named unit of measurement.
/// </summary>
public enum WebReportDesignerUnit
{
    /// <summary>inches</summary>
    Inch = 0,

    /// <summary>millimeters</summary>
    Millimeter = 1,
}
