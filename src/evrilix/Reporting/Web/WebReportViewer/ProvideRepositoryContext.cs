using evrilix.Reporting.Repository;

namespace evrilix.Reporting.Web.WebReportViewer;

/// <summary>
/// The data provided on repository connect.
/// </summary>
public class ProvideRepositoryContext : ProvideInformationReadOnlyBase
{
    /// <summary>
    /// Internal so that only the viewer creates these contexts before raising the event.
    /// </summary>
    internal ProvideRepositoryContext()
    {
    }

    /// <summary>
    /// The List &amp; Label repository instance to connect to. Alternatively this is done by setting WebReportViewer.Model.FileRepository in the WebReportViewerController.
    /// </summary>
    public IRepository FileRepository { get; set; } = null;

    /// <summary>
    /// Indicates whether this event has been fired or if it is being reused.
    /// </summary>
    public bool Initializing { get; internal set; } = false;
}
