namespace evrilix.Reporting.Web.WebReportViewer.JsonModels;

/// <summary>
/// Declares how to handle the control in the viewer.
/// </summary>
[System.SerializableAttribute()]
public enum ReportDataParameterControlType
{
    /// <summary>
    /// The values are explicit because they are serialized as numbers; reordering members would
    /// still keep each value.
    /// </summary>
    Text = 0,
    Date = 1,
    BoolYesNo = 2,
    BoolTrueFalse = 3,
    DateWithTime = 4,
}
