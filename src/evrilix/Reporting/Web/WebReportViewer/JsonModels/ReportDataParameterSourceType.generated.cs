namespace evrilix.Reporting.Web.WebReportViewer.JsonModels;

/// <summary>
/// Declares the input type of the control in the viewer.
/// </summary>
[System.SerializableAttribute()]
public enum ReportDataParameterSourceType
{
    /// <summary>
    /// Serialized as numbers, so existing values must stay as written.
    /// </summary>
    Text = 0,
    Numeric = 1,
    Date = 2,
    Boolean = 3,
}
