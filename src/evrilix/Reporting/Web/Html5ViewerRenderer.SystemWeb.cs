/*
 * Builds the HTML fragment for the browser report viewer as one string. The constructor stores the
 * report name and options, and Render resolves the route prefix, reuses or creates a report
 * instance, then appends styles, library and embedded scripts, a settings script, the toolbar,
 * parameter and thumbnail panels, and an export popup. The llid query value picks the mode: with
 * it, an existing instance is reused, and the toolbar, side panel, date scripts and export popup
 * are left out. Render also sets the static BaseUrl that all instances share, so the last call
 * decides its value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mvc;
using System.Reflection;
using System.IO;

namespace evrilix.Reporting.Web
{
	/// <summary>
	/// Class to render the viewer 
	/// </summary>
	internal class Html5ViewerRenderer
	{
		/// <summary>
		/// Conatins the viewer options configured by theya of Html5ViewerHelper
		/// </summary>
		private Html5ViewerOptions _viewerOptions;

		/// <summary>
		/// Contains the filename of the report
		/// </summary>
		private string _reportName;

		/// <summary>
		/// Contains the routeprefix for the web API calls (use ViewerConfig.RoutePrefix).
		/// </summary>
		internal static string BaseUrl { get; private set; }

		/// <summary>
		/// Constructor for the Html5ViewerRenderer. 
		/// </summary>
		/// <param name="reportName">Filename of the report</param>
		/// <param name="viewerOptions">The viewer options (will be ignored on an already initialized instance)</param>
		public Html5ViewerRenderer(string reportName, Html5ViewerOptions viewerOptions)
		{
			// A null options argument is replaced by a default Html5ViewerOptions, so Render and
			// the export code can read options without null checks.
			if (viewerOptions == null)
			{
				_viewerOptions = new Html5ViewerOptions();
			}
			else
			{
				_viewerOptions = viewerOptions;
			}
			_reportName = reportName;
		}

		/// <summary>
		/// Renders the viewer inside the http context
		/// </summary>
		/// <param name="httpContext">An HttpContext</param>
		/// <returns>Returns the HTML-Source of the ViewerControl (for embedding inside script-tags)/</returns>
		public string Render(HttpContextWrapper httpContext)
		{
			string appPath = HttpContext.Current.Request.ApplicationPath;
			if (appPath.Length > 1)
			{
				appPath += "/";
			}

			bool isMobile = httpContext.Request.Browser.IsMobileDevice;

			// Builds the absolute route for web calls. With an application root of /shop and a
			// prefix rp, Content("~") gives /shop or /shop/, a trailing slash is ensured, and the
			// result is /shop/rp. At the site root Content("~") is "/", so the prefix is kept
			// alone, and the leading-slash step below turns rp into /rp.
			string baseUrl = Html5ViewerConfig.RoutePrefix;

			var urlHelper = new UrlHelper(httpContext.Request.RequestContext);
			string contentBaseUrl = urlHelper.Content("~");

			if (!string.IsNullOrWhiteSpace(contentBaseUrl) && contentBaseUrl != "/")
			{
				if (!contentBaseUrl.EndsWith("/"))
					contentBaseUrl += "/";
				baseUrl = contentBaseUrl + Html5ViewerConfig.RoutePrefix;
			}

			// A prefix that already starts with a slash is left unchanged, so a leading slash is
			// never doubled here.
			if (!baseUrl.StartsWith("/"))
			{
				baseUrl = "/" + baseUrl;
			}
			// BaseUrl is static, so each Render overwrites the one value that every renderer
			// instance and any other reader sees.
			BaseUrl = baseUrl;

			// A non-blank llid names an existing instance and keeps isFullView true, which is the
			// reduced output. A blank or absent llid creates a new instance from the stored report
			// name and options, and the complete page with toolbar and side panel is written.
			string reportInstance = httpContext.Request.QueryString["llid"];
			bool isFullView = true;

			if (string.IsNullOrWhiteSpace(reportInstance))
			{
				reportInstance = Html5ViewerController.CreateInstance(_reportName, _viewerOptions);
				isFullView = false;
			}
			
			var htmlBuilder = new StringBuilder();
			htmlBuilder.Append("<meta http-equiv='Content-type' content='text/html;charset=UTF-8'>");

			// Each theme stylesheet link is written only when its URL is not blank.
			if (!string.IsNullOrWhiteSpace(_viewerOptions.ThemeCSSUrl))
			{
				htmlBuilder.AppendFormat("<link rel='stylesheet' href='{0}' />", _viewerOptions.ThemeCSSUrl);
			}

			if (!string.IsNullOrWhiteSpace(_viewerOptions.ThemeIconsCSSUrl))
			{
				htmlBuilder.AppendFormat("<link rel='stylesheet' href='{0}' />", _viewerOptions.ThemeIconsCSSUrl);
			}

			if (_viewerOptions.AddViewPortMetatag)
			{
				htmlBuilder.Append("<meta name='viewport' content='initial-scale=1, maximum-scale=1'>");
			}

			// Only the two listed CDN types write jQuery and jQuery Mobile tags. Any other value
			// writes none, so the hosting page must load those libraries itself.
			switch (_viewerOptions.UseCDNType)
			{
				case CDNType.JQuery:
					htmlBuilder.Append(@"<link rel='stylesheet' type='text/css' href='//code.jquery.com/mobile/1.4.5/jquery.mobile-1.4.5.min.css'>
								<script type='text/javascript' src='//code.jquery.com/jquery-1.11.2.min.js'></script>
								<script type='text/javascript' src='//code.jquery.com/mobile/1.4.5/jquery.mobile-1.4.5.min.js'></script>");
					break;
				case CDNType.Google:
					htmlBuilder.Append(@"<link rel='stylesheet' type='text/css' href='//ajax.googleapis.com/ajax/libs/jquerymobile/1.4.5/jquery.mobile.min.css'>
								<script type='text/javascript' src='//ajax.googleapis.com/ajax/libs/jquery/1.11.2/jquery.min.js'></script>
								<script type='text/javascript' src='//ajax.googleapis.com/ajax/libs/jquerymobile/1.4.5/jquery.mobile.min.js'></script>");
					break;
			}

			// The Moment script is embedded only in the branch that also writes the toolbar and
			// parameter panel.
			if (!isFullView)
			{
				htmlBuilder.AppendFormat("<script type='text/javascript'>{0}</script>", EmbeddedResourceAsString("evrilix.Reporting.Web.Minified.momentmin.js"));
			}

			// The date picker script and its style follow the same rule, and both come after
			// Moment.
			if (!isFullView)
			{
				htmlBuilder.AppendFormat("<script type='text/javascript'>{0}</script>", EmbeddedResourceAsString("evrilix.Reporting.Web.Minified.datepickermin.js"));
				htmlBuilder.AppendFormat("<style type='text/css'>{0}</style>", EmbeddedResourceAsString("evrilix.Reporting.Web.Minified.datepickermin.css"));
			}

			// The viewer stylesheet is embedded in both modes.
			htmlBuilder.AppendFormat("<style type='text/css'>{0}</style>", EmbeddedResourceAsString("evrilix.Reporting.Web.Minified.Html5ViewerMin.css"));
			htmlBuilder.Append("<script type='text/javascript'>");

			// The pair's key is written to llLanguage and its value to llLanguageFormat.
			KeyValuePair<string, string> llLanguage = Html5ViewerController.GetLanguage(reportInstance);

			// Only the instance id and the export message are JavaScript-encoded; the other values
			// are written into the quoted literals as they are.
			htmlBuilder.AppendFormat("var instanceId='{0}',", HttpUtility.JavaScriptStringEncode(reportInstance));
			htmlBuilder.AppendFormat("routePrefix='{0}',", baseUrl);
			// Boolean.ToString gives True or False. Lowering it yields the JavaScript literals
			// true or false.
			htmlBuilder.AppendFormat("isMobileDevice={0},", isMobile.ToString().ToLowerInvariant());
			htmlBuilder.AppendFormat("isFullView={0},", isFullView.ToString().ToLowerInvariant());
			htmlBuilder.AppendFormat("llExportingMsg='{0}',", HttpUtility.JavaScriptStringEncode(Html5ViewerController.GetTranslatedString(reportInstance, 3582)));
			htmlBuilder.AppendFormat("llLanguageFormat='{0}',", llLanguage.Value);
			htmlBuilder.AppendFormat("llLanguage='{0}';", llLanguage.Key);

			// The var statement ended with a semicolon on the line above, so these two are
			// separate assignments, not entries in that var list.
			htmlBuilder.AppendFormat("showThumbnailsInit={0};", _viewerOptions.ShowThumbnails.ToString().ToLower());
			htmlBuilder.AppendFormat("thumbnailsAvailable={0};", _viewerOptions.ThumbnailsAvailable.ToString().ToLower());

			htmlBuilder.Append("</script>");

			// The page div opened here is closed only by the final append, after the main area and
			// the export popup.
			htmlBuilder.AppendFormat("<div data-role='page' id='ll-viewer-page' data-theme='{0}'>", _viewerOptions.DataTheme);
			if (!isFullView)
			{
				htmlBuilder.AppendFormat("<div data-role='header' id='ll-viewer-header' data-position='fixed' data-tap-toggle='false'{0} {1}>", isFullView ? " style='display:none;'" : string.Empty, isMobile ? "data-disable-page-zoom='false'" : "data-disable-page-zoom='true'");
				htmlBuilder.Append(@"<div data-role='controlgroup' data-type='horizontal' class='ui-btn-left'>
                <a href='' class='ui-btn ui-btn-icon-right ui-icon-bars ui-btn-icon-notext ' id='toggle-reportparameters' style='display:none;'>Report parameters</a>
                <a href='' class='ui-btn ui-btn-icon-right ui-icon-arrow-u ui-btn-icon-notext' id='drill-down-back' style='opacity:0.4'>Back</a>
                <a href='' class='ui-btn ui-btn-icon-right ui-icon-carat-l ui-btn-icon-notext ' id='prevPage'>Previous</a>

                <input id='pageNumberField' data-wrapper-class='controlgroup-textinput ui-btn' type='text' value='0'>

                <a href='' class='ui-btn ui-btn-icon-right ui-icon-carat-r ui-btn-icon-right ' id='nextPage'>/ ?</a>");

				// Zoom buttons are left out on mobile devices.
				if (!isMobile)
				{
					htmlBuilder.Append(@"<a href='' class='ui-btn ui-corner-all ui-icon-zoomin ui-btn-icon-notext ' id='LLZoomIn'>Zoom in</a>
                <a href='' class='ui-btn ui-corner-all ui-icon-zoomout ui-btn-icon-notext ' id='LLZoomOut'>Zoom out</a>
                <a href='' class='ui-btn ui-corner-all ui-icon-zoomreset ui-btn-icon-notext ' id='LLZoomReset'>Zoom reset</a>");
				}

				// This button is written whenever ShowToolbarExportButton is set. The popup it
				// belongs with is written further down, and only if at least one export link
				// exists.
				if (_viewerOptions.ShowToolbarExportButton)
				{
					htmlBuilder.AppendFormat(@"<a href='' class='ui-btn ui-corner-all ui-icon-export ui-btn-icon-notext ' id='ll-export' style='opacity:0.4'>Export</a>");
				}

				if (_viewerOptions.ShowToolbarPrintButton)
				{
					htmlBuilder.AppendFormat(@"<a class='ui-btn ui-corner-all ui-icon-printer ui-btn-icon-notext ' id='printBtn' target='_newtab' href='#' style='opacity:0.4'>Print</a>");
				}

				htmlBuilder.Append("</div><span class='ui-title' /></div>");

				// On mobile the panel overlays the page and keeps the default dismiss and swipe
				// behaviour. Otherwise it pushes the content aside and cannot be closed by swiping
				// or by tapping outside.
				if (isMobile)
				{
					htmlBuilder.Append("<div data-role='panel' data-animate='false'  data-position-fixed='true' id='report-params-panel' data-position='left' data-display='overlay'>");
				}
				else
				{
					htmlBuilder.Append("<div data-role='panel' data-animate='false'  data-position-fixed='true' data-swipe-close='false' id='report-params-panel' data-position='left' data-dismissible='false' data-display='push'>");
				}

				htmlBuilder.Append(@"<div data-role='header'  data-position='fixed' data-tap-toggle='false' id='panelTitle'>
                                <div data-role='controlgroup' data-type='horizontal'    class='ui-btn-left'>
                                    <a href='' class='ui-btn ui-btn-icon-right ui-icon-filter ui-btn-icon-notext ui-first-child ui-alt-icon ui-nodisc-icon' id='showReportParameters'>Report parameters</a>
                                    <a href='' class='ui-btn ui-btn-icon-right ui-icon-thumbnails ui-btn-icon-notext ui-last-child ui-alt-icon ui-nodisc-icon' id='showThumbnails'>Thumbnails</a>
                                </div>
                            </div>
                    ");

				// UseUIMiniStyle adds the ui-mini class here and on the export list.
				htmlBuilder.Append("<div id='report-params-wrapper'").Append(_viewerOptions.UseUIMiniStyle ? " class='ui-mini'" : "").Append(">");
				// The heading and the apply button text are translated strings looked up for the
				// current instance.
				htmlBuilder.AppendFormat("<h3>{0}</h3>", Html5ViewerController.GetTranslatedString(reportInstance, 16038));
				htmlBuilder.Append("<div id='report-params-content'></div>");
				htmlBuilder.AppendFormat("<br /><a href='#' class='ui-btn ui-icon-recycle ui-btn-icon-left' onclick='applyReportParams(event); return false;'>{0}</a>", Html5ViewerController.GetTranslatedString(reportInstance, 33165));
				htmlBuilder.Append("</div>");
				htmlBuilder.Append("<div id='thumbnails-wrapper'></div>");
				htmlBuilder.Append("</div>");
			}

			htmlBuilder.Append(@"<div id='zoomContainer'><div role='main' class='ui-content' id='ll-viewer-main'></div></div>
                            <div id='drill-down-popup' data-role='popup' data-overlay-theme='a' data-history='false'>
                                <ul id='ddmenu' data-role='listview' data-inset='true' data-split-theme='d'></ul>
                            </div>");

			// Links set in the options are used as they are, and the event is then not raised.
			// Otherwise one link is built per supported format, and RaiseOnRenderExportLinks lets
			// handlers change the list before it is read back from the event args.
			if (!isFullView && _viewerOptions.ShowToolbarExportButton)
			{
				IList<ViewerExportLink> exportLinks;
				if (_viewerOptions.ExportLinks != null)
				{
					exportLinks = _viewerOptions.ExportLinks;
				}
				else
				{
					System.Collections.ObjectModel.ReadOnlyCollection<string> supportedFormats = Html5ViewerController.GetSupportedExportFormats(reportInstance);

					RequestExportLinksEventArgs e = new RequestExportLinksEventArgs();
					foreach (string format in supportedFormats)
					{
						// For format pdf, the onclick becomes llExport('pdf'); return false; and
						// the text comes from GetExportFormatNameForExtension. Format is also
						// stored on the returned link.
						e.AddExportLink(GetExportFormatNameForExtension(reportInstance, format), null, "llExport('" + format + "'); return false;", null).Format = format;
					}

					_viewerOptions.RaiseOnRenderExportLinks(_viewerOptions, e);
					exportLinks = e.ExportLinks;
				} 

				if (exportLinks.Count > 0)
				{
					htmlBuilder.Append(@"<div id='export-popup' data-role='popup' data-overlay-theme='a' data-history='false'>
								<ul data-role='listview' data-inset='true' data-split-theme='d'").Append(_viewerOptions.UseUIMiniStyle ? " class='ui-mini'" : "").Append(">");
					foreach (ViewerExportLink link in exportLinks)
					{
						// Href, OnClick and Target are attribute-encoded and written only when
						// non-null. The link text is inserted as it is.
						htmlBuilder.AppendFormat(@"<li><a");
						if (link.Href != null)
							htmlBuilder.Append(" href =\"").Append(System.Web.HttpUtility.HtmlAttributeEncode(link.Href)).Append("\"");
						if (link.OnClick != null)
							htmlBuilder.Append(" onclick=\"").Append(System.Web.HttpUtility.HtmlAttributeEncode(link.OnClick)).Append("\"");
						if (link.Target != null)
							htmlBuilder.Append(" target=\"").Append(System.Web.HttpUtility.HtmlAttributeEncode(link.Target)).Append("\"");
						htmlBuilder.Append(">").Append(link.Text).Append("</a></li>");
					}
					htmlBuilder.Append("</ul></div>");
				}
			}

			// Closes the page div and adds a hidden iframe. The two viewer scripts come last,
			// after the settings script and all the markup.
			htmlBuilder.Append("</div><iframe id='downloadFrame' style='display:none'></iframe>");
			htmlBuilder.AppendFormat("<script type='text/javascript'>{0}</script>", EmbeddedResourceAsString("evrilix.Reporting.Web.Minified.Html5ViewerMin.js"));
			htmlBuilder.AppendFormat("<script type='text/javascript'>{0}</script>", EmbeddedResourceAsString("evrilix.Reporting.Web.Minified.ReportParamsSharedMin.js"));
			return htmlBuilder.ToString();
		}

		/// <summary>
		/// Returns an embedded resource as a string value
		/// </summary>
		/// <param name="name">name of the embedded resource</param>
		/// <returns>Content of the embedded resource</returns>
		internal string EmbeddedResourceAsString(string name)
		{
			// Reads the named manifest resource of this assembly to its end. The name must match
			// exactly: GetManifestResourceStream returns null for an unknown name, StreamReader
			// then throws ArgumentNullException, and Render fails.
			System.Reflection.Assembly _assembly = System.Reflection.Assembly.GetExecutingAssembly();
			StreamReader sr = new StreamReader(_assembly.GetManifestResourceStream(name));
			string outStr = string.Empty;
			if (sr != null)
			{
				outStr = sr.ReadToEnd();
			}
			return outStr;
		}

		/// <summary>
		/// Returns the name of the export format for an extension (e.g. "pdf" > "PDF-File")
		/// </summary>
		/// <param name="instanceId">The report instance</param>
		/// <param name="extension">File extension</param>
		/// <returns>The format of the export</returns>
		private string GetExportFormatNameForExtension(string instanceId, string extension)
		{
			// Maps the extension to an export target and returns that target's translated name for
			// the instance. Emf and EmfPlus share one text. A target with no case here returns the
			// extension itself, so xyz stays xyz.
			switch (ExportEnumHelper.GetTargetFromString(extension))
			{
				case LlExportTarget.Pdf:
					return Html5ViewerController.GetTranslatedString(instanceId, 2602);
				case LlExportTarget.Csv:
					return Html5ViewerController.GetTranslatedString(instanceId, 2002);
				case LlExportTarget.Rtf:
					return Html5ViewerController.GetTranslatedString(instanceId, 2802);
				case LlExportTarget.Bmp:
					return Html5ViewerController.GetTranslatedString(instanceId, 2402);
				case LlExportTarget.Gif:
					return Html5ViewerController.GetTranslatedString(instanceId, 2404);
				case LlExportTarget.Jpeg:
					return Html5ViewerController.GetTranslatedString(instanceId, 2405);
				case LlExportTarget.Png:					   
					return Html5ViewerController.GetTranslatedString(instanceId, 2406);
				case LlExportTarget.Tiff:
					return Html5ViewerController.GetTranslatedString(instanceId, 2403);
				case LlExportTarget.Wmf:
					return Html5ViewerController.GetTranslatedString(instanceId, 2407);
				case LlExportTarget.Emf:
					return Html5ViewerController.GetTranslatedString(instanceId, 2702);
				case LlExportTarget.EmfPlus:
					return Html5ViewerController.GetTranslatedString(instanceId, 2702);
				case LlExportTarget.Pcx:
					return Html5ViewerController.GetTranslatedString(instanceId, 2892);
				case LlExportTarget.Html:
					return Html5ViewerController.GetTranslatedString(instanceId, 2102);
				case LlExportTarget.Htm:
					return Html5ViewerController.GetTranslatedString(instanceId, 2010);
				case LlExportTarget.Linedump:
					return Html5ViewerController.GetTranslatedString(instanceId, 2668);
				case LlExportTarget.Text:
					return Html5ViewerController.GetTranslatedString(instanceId, 2680);
				case LlExportTarget.Txt:
					return Html5ViewerController.GetTranslatedString(instanceId, 5);
				case LlExportTarget.Tab:
					return Html5ViewerController.GetTranslatedString(instanceId, 2684);
				case LlExportTarget.Xls:
					return Html5ViewerController.GetTranslatedString(instanceId, 2302);
				case LlExportTarget.Bib:
					return Html5ViewerController.GetTranslatedString(instanceId, 2902);
				case LlExportTarget.Eps:
					return Html5ViewerController.GetTranslatedString(instanceId, 2908);
				case LlExportTarget.Dcx:
					return Html5ViewerController.GetTranslatedString(instanceId, 2872);
				case LlExportTarget.Ps:
					return Html5ViewerController.GetTranslatedString(instanceId, 2691);
				default:
					return extension;
			}
		}
	}
}
