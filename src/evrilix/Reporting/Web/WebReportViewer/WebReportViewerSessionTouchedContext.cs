namespace evrilix.Reporting.Web.WebReportViewer;

/// <summary>
/// The data provided in the OnSessionTouched event of WebReportViewerController.
/// </summary>
public class WebReportViewerSessionTouchedContext : ProvideInformationReadOnlyBase
{
    /// <summary>
    /// Carries only the shared base properties.
    /// </summary>
    internal WebReportViewerSessionTouchedContext()
    {
    }
}
