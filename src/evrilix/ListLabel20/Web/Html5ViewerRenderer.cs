/*
 * Builds the HTML fragment that embeds an HTML5 report viewer in a page. Render first works out
 * the base route and either reuses the viewer instance named by the llid query value or creates a
 * new one. It then appends stylesheets, library references, inlined scripts, a block of JavaScript
 * globals and the viewer markup to one StringBuilder. The instance id sets the mode. With llid
 * present the page is a full view with no toolbar, parameter panel or export list; without it a
 * new instance is created and those parts are included. Labels are translated strings fetched from
 * Html5ViewerController by instance id.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;
using System.Web;
using System.Web.Mvc;
using evrilix.ListLabel20;

namespace evrilix.ListLabel20.Web
{
    class Html5ViewerRenderer
    {

        /// <summary>
        /// Static, so it is shared by every renderer and request and holds whatever base route the
        /// most recent Render call computed.
        /// </summary>
        internal static string BaseUrl { get; private set; }

        private Html5ViewerOptions _viewerOptions;

        /// <summary>
        /// Used only when Render has to create a new instance because the request carries no llid.
        /// </summary>
        private string _reportName;

        public Html5ViewerRenderer(string reportName, Html5ViewerOptions viewerOptions)
        {
            // A null options argument is replaced by defaults, so Render can read option
            // properties without null checks.
            if (viewerOptions == null)
            {
                _viewerOptions = new Html5ViewerOptions();
            }
            else {
                _viewerOptions = viewerOptions;
            }
            _reportName = reportName;
        }

        public string Render(HttpContextWrapper httpContext)
        {
            // Mobile detection decides four things: whether the zoom buttons appear, the header's
            // page-zoom attribute, the panel display style, and the isMobileDevice script value.
            bool isMobile = httpContext.Request.Browser.IsMobileDevice;

            // The plain route prefix is the result when the application runs at the site root.
            string baseUrl = Html5ViewerConfig.RoutePrefix;

            //check if viewer is inside webapplication, but not in root. ~ will be replaced with the root
            string url = new UrlHelper(httpContext.Request.RequestContext).Content("~");
            // A virtual directory is put before the prefix. For example, with prefix "ll" and
            // application path "/reports", url becomes "/reports/" and baseUrl becomes
            // "/reports/ll".
            if (!string.IsNullOrWhiteSpace(url) && url != "/") { 
                if (!url.EndsWith("/")) {
                    url += "/";
                }
                baseUrl = url + Html5ViewerConfig.RoutePrefix;
            }

            // A leading slash is forced so the browser treats the route as absolute. A root-level
            // prefix "ll" becomes "/ll".
            if (!baseUrl.StartsWith("/")) {
                baseUrl = "/" + baseUrl;
            }
            BaseUrl = baseUrl;

            // Check if this a request for a particular instance or where to create a new one...
            string llID = httpContext.Request.QueryString["llid"];
            // full stays true only when the request names an existing instance. Every !full check
            // below keys off this flag.
            bool full = true;
            if (string.IsNullOrWhiteSpace(llID))
            {
                // CreateInstance returns the new instance's id, which is then used for the
                // language, translations and export formats below.
                llID = Html5ViewerController.CreateInstance(_reportName, _viewerOptions);
                full = false;
            }

            StringBuilder sb = new StringBuilder();

            //Used for the script loading of our viewer and the references to the themes we are delivering
            if (!string.IsNullOrWhiteSpace(_viewerOptions.ThemeCSSUrl))
            {
                // Each theme stylesheet link is emitted only when its URL option is non-blank.
                sb.AppendFormat("<link rel='stylesheet' href='{0}' />",_viewerOptions.ThemeCSSUrl);
            }
            if (!string.IsNullOrWhiteSpace(_viewerOptions.ThemeIconsCSSUrl))
            {
                sb.AppendFormat("<link rel='stylesheet' href='{0}' />", _viewerOptions.ThemeIconsCSSUrl);
            }

            // Fixes the page scale at 1 and stops the user zooming past it.
            if (_viewerOptions.AddViewPortMetatag)
                sb.Append("<meta name='viewport' content='initial-scale=1, maximum-scale=1'>");

            // Any UseCDNType value other than these two cases adds no library references here.
            switch (_viewerOptions.UseCDNType)
            {
                case Html5ViewerOptions.CDNType.JQuery:
                    sb.Append("<link rel='stylesheet' type='text/css' href='http://code.jquery.com/mobile/1.4.5/jquery.mobile-1.4.5.min.css'>\r\n"
                    + "<script type='text/javascript' src='http://code.jquery.com/jquery-1.11.2.min.js'></script>\r\n"
                    + "<script type='text/javascript' src='http://code.jquery.com/mobile/1.4.5/jquery.mobile-1.4.5.min.js'></script>");
                    break;
                case Html5ViewerOptions.CDNType.Google:
                    sb.Append("<link rel='stylesheet' type='text/css' href='http://ajax.googleapis.com/ajax/libs/jquerymobile/1.4.5/jquery.mobile.min.css'>\r\n"
                    + "                <script type='text/javascript' src='http://ajax.googleapis.com/ajax/libs/jquery/1.11.2/jquery.min.js'></script>\r\n"
                    + "                <script type='text/javascript' src='http://ajax.googleapis.com/ajax/libs/jquerymobile/1.4.5/jquery.mobile.min.js'></script>");
                    break;
            }

            //Datepicker script references, only needed in ReportParams mode
            if (!full)
            {
                // In the new-instance mode the moment script is emitted before the datepicker
                // script and stylesheet, in that order.
                sb.AppendFormat("<script type='text/javascript'>{0}</script>", EmbeddedResourceAsString("evrilix.ListLabel20.Web.Minified.momentmin.js"));
            }
            if (!full)
            {
                sb.AppendFormat("<script type='text/javascript'>{0}</script>", EmbeddedResourceAsString("evrilix.ListLabel20.Web.Minified.datepickermin.js"));
                sb.AppendFormat("<style type='text/css'>{0}</style>", EmbeddedResourceAsString("evrilix.ListLabel20.Web.Minified.datepickermin.css"));
            }

            // The viewer stylesheet is inlined in both modes.
            sb.AppendFormat("<style type='text/css'>{0}</style>", EmbeddedResourceAsString("evrilix.ListLabel20.Web.Minified.Html5ViewerMin.css"));

            // This single var statement declares the globals. It comes before the viewer scripts
            // appended at the end, so the values already exist when those scripts run.
            sb.Append("<script type='text/javascript'>");
            // The returned pair supplies llLanguage from its Key and llLanguageFormat from its
            // Value.
            var lang = Html5ViewerController.GetLanguage(llID);
            // The instance id and the translated message are JavaScript-string-encoded before they
            // are placed inside single quotes.
            sb.AppendFormat("var instanceId='{0}',", HttpUtility.JavaScriptStringEncode(llID));
            sb.AppendFormat("routePrefix='{0}',",baseUrl);
            // bool.ToString gives "True" or "False". Lowercasing turns it into the JavaScript
            // literal true or false.
            sb.AppendFormat("isMobileDevice={0},", isMobile.ToString().ToLowerInvariant());
            sb.AppendFormat("isFullView={0},", full.ToString().ToLowerInvariant());
            sb.AppendFormat("llExportingMsg='{0}',", HttpUtility.JavaScriptStringEncode(Html5ViewerController.GetTranslatedString(llID, 3582)));
            sb.AppendFormat("llLanguageFormat='{0}',", lang.Value);
            sb.AppendFormat("llLanguage='{0}';", lang.Key);
            sb.Append("</script>");

            //Main viewer element
            sb.AppendFormat("<div data-role='page' id='ll-viewer-page' data-theme='{0}'>", _viewerOptions.DataTheme);

            // The header toolbar and the report parameter panel are built only for a newly created
            // instance.
            if (!full)
            {
            sb.AppendFormat("<div data-role='header' id='ll-viewer-header' data-position='fixed' data-tap-toggle='false'{0} {1}>", full ? " style='display:none;'" : string.Empty, isMobile ? "data-disable-page-zoom='false'" : "data-disable-page-zoom='true'");

            sb.Append("<div data-role='controlgroup' data-type='horizontal' class='ui-btn-left'>\r\n" +
                "                <a href='' class='ui-btn ui-btn-icon-right ui-icon-bars ui-btn-icon-notext ' id='toggle-reportparameters' style='display:none;'>Report parameters</a>\r\n" +
                "                <a href='' class='ui-btn ui-btn-icon-right ui-icon-arrow-u ui-btn-icon-notext' id='drill-down-back' style='opacity:0.4'>Back</a>\r\n" +
                "                <a href='' class='ui-btn ui-btn-icon-right ui-icon-carat-l ui-btn-icon-notext ' id='prevPage'>Previous</a>\r\n\r\n" +
                "                <input id='pageNumberField' data-wrapper-class='controlgroup-textinput ui-btn' type='text' value='0'>\r\n\r\n" +
                "                <a href='' class='ui-btn ui-btn-icon-right ui-icon-carat-r ui-btn-icon-right ' id='nextPage'>/ ?</a>");
            // Zoom controls are left out on mobile devices.
            if (!isMobile) {
                sb.Append("<a href='' class='ui-btn ui-corner-all ui-icon-zoomin ui-btn-icon-notext ' id='LLZoomIn'>Zoom in</a>\r\n" +
                    "                <a href='' class='ui-btn ui-corner-all ui-icon-zoomout ui-btn-icon-notext ' id='LLZoomOut'>Zoom out</a>\r\n" +
                    "                <a href='' class='ui-btn ui-corner-all ui-icon-zoomreset ui-btn-icon-notext ' id='LLZoomReset'>Zoom reset</a>");
            }
            // The export and print buttons each depend on their own option, so either one can be
            // hidden on its own.
            if (_viewerOptions.ShowToolbarExportButton)
            {
                sb.AppendFormat("<a href='' class='ui-btn ui-corner-all ui-icon-export ui-btn-icon-notext ' id='ll-export' style='opacity:0.4'>Export</a>");
            }
            if (_viewerOptions.ShowToolbarPrintButton)
            {
                sb.AppendFormat("<a class='ui-btn ui-corner-all ui-icon-printer ui-btn-icon-notext ' id='printBtn' target='_newtab' href='#' style='opacity:0.4'>Print</a>");
            }
            sb.Append("</div><span class='ui-title' /></div>");


            // On mobile the panel overlays the page with default dismissal. On desktop it pushes
            // the content aside and cannot be closed by swiping or by tapping outside.
            if (isMobile)
                sb.Append("<div data-role='panel' data-position-fixed='true' id='report-params-panel' data-position='left' data-display='overlay'>");
            else
                sb.Append("<div data-role='panel' data-position-fixed='true' data-swipe-close='false' id='report-params-panel' data-position='left' data-dismissible='false' data-display='push'>");

            // The panel heading and the apply button label are translated strings. The button
            // calls applyReportParams and returns false, so the empty link does not navigate.
            sb.AppendFormat("<h3>{0}</h3>", Html5ViewerController.GetTranslatedString(llID, 16038));
            sb.AppendFormat("<div id='report-params-content'></div><a href='#' class='ui-btn ui-icon-recycle ui-btn-icon-left' onclick='applyReportParams(); return false;'>{0}</a></div>", Html5ViewerController.GetTranslatedString(llID, 33165));
            }

            // The main content container and the drill-down popup are emitted in both modes.
            sb.Append("<div id='zoomContainer'><div role='main' class='ui-content' id='ll-viewer-main'></div></div>\r\n" +
                "                            <div id='drill-down-popup' data-role='popup' data-overlay-theme='a' data-history='false'>\r\n" +
                "                                <ul id='ddmenu' data-role='listview' data-inset='true' data-split-theme='d'></ul>\r\n" +
                "                            </div>");
            if (!full)
            {
                // The export popup appears only when the export button is enabled and at least one
                // format is supported. Each entry calls llExport with the format's extension and
                // shows its display name.
                var exportFormats = Html5ViewerController.GetSupportedExportFormats(llID);
                if (_viewerOptions.ShowToolbarExportButton && exportFormats.Count > 0)
                {
                    sb.Append("<div id='export-popup' data-role='popup' data-overlay-theme='a' data-history='false'>\r\n" +
                    "            <ul data-role='listview' data-inset='true' data-split-theme='d'>");
                    foreach (string item in exportFormats)
                    {
                        sb.AppendFormat("<li><a href='' onclick='llExport(\"{0}\"); return false;'>{1}</a></li>", item, GetExportFormatNameForExtension(llID, item));
                    }
                    sb.Append("</ul></div>");
                }
            }

            // Closes the page div opened before the header and adds the hidden downloadFrame
            // iframe after it.
            sb.Append("</div><iframe id='downloadFrame' style='display:none'></iframe>");
            //Javascript external injection

            sb.AppendFormat("<script type='text/javascript'>{0}</script>", EmbeddedResourceAsString("evrilix.ListLabel20.Web.Minified.Html5ViewerMin.js"));
            // The main viewer script is inlined first, then the shared report-parameter script.
            sb.AppendFormat("<script type='text/javascript'>{0}</script>", EmbeddedResourceAsString("evrilix.ListLabel20.Web.Minified.ReportParamsSharedMin.js"));

            return sb.ToString();
        }

        /// <summary>
        /// Reads a manifest resource from this assembly as text. StreamReader detects a byte order
        /// mark and otherwise decodes as UTF-8. Names must match the resource names exactly,
        /// including the namespace prefix. For an unknown name GetManifestResourceStream returns
        /// null and the StreamReader constructor throws, so no empty string comes back.
        /// </summary>
        internal string EmbeddedResourceAsString(string name)
        {
            //get viewer resources
            Assembly thisExe = System.Reflection.Assembly.GetExecutingAssembly();
            StreamReader rdr = new StreamReader(thisExe.GetManifestResourceStream(name));

            //return contents
            string contents = string.Empty;
            if (rdr != null)
            {
                contents = rdr.ReadToEnd();
            }

            return contents;
        }

        /// <summary>
        /// Parses the extension into an LlExportTarget and returns that target's translated display
        /// name. Qpr and Qpr_Data share one string id, so both show the same label. A target with
        /// no case returns the extension text unchanged.
        /// </summary>
        private string GetExportFormatNameForExtension(string instanceId, string extension)
        {
            LlExportTarget target = ExportEnumHelper.GetTargetFromString(extension);
            switch (target)
            {
                case LlExportTarget.Html:
                    return Html5ViewerController.GetTranslatedString(instanceId, 2602);
                case LlExportTarget.Pdf:
                    return Html5ViewerController.GetTranslatedString(instanceId, 2002);
                case LlExportTarget.Pdf2:
                    return Html5ViewerController.GetTranslatedString(instanceId, 2802);
                case LlExportTarget.Bmp:
                    return Html5ViewerController.GetTranslatedString(instanceId, 2402);
                case LlExportTarget.Jpg:
                    return Html5ViewerController.GetTranslatedString(instanceId, 2404);
                case LlExportTarget.Gif:
                    return Html5ViewerController.GetTranslatedString(instanceId, 2405);
                case LlExportTarget.Png:
                    return Html5ViewerController.GetTranslatedString(instanceId, 2406);
                case LlExportTarget.Tiff:
                    return Html5ViewerController.GetTranslatedString(instanceId, 2403);
                case LlExportTarget.Emf:
                    return Html5ViewerController.GetTranslatedString(instanceId, 2407);
                case LlExportTarget.Qpr:
                    return Html5ViewerController.GetTranslatedString(instanceId, 2702);
                case LlExportTarget.Qpr_Data:
                    return Html5ViewerController.GetTranslatedString(instanceId, 2702);
                case LlExportTarget.MhtHyperlink:
                    return Html5ViewerController.GetTranslatedString(instanceId, 2892);
                case LlExportTarget.Rtf:
                    return Html5ViewerController.GetTranslatedString(instanceId, 2102);
                case LlExportTarget.TextComma:
                    return Html5ViewerController.GetTranslatedString(instanceId, 2010);
                case LlExportTarget.Xml:
                    return Html5ViewerController.GetTranslatedString(instanceId, 2668);
                case LlExportTarget.Csv:
                    return Html5ViewerController.GetTranslatedString(instanceId, 2680);
                case LlExportTarget.XmlExcel:
                    return Html5ViewerController.GetTranslatedString(instanceId, 5);
                case LlExportTarget.Excel:
                    return Html5ViewerController.GetTranslatedString(instanceId, 2684);
                case LlExportTarget.Excel97Plus:
                    return Html5ViewerController.GetTranslatedString(instanceId, 2302);
                case LlExportTarget.Excel97:
                    return Html5ViewerController.GetTranslatedString(instanceId, 2902);
                case LlExportTarget.Print:
                    return Html5ViewerController.GetTranslatedString(instanceId, 2908);
                case LlExportTarget.Word:
                    return Html5ViewerController.GetTranslatedString(instanceId, 2872);
                case LlExportTarget.Data:
                    return Html5ViewerController.GetTranslatedString(instanceId, 2691);
                default:
                    return extension;
            }
        }
    }
}
