using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using evrilix.Reporting.Repository;
using evrilix.Reporting.Web.WebReportDesigner.Server;
using evrilix.Reporting.Web.WebReportViewer.Helpers;
using Newtonsoft.Json;

namespace evrilix.Reporting.Web.WebReportViewer;

/// <summary>
/// This class holds configuration options for each viewer instance.
/// </summary>
public class WebReportViewerSessionOptions
{
    /// <summary>
    /// Culture name as given; kept alongside the parsed CultureInfo below.
    /// </summary>
    private string _reportParameterDateFormatCulture;
    
    #region Events

    /// <summary>
    /// Backing delegate of the OnProvideListLabel event, internal so the viewer can invoke it
    /// directly.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal EventHandler<ProvideListLabelEventArgs> OnProvideListLabelDelegate;
    
    #endregion Events

    #region Properties

    /// <summary>
    /// Determines if the license note is shown on each report. You can disable this with a set of project licenses.
    /// </summary>
    [Browsable(false)]
    [DefaultValue(true)]
    [NotifyParentProperty(true)]
    public bool ShowLicenseInformation { get; set; } = true;

    /// <summary>
    /// Defaults to 100 both here and in the constructor.
    /// </summary>
    public int MaxIterations { get; set; } = 100;
   
    /// <summary>
    /// Determines if the export button is visible in the client UI.
    /// </summary>
    [Browsable(true)]
    [DefaultValue(true)]
    [NotifyParentProperty(true)]
    public bool ShowToolbarExportButton { get; set; }

    /// <summary>
    /// Determines if the print button is visible in the client UI and the printing dialog is offered. Printing support in the backend is not disabled so that it is still possible to trigger
    /// the printing from an external button. The actually available printing options are controlled in the report itself.
    /// </summary>
    [Browsable(true)]
    [DefaultValue(true)]
    [NotifyParentProperty(true)]
    public bool ShowToolbarPrintButton { get; set; }

    /// <summary>
    /// Determines if the cancel button is visible in the client UI.    
    /// </summary>
    [Browsable(true)]
    [DefaultValue(true)]
    [NotifyParentProperty(true)]
    public bool ShowToolbarCancelButton { get; set; }

    /// <summary>
    /// Determines if detailed error messages are shown on the client. This is useful during development and can be disabled by end users as well. Stacktraces are disabled via setting.
    /// </summary>
    [Browsable(true)]
    [DefaultValue(true)]
    [NotifyParentProperty(true)]
    public bool ShowDetailedErrorMessages { get; set; }
    
    /// <summary>
    /// Determines if stacktraces are shown on the client when detailed error messages are enabled.
    /// </summary>
    [Browsable(true)]
    [DefaultValue(false)]
    [NotifyParentProperty(true)]
    public bool ShowStacktrace { get; set; }

    /// <summary>
    /// Activates a metatag control in the help sections that keeps the print preview and the UI synchronized on mobile devices.
    /// </summary>
    [Browsable(false)]
    [DefaultValue(true)]
    [NotifyParentProperty(true)]
    public bool AddViewPortMetatag { get; set; }

    /// <summary>
    /// Determines whether the thumbnails pane should be shown or not.
    /// </summary>
    [Browsable(true)]
    [DefaultValue(true)]
    [NotifyParentProperty(true)]
    public bool ShowThumbnails { get; set; }
   
    /// <summary>
    /// true if thumbnails are always available
    /// </summary>
    [Browsable(true)]
    [DefaultValue(true)]
    [NotifyParentProperty(true)]
    public bool ThumbnailsAvailable { get; set; }

    //In a lot of International languages especially Chinese and Japanese, 'Lao' {Laos} and Thai, these scripts join the latin characters, which causes the flipping animation to show the prev glyph instead of the next.
    /// <summary>
    /// Select this option to workaround this bug.
    /// </summary>
    [Browsable(true)]
    [DefaultValue(true)]
    [NotifyParentProperty(true)]
    public bool ExtendedScrolling { get; set; }

    /// <summary>
    /// To avoid freezing of the print operation, a timeout has to be defined. After this timeout the viewer will draw a &quot;continue...&quot; button. So this timeout defines the time until the page is cached. 
    /// This property value is entered in Milliseconds.
    /// </summary>
    [Browsable(true)]
    [DefaultValue(1000)]
    [NotifyParentProperty(true)]
    public int PrintTimeOut { get; set; }

    /// <summary>
    /// Set only through ReportParameterDateFormatCulture, so the date and time patterns read from
    /// it.
    /// </summary>
    private CultureInfo _reportParameterDateFormatCultureInfo;
    /// <summary>
    /// The culture info to use for parsing of report parameter valued.. This property value is entered as an IETF language and country code, such as "en-US". 
    /// </summary>    
    [Browsable(true)]    
    [NotifyParentProperty(true)]    
    public string ReportParameterDateFormatCulture
    {
        get => _reportParameterDateFormatCulture;
        set
        {
            // Parsed first, so an invalid or null culture name throws and neither field changes.
            _reportParameterDateFormatCultureInfo = new CultureInfo(value);
            _reportParameterDateFormatCulture = value;
        }
    }

    /// <summary>
    /// Short date pattern of the configured culture, e.g. "M/d/yyyy" for "en-US".
    /// </summary>
    [Browsable(false)]
    public string ReportParameterDatePattern => _reportParameterDateFormatCultureInfo.DateTimeFormat.ShortDatePattern;

    /// <summary>
    /// Short time pattern of the configured culture, e.g. "h:mm tt" for "en-US".
    /// </summary>
    [Browsable(false)]
    public string ReportParameterTimePattern => _reportParameterDateFormatCultureInfo.DateTimeFormat.ShortTimePattern;

    /// <summary>
    /// Additional server-side data generic object (e.g. for passing credentials, DB passwords...to data source callbacks) - use property in server-side callbacks.
    /// </summary>
    [Browsable(true)]
    [JsonIgnore]
    public object ServerData { get; set; }
    
    /// <summary>
    /// Client-side session identifier.
    /// </summary>
    [Browsable(false)]
    [JsonIgnore]
    public string ClientData { get; set; }
    
    /// <summary>
    /// Determines if image callbacks, which are executed by clients to load images contained in a report, use the URL in the report layout directly (relative or absolute)
    /// or use the Data URL scheme to reference an alternative endpoint. We recommend keeping the default value for ease of support, but switching en masse if you have large
    /// data sets to keep network traffic manageable.
    /// </summary>
    [Browsable(true)]
    public bool UseOriginalURLsForImages { get; set; }
    
    /// <summary>
    /// A callback to cleanup resources - this is triggered from JavaScript/the client side when the client decides to release resources if the session has not gone through Session_End (e.g. crash or reload)
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public Action OnDisposeCallback { get; set; }
    
    /// <summary>
    /// Get the configured logger or LL diagnostics as fallback.
    /// </summary>
    internal ILlLogger Logger => _logger ?? WebReportViewerConfig.Logger;

    #endregion Properties

    /// <summary>
    /// The WebReportViewerSessionOptions instances are passed to the report viewer client control when instantiated on the client side using JavaScript.
    /// It contains session-specific configuration options and event information needed on the server side code.
    /// </summary>
    public WebReportViewerSessionOptions()
    {
        // These values mirror the DefaultValue attributes on the properties.
        ShowToolbarExportButton = true;
        ShowToolbarPrintButton = true;
        ShowToolbarCancelButton = true;
        ShowDetailedErrorMessages = true;
        ShowStacktrace = false;
        AddViewPortMetatag = true;
        ShowThumbnails = true;
        ThumbnailsAvailable = true;
        UseOriginalURLsForImages = false;
        ExtendedScrolling = true;
        PrintTimeOut = 1000;
        // Goes through the setter, so the CultureInfo field is set before the pattern properties
        // can be read.
        ReportParameterDateFormatCulture = CultureInfo.CurrentCulture.Name;
        MaxIterations = 100;
    }

    /// <summary>
    /// Provide a list of export links either globally in the options or per report in the report-specific events (OnInitParameters, OnProvideViewerOptions, etc... ).
    /// Either launch the
    /// default operating system browser to handle the file, which allows the user to use the operating system dialog to save the file, or open the file in a new browser tab,
    /// or even use an inline attachment to download a file on mobile devices.
    /// <example>
    /// 
    /// For example:
    /// <code>
    /// webReportViewerConainer.Sessions..ReportingInstances.Options.ExportLinks = new [] {
    ///   new ExportLink ( text: "Save as PDF", href: Url.Action("ExportPdf", new { id = userId, reportName = "ActivityReport" } ) },  // client callback to endpoint at Controllers\HomeController.cs with type="application/pdf"                   
    ///   new ExportLink ( text: "Save as XLSX", href: Url.Action("ExportXlsx", new { id = userId, reportName = "ActivityReport" } ) _, // client callback to endpoint at Controllers\HomeController.cs with type="application/vnd.ms-excel"
    ///   new ExportLink ( text: "Print with native dialog ...", onclick: "return LL$$instance_id$$.lastFocusedViewer.triggerPrint(event);" ) //executes viewer Open location or use an attachment header in the response (&quot;Content-Disposition: Attachment;filename=MyDocument.EXT&quot;).
    /// };
    /// </code>
    /// </example>
    /// </summary>            
    [Browsable(false)]  
    public IList<ViewerExportLink> ExportLinks { get; set; } = null;

    /// <summary>
    /// Null means Logger falls back to WebReportViewerConfig.Logger.
    /// </summary>
    private ILlLogger _logger;
    
    /// <summary>
    /// Configure the logger (the lldotnet.log is the default and you can use SetLogger(NullLlLogger.Instance, false) to avoid it).
    /// </summary>
    /// <param name="logger"></param>
    /// <param name="overrideExisting">Avoid overriding an existing setting.</param>
    public void SetLogger(ILlLogger logger, bool overrideExisting)
    {
        // The non-short-circuit OR evaluates both sides; a logger already set is replaced only
        // when overrideExisting is true.
        if (_logger == null | overrideExisting) _logger = logger;
    }
    
    
    
    /// <summary>
    /// Event notifications are fired on several events through the lifetime of the viewer instance. This event is a LL-specific variation on the .OnProvideRecords event from the standard List & Label ActiveX control.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal event EventHandler<ProvideListLabelEventArgs> OnProvideListLabel //use WebReportViewerController.OnProvideListLabel on the event source level instead            
    {
        // Handlers are combined onto the internal delegate field.
        add { OnProvideListLabelDelegate += value; }
        remove { OnProvideListLabelDelegate -= value; }
    }
    
    
    /// <summary>
    /// Internal and hidden from editors; not assigned anywhere in this class.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal string CustomRoutePrefix { get; set; }
}
