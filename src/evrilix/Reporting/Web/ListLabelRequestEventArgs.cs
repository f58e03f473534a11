namespace evrilix.Reporting.Web;

/// <summary>
/// This class holds settings and states passed to asp.net core report services whenever new <see cref = "ListLabel" /> instances
/// are to be created.
/// </summary>
/// <seealso cref = "Html5ViewerConfig.OnListLabelRequest" />
public class ListLabelRequestEventArgs : EventArgs
{
    /// <summary>
    /// The standard constructor used internally by the reporting service.
    /// </summary>
    /// <param name="reportName">The name of the report requested by the client (only set up the datasource for that name).</param>
    /// <param name="clientId">A unique, persistent ID identifying this client.</param>
    /// <param name="customData">Application specific data you set up using <see cref = "RequestReportSourceEventArgs" /> earlier.</param>
    /// <param name="logger">A logger instance the report viewer recieved in its ListLabel constructor; might be null.</param>
    /// <param name="init">Whether this call is made for cache/reporting initialization purposes only (no need to set the FormID).</param>
    public ListLabelRequestEventArgs(string reportName, string clientId, object customData, ILlLogger logger, bool init = false)
    {
        // ReportName and ClientId are stored exactly as passed, with no null or empty check.
        ReportName = reportName;
        ClientId = clientId;
        CustomData = customData;
        Initializing = init;
        // The default debug output logger is treated like null, so Logger stays null for both and
        // is only set when a custom logger was passed.
        if (logger is not null && logger != LoggingHelper.LlCoreDebugOutputLogger)
        {
            Logger = logger;
        }
    }

    /// <summary>
    /// The ListLabel instance to be passed to the viewer or WinForms/WPF processors as their datasource during an
    /// <see cref = "Html5ViewerConfig.OnListLabelRequest" /> call.
    /// </summary>
    public ListLabel? NewInstance { get; set; }

    /// <summary>
    /// Please set this property during <see cref = "Context.PrintAndExport" /> events, to the full path of the file exported to.<br />
    /// Set the value to "{Stream}" if the report has been exported to a MemoryStream (usually via a LlExport or LlExportPdf method).
    /// </summary>
    public string? ExportPath { get; set; }

    /// <summary>
    /// Application specific data you set up using <see cref = "RequestReportSourceEventArgs" /> earlier.
    /// </summary>
    public object? CustomData { get; private set; }

    /// <summary>
    /// The name of the report requested by the client (only set up the datasource for that name).
    /// </summary>
    public string ReportName { get; private set; }

    /// <summary>
    /// A unique, persistent ID identifying this client.
    /// </summary>
    public string ClientId { get; private set; }

    /// <summary>
    /// Whether this call is made for cache/reporting initialization purposes only (no need to set the FormID).
    /// </summary>
    public bool Initializing { get; private set; }

    /// <summary>
    /// A logger instance the report viewer recieved in its ListLabel constructor; might be null.
    /// </summary>
    public ILlLogger? Logger { get; private set; }
}
