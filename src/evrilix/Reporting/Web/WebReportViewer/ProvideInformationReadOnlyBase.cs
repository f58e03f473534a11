namespace evrilix.Reporting.Web.WebReportViewer;

/// <summary>
/// The base class for the data provided during report preview as well as the data provided on report export.
/// </summary>
/// <exclude/>
public abstract class ProvideInformationReadOnlyBase : IProvideInformation
{
    /// <summary>
    /// Private protected, so only derived types in this assembly can construct it.
    /// </summary>
    private protected ProvideInformationReadOnlyBase()
    {
    }

    #region EventProperties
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
            // The core debug output logger is silently ignored, so a previously set logger is kept
            // and an unset one stays null.
            if (value != LoggingHelper.LlCoreDebugOutputLogger) 
            { 
                _logger = value;
            }
        }
    }
    
    #endregion EvengProperties
}
