namespace evrilix.Reporting.Web.WebReportViewer;

/// <summary>
/// Internal event-args counterpart of ProvideListLabelContext that repeats the base properties
/// instead of deriving from the base class.
/// </summary>
internal class ProvideListLabelEventArgs : EventArgs, IProvideInformation
{
    /// <summary>
    /// Internal so that only the viewer raises this event.
    /// </summary>
    internal ProvideListLabelEventArgs()
    {
    }

    /// <summary>
    /// The List &amp; Label ListLabel instance to configure. You can set data sources that require parameters, set Printer information and more.
    /// </summary>
    public ListLabel NewInstance { get; set; } = null;
    
    /// <summary>
    /// The path used for exporting the report. This only has a value once the provider event is triggered during export so it is not when the preview is loaded.
    /// </summary>
    public string ExportPath { get; set; } = null;
    
    /// <summary>
    /// Additional server-side data (like credentials, DB passwords, etc.)
    /// The value is set in the <see cref="WebReportViewerSessionOptions"/>.
    /// </summary>
    public object ServerData { get; internal set; } = null;
    
    /// <summary>
    /// The server-side session identifier from the report providing event.
    /// </summary>
    public string ClientData { get; internal set; } = null;
    
    /// <summary>
    /// The project name from the report providing event.
    /// </summary>
    public string ProjectName { get; internal set; } = null;

    /// <summary>
    /// The viewer instance identifier from the report providing event.
    /// </summary>
    public string InstanceId { get; internal set; } = null;
    
    /// <summary>
    /// Indicates whether this event has been fired or if it is being reused.
    /// </summary>
    public bool Initializing { get; internal set; } = false;
    
    /// <summary>
    /// Stays null unless assigned a logger other than the core debug output logger.
    /// </summary>
    private ILlLogger _logger = null;
    /// <summary>
    /// The logger instance to use. This defaults to LL diagnostics, which in cloud environments is backed by lldotnet.log in the application folder.
    /// If you want to write to a central error store (ApplicationInsights, SQL, ELMAH, etc...), you can either set this property or call WebReportViewerSessionOptions.SetLogger to a shared
    /// logger instance.
    /// </summary>
    public ILlLogger Logger
    {
        // May return null; callers need their own fallback.
        get { return _logger; }
        internal set
        {
            // Same rule as the base context: assigning the core debug output logger leaves the
            // current value unchanged.
            if (value != LoggingHelper.LlCoreDebugOutputLogger) 
            { 
                _logger = value;
            }
        }
    }
}
