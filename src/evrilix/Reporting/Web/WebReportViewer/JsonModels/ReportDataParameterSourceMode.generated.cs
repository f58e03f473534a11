namespace evrilix.Reporting.Web.WebReportViewer.JsonModels;

/// <summary>
/// Declares how values of a report parameter come into existence.
/// </summary>
[System.SerializableAttribute()]
public enum ReportDataParameterSourceMode
{
    /// <summary>
    /// Explicit values keep the serialized numbers fixed if members are reordered.
    /// </summary>
    Database = 0,
    Choice = 1,
    EditableText = 2,
}
