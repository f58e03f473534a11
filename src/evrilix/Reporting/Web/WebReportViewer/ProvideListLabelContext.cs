namespace evrilix.Reporting.Web.WebReportViewer;

/// <summary>
/// The data provided during report preview.
/// </summary>
public class ProvideListLabelContext : ProvideInformationReadOnlyBase
{
    /// <summary>
    /// Internal so that only the viewer creates these contexts before raising the event.
    /// </summary>
    internal ProvideListLabelContext()
    {
    }

    /// <summary>
    /// The List &amp; Label ListLabel instance to configure. You can set data sources that require parameters, set Printer information and more.
    /// </summary>
    public ListLabel NewInstance { get; set; } = null;
    
    /// <summary>
    /// Indicates whether this event has been fired or if it is being reused.
    /// </summary>
    public bool Initializing { get; internal set; } = false;
}
