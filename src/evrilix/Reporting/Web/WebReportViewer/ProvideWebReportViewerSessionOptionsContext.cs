namespace evrilix.Reporting.Web.WebReportViewer;

/// <summary>
/// The data provided in the OnProvideWebReportViewerSessionOptions event of WebReportViewerController.
/// </summary>
public class ProvideWebReportViewerSessionOptionsContext : ProvideInformationReadOnlyBase
{
    /// <summary>
    /// Internal constructor; Options is expected to be filled in by the viewer before handlers run.
    /// </summary>
    internal ProvideWebReportViewerSessionOptionsContext()
    {
    }

    /// <summary>
    /// The <see cref="WebReportViewerSessionOptions"/> instance to configure.
    /// </summary>
    public WebReportViewerSessionOptions Options { get; set; } = null;
}
