/*
 * Builds the HTML5 report viewer's markup as one string. It works out the viewer's route URL, then
 * either reuses the report instance named by the llid query value or creates a new one. It then
 * emits styles, CDN scripts, a toolbar with a parameter panel, an export popup and the embedded
 * viewer scripts. The same settings are written twice: first as global script variables, and later
 * into the client Options object after the scripts. Captions come from Html5ViewerController
 * translations keyed by the instance id, and export captions are picked per format by
 * GetExportFormatNameForExtension.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Abstractions;
using Microsoft.AspNetCore.Mvc.Routing;
using Microsoft.AspNetCore.Routing;
using Microsoft.Extensions.Primitives;

namespace evrilix.Reporting.Web;

internal class Html5ViewerRenderer : BaseHtmlRenderer
{
	/// <summary>
	/// Every Render call sets this. Because it is static, it holds the base URL of the most recent
	/// render and is shared by all renderer instances.
	/// </summary>
	internal static string? BaseUrl { get; private set; }

	/// <summary>
	/// Never null after construction, because a null argument is replaced by default options.
	/// </summary>
	private Html5ViewerOptions _viewerOptions;

	private string _reportName;

	[Obsolete("The HTML5 viewer is obsolete. Please switch to the WebReportViewer for browser based viewing. This class will be removed in future versions.")]
	public Html5ViewerRenderer(string? reportName, Html5ViewerOptions viewerOptions)
	{
		// Called before anything is stored; Render later reads RoutePrefix from the same
		// Html5ViewerConfig.
		Html5ViewerConfig.EnsureIsConfigured();
		if (viewerOptions == null)
		{
			_viewerOptions = new Html5ViewerOptions();
		}
		else
		{
			_viewerOptions = viewerOptions;
		}
		// The report name is used only when Render has to create a new instance because the
		// request has no llid value.
		_reportName = reportName;
	}

	public string Render(HttpContext? httpContext)
	{
		// Nothing later in this method changes isMobile. Every branch below that tests it
		// therefore takes its non-mobile path: zoom buttons shown, push panel, page zoom disabled.
		bool isMobile = false;
		string baseUrl = Html5ViewerConfig.RoutePrefix;
		// UrlHelper.Content("~") resolves the application's base path for this request. An
		// ActionContext with empty route data and a new ActionDescriptor is built only to make
		// that call.
		string contentBaseUrl = new UrlHelper(new ActionContext(httpContext.Request.HttpContext, new RouteData(), new ActionDescriptor())).Content("~");
		// Example: with a path base of /app, contentBaseUrl is /app, becomes /app/, and baseUrl
		// becomes /app/ followed by RoutePrefix. At the site root Content returns /, so
		// RoutePrefix is used alone and the next check adds a leading slash if it lacks one.
		if (!string.IsNullOrWhiteSpace(contentBaseUrl) && contentBaseUrl != "/")
		{
			if (!contentBaseUrl.EndsWith("/"))
			{
				contentBaseUrl += "/";
			}
			baseUrl = contentBaseUrl + Html5ViewerConfig.RoutePrefix;
		}
		if (!baseUrl.StartsWith("/"))
		{
			baseUrl = "/" + baseUrl;
		}
		BaseUrl = baseUrl;
		// A non-blank llid value selects an existing report instance and full view. When the key
		// is absent, reportInstance stays empty and the next check catches it.
		httpContext.Request.Query.TryGetValue("llid", out var reportInstance);
		bool isFullView = true;
		if (string.IsNullOrWhiteSpace(reportInstance))
		{
			// With no usable llid, a new instance is created for the report. Only in this case are
			// the toolbar, parameter panel and export popup rendered.
			reportInstance = Html5ViewerController.CreateInstance(_reportName, _viewerOptions);
			isFullView = false;
		}
		StringBuilder stringBuilder = new StringBuilder(210000);
		stringBuilder.Append("<meta http-equiv='Content-type' content='text/html;charset=UTF-8'>");
		if (!string.IsNullOrWhiteSpace(_viewerOptions.ThemeCSSUrl))
		{
			stringBuilder.AppendFormat("<link rel='stylesheet' href='{0}' />", _viewerOptions.ThemeCSSUrl);
		}
		if (!string.IsNullOrWhiteSpace(_viewerOptions.ThemeIconsCSSUrl))
		{
			stringBuilder.AppendFormat("<link rel='stylesheet' href='{0}' />", _viewerOptions.ThemeIconsCSSUrl);
		}
		if (_viewerOptions.AddViewPortMetatag)
		{
			stringBuilder.Append("<meta name='viewport' content='initial-scale=1, maximum-scale=1'>");
		}
		// Only the JQuery and Google values add the jQuery and jQuery Mobile stylesheet and
		// scripts. Any other CDNType value adds nothing here.
		switch (_viewerOptions.UseCDNType)
		{
			case CDNType.JQuery:
				stringBuilder.Append("<link rel='stylesheet' type='text/css' href='//code.jquery.com/mobile/1.4.5/jquery.mobile-1.4.5.min.css'>\r\n\t\t\t\t\t\t\t\t<script type='text/javascript' src='//code.jquery.com/jquery-1.11.2.min.js'></script>\r\n\t\t\t\t\t\t\t\t<script type='text/javascript' src='//code.jquery.com/mobile/1.4.5/jquery.mobile-1.4.5.min.js'></script>");
				break;
			case CDNType.Google:
				stringBuilder.Append("<link rel='stylesheet' type='text/css' href='//ajax.googleapis.com/ajax/libs/jquerymobile/1.4.5/jquery.mobile.min.css'>\r\n\t\t\t\t\t\t\t\t<script type='text/javascript' src='//ajax.googleapis.com/ajax/libs/jquery/1.11.2/jquery.min.js'></script>\r\n\t\t\t\t\t\t\t\t<script type='text/javascript' src='//ajax.googleapis.com/ajax/libs/jquerymobile/1.4.5/jquery.mobile.min.js'></script>");
				break;
		}
		// The moment and date picker assets are emitted only outside full view, the same condition
		// that adds the toolbar and parameter panel below.
		if (!isFullView)
		{
			stringBuilder.AppendFormat("<script type='text/javascript'>{0}</script>", EmbeddedResourceAsString("evrilix.Reporting.Web.Minified.momentmin.js"));
		}
		if (!isFullView)
		{
			stringBuilder.AppendFormat("<script type='text/javascript'>{0}</script>", EmbeddedResourceAsString("evrilix.Reporting.Web.Minified.datepickermin.js"));
			stringBuilder.AppendFormat("<style type='text/css'>{0}</style>", EmbeddedResourceAsString("evrilix.Reporting.Web.Minified.datepickermin.css"));
		}
		stringBuilder.AppendFormat("<style id='mainStyle' type='text/css'>{0}</style>", EmbeddedResourceAsString("evrilix.Reporting.Web.Minified.Html5ViewerMin.css"));
		stringBuilder.Append("<script type='text/javascript'>");
		// The language pair is fetched once. Its Value and Key are reused for both the global
		// variables and the Options object.
		KeyValuePair<string, string> language = Html5ViewerController.GetLanguage(reportInstance);
		// Only the first llid value is used, and it is JavaScript-string encoded. routePrefix, the
		// language values and the translated message are written without encoding.
		stringBuilder.AppendFormat("var instanceId='{0}',", System.Web.HttpUtility.JavaScriptStringEncode(reportInstance[0]));
		stringBuilder.AppendFormat("routePrefix='{0}',", baseUrl);
		// Booleans are lower-cased so they become the JavaScript literals true and false rather
		// than True and False.
		stringBuilder.AppendFormat("isMobileDevice={0},", isMobile.ToString().ToLower());
		stringBuilder.AppendFormat("isFullView={0},", isFullView.ToString().ToLower());
		stringBuilder.AppendFormat("llExportingMsg='{0}',", Html5ViewerController.GetTranslatedString(reportInstance, 3582u, true));
		stringBuilder.AppendFormat("llLanguageFormat='{0}',", language.Value);
		// The var statement ends here, and the settings that follow are separate assignments.
		stringBuilder.AppendFormat("llLanguage='{0}';", language.Key);
		stringBuilder.AppendFormat("showThumbnailsInit={0};", _viewerOptions.ShowThumbnails.ToString().ToLower());
		stringBuilder.AppendFormat("thumbnailsAvailable={0};", _viewerOptions.ThumbnailsAvailable.ToString().ToLower());
		stringBuilder.AppendFormat("extendedScrolling={0};", _viewerOptions.ExtendedScrolling.ToString().ToLower());
		stringBuilder.AppendFormat("printTimeOut={0};", _viewerOptions.PrintTimeOut.ToString().ToLower());
		stringBuilder.Append("</script>");
		// This page div stays open through the export popup. It is closed just before the download
		// iframe.
		stringBuilder.AppendFormat("<div data-role='page' id='ll-viewer-page' data-theme='{0}'>", _viewerOptions.DataTheme);
		if (!isFullView)
		{
			// Inside this branch isFullView is false, so the header always gets overflow:hidden.
			// With isMobile false it also gets data-disable-page-zoom='true'.
			stringBuilder.AppendFormat("<div data-role='header' id='ll-viewer-header' data-position='fixed' data-tap-toggle='false'{0} {1}>", isFullView ? " style='display:none;'" : " style='overflow:hidden;'", isMobile ? "data-disable-page-zoom='false'" : "data-disable-page-zoom='true'");
			// Titles are filled by placeholder index: the parameter toggle takes the fifth
			// argument, Back the second, Previous the third and Next the fourth.
			stringBuilder.AppendFormat("<div data-role='controlgroup' data-type='horizontal' class='ui-btn-left'>\r\n                <a href='' class='ui-btn ui-btn-icon-right ui-icon-bars ui-btn-icon-notext ' title='{4}' id='toggle-reportparameters' style='display:none;'>Report parameters</a>\r\n                <a href='' class='ui-btn ui-btn-icon-right ui-icon-arrow-u ui-btn-icon-notext' title='{1}' id='drill-down-back' style='opacity:0.4'>Back</a>\r\n                <a href='' class='ui-btn ui-btn-icon-right ui-icon-carat-l ui-btn-icon-notext ' title='{2}' id='prevPage'>Previous</a>\r\n                <input id='pageNumberField' data-wrapper-class='controlgroup-textinput ui-btn' type='text' value='0'>\r\n                <a href='' class='ui-btn ui-btn-icon-right ui-icon-carat-r ui-btn-icon-right '  title='{3}' id='nextPage'>/ ?</a>", Html5ViewerController.GetTranslatedStringFromButton(reportInstance, 30602u, "@", ":"), Html5ViewerController.GetTranslatedStringFromButton(reportInstance, 30400u, "@", ":"), Html5ViewerController.GetTranslatedStringFromButton(reportInstance, 33180u), Html5ViewerController.GetTranslatedStringFromButton(reportInstance, 33181u), Html5ViewerController.GetTranslatedStringFromButton(reportInstance, 33179u));
			if (!isMobile)
			{
				// The zoom reset title is the literal 100% rather than a translation.
				stringBuilder.AppendFormat("<a href='' class='ui-btn ui-corner-all ui-icon-zoomin ui-btn-icon-notext ' title='{0}' id='LLZoomIn'>Zoom in</a>\r\n                    <a href='' class='ui-btn ui-corner-all ui-icon-zoomout ui-btn-icon-notext '  title='{1}'  id='LLZoomOut'>Zoom out</a>\r\n                    <a href='' class='ui-btn ui-corner-all ui-icon-zoomreset ui-btn-icon-notext ' title='{2}' id='LLZoomReset'>Zoom reset</a>", Html5ViewerController.GetTranslatedStringFromButton(reportInstance, 30600u, "@", ":"), Html5ViewerController.GetTranslatedStringFromButton(reportInstance, 30601u, "@", ":"), "100%");
			}
			if (_viewerOptions.ShowToolbarExportButton)
			{
				stringBuilder.AppendFormat("<a href='' class='ui-btn ui-corner-all ui-icon-export ui-btn-icon-notext ' title='{0}' id='ll-export' style='opacity:0.4'>Export</a>", Html5ViewerController.GetTranslatedStringFromButton(reportInstance, 32175u, "@", ":"));
			}
			if (_viewerOptions.ShowToolbarPrintButton)
			{
				stringBuilder.AppendFormat("<a class='ui-btn ui-corner-all ui-icon-printer ui-btn-icon-notext ' title='{0}' id='printBtn' target='_newtab' href='#' style='opacity:0.4'>Print</a>", Html5ViewerController.GetTranslatedStringFromButton(reportInstance, 9060u, "@", ":"));
			}
			if (_viewerOptions.ShowToolbarCancelButton)
			{
				// Only the part of the translated caption before the first '/' becomes the title.
				// A caption without '/' is used whole.
				stringBuilder.AppendFormat("<a class='ui-btn ui-corner-all ui-icon-delete ui-btn-icon-notext ' title='{0}' id='cancelBtn' style='opacity:1'>Cancel</a>", Html5ViewerController.GetTranslatedStringFromButton(reportInstance, 17321u, "@", ":").Split('/')[0]);
			}
			stringBuilder.Append("</div><span class='ui-title' /></div>");
			// The mobile panel overlays the page. The desktop panel pushes content aside and has
			// swipe-close and dismissal turned off.
			if (isMobile)
			{
				stringBuilder.Append("<div data-role='panel' data-animate='false' data-position-fixed='true' id='report-params-panel' data-position='left' data-display='overlay'>");
			}
			else
			{
				stringBuilder.Append("<div data-role='panel' data-animate='false' data-position-fixed='true' data-swipe-close='false' id='report-params-panel' data-position='left' data-dismissible='false' data-display='push'>");
			}
			// The same translation titles the parameters button here and heads the parameter panel
			// below.
			stringBuilder.AppendFormat("<div data-role='header'  data-position='fixed' data-tap-toggle='false' id='panelTitle'>\r\n                                <div data-role='controlgroup' data-type='horizontal'    class='ui-btn-left'>\r\n                                    <a href='' class='ui-btn ui-btn-icon-right ui-icon-filter ui-btn-icon-notext ui-first-child ui-alt-icon ui-nodisc-icon' title='{0}' id='showReportParameters'>Report parameters</a>\r\n                                    <a href='' class='ui-btn ui-btn-icon-right ui-icon-thumbnails ui-btn-icon-notext ui-last-child ui-alt-icon ui-nodisc-icon'  title='{1}' id='showThumbnails'>Thumbnails</a>\r\n                                </div>\r\n                            </div>\r\n                    ", Html5ViewerController.GetTranslatedString(reportInstance, 16038u, false), Html5ViewerController.GetTranslatedString(reportInstance, 5u, false));
			// UseUIMiniStyle adds the ui-mini class both to this wrapper and to the export popup's
			// list.
			stringBuilder.Append("<div id='control-wrapper'><div id='report-params-wrapper'").Append(_viewerOptions.UseUIMiniStyle ? " class='ui-mini'" : "").Append(">");
			stringBuilder.AppendFormat("<h3>{0}</h3>", Html5ViewerController.GetTranslatedString(reportInstance, 16038u, false));
			stringBuilder.Append("<div id='report-params-content'></div>");
			stringBuilder.AppendFormat("<br /><a id='applyReportParams' href='#' class='ui-btn ui-icon-recycle ui-btn-icon-left'>{0}</a>", Html5ViewerController.GetTranslatedString(reportInstance, 33165u, false));
			stringBuilder.Append("</div>");
			stringBuilder.Append("<div id='thumbnails-wrapper'></div>");
			stringBuilder.Append("</div></div>");
		}
		// Report pages go into ll-viewer-main. This container and the drill-down popup with its
		// list are emitted in both views.
		stringBuilder.Append("<div id='zoomContainer' role='content'><div role='main' class='ui-content' id='ll-viewer-main'></div></div>\r\n                            <div id='drill-down-popup' data-role='popup' data-overlay-theme='a' data-history='false'>\r\n                                <ul id='ddmenu' data-role='listview' data-inset='true' data-split-theme='d'></ul>\r\n                            </div>");
		// The export popup is built under the same conditions as the toolbar's export button: not
		// full view, and ShowToolbarExportButton set.
		if (!isFullView && _viewerOptions.ShowToolbarExportButton)
		{
			IList<ViewerExportLink> exportLinks;
			// Explicitly set ExportLinks are used as given. The generated list and the
			// RaiseOnRenderExportLinks call are skipped.
			if (_viewerOptions.ExportLinks != null)
			{
				exportLinks = _viewerOptions.ExportLinks;
			}
			else
			{
				// Otherwise one link is added per format the instance supports, captioned by
				// GetExportFormatNameForExtension and with an onclick calling llExport with that
				// format. The args then go through RaiseOnRenderExportLinks, and ExportLinks is
				// read back from them afterwards.
				ReadOnlyCollection<string> supportedExportFormats = Html5ViewerController.GetSupportedExportFormats(reportInstance);
				RequestExportLinksEventArgs requestExportLinksEventArgs = new RequestExportLinksEventArgs();
				foreach (string format in supportedExportFormats)
				{
					requestExportLinksEventArgs.AddExportLink(GetExportFormatNameForExtension(reportInstance, format), null, "llExport('" + format + "'); return false;", null).Format = format;
				}
				_viewerOptions.RaiseOnRenderExportLinks(_viewerOptions, requestExportLinksEventArgs);
				exportLinks = requestExportLinksEventArgs.ExportLinks;
			}
			// An empty list emits no popup markup at all.
			if (exportLinks.Count > 0)
			{
				stringBuilder.Append("<div id='export-popup' data-role='popup' data-overlay-theme='a' data-history='false'>\r\n\t\t\t\t\t\t\t\t<ul data-role='listview' data-inset='true' data-split-theme='d'").Append(_viewerOptions.UseUIMiniStyle ? " class='ui-mini'" : "").Append(">");
				foreach (ViewerExportLink link in exportLinks)
				{
					stringBuilder.AppendFormat("<li><a");
					// Href, OnClick and Target are written only when non-null and are HTML
					// attribute encoded. The link text is appended as it is.
					if (link.Href != null)
					{
						stringBuilder.Append(" href =\"").Append(System.Web.HttpUtility.HtmlAttributeEncode(link.Href)).Append("\"");
					}
					if (link.OnClick != null)
					{
						stringBuilder.Append(" onclick=\"").Append(System.Web.HttpUtility.HtmlAttributeEncode(link.OnClick)).Append("\"");
					}
					if (link.Target != null)
					{
						stringBuilder.Append(" target=\"").Append(System.Web.HttpUtility.HtmlAttributeEncode(link.Target)).Append("\"");
					}
					stringBuilder.Append(">").Append(link.Text).Append("</a></li>");
				}
				stringBuilder.Append("</ul></div>");
			}
		}
		// Closes the ll-viewer-page div, after which the hidden downloadFrame iframe is added.
		stringBuilder.Append("</div><iframe id='downloadFrame' style='display:none'></iframe>");
		// The scripts are appended in this fixed order after all the markup. Each inline script
		// therefore runs after the elements above have been parsed.
		stringBuilder.AppendFormat("<script type='text/javascript'>{0}</script>", EmbeddedResourceAsString("evrilix.Reporting.Web.Minified.Html5ViewerMin.js"));
		stringBuilder.AppendFormat("<script type='text/javascript'>{0}</script>", EmbeddedResourceAsString("evrilix.Reporting.Web.Minified.Options.min.js"));
		stringBuilder.AppendFormat("<script type='text/javascript'>{0}</script>", EmbeddedResourceAsString("evrilix.Reporting.Web.Minified.api.min.js"));
		stringBuilder.AppendFormat("<script type='text/javascript'>{0}</script>", EmbeddedResourceAsString("evrilix.Reporting.Web.Minified.Html5Viewer.min.js"));
		stringBuilder.AppendFormat("<script type='text/javascript'>{0}</script>", EmbeddedResourceAsString("evrilix.Reporting.Web.Minified.ReportParameters.min.js"));
		stringBuilder.AppendFormat("<script type='text/javascript'>{0}</script>", EmbeddedResourceAsString("evrilix.Reporting.Web.Minified.Zooming.min.js"));
		stringBuilder.AppendFormat("<script type='text/javascript'>{0}</script>", EmbeddedResourceAsString("evrilix.Reporting.Web.Minified.Thumbnails.min.js"));
		stringBuilder.AppendFormat("<script type='text/javascript'>{0}</script>", EmbeddedResourceAsString("evrilix.Reporting.Web.Minified.ReportParamsSharedMin.js"));
		stringBuilder.Append("<script type='text/javascript'>");
		// This block follows every embedded script. It assigns into
		// evrilix.ListLabel.Web.Html5Viewer.Options the same values written as globals earlier, so
		// that object must exist by this point.
		stringBuilder.Append("var o = evrilix.ListLabel.Web.Html5Viewer.Options;");
		stringBuilder.AppendFormat("o.InstanceId='{0}';", System.Web.HttpUtility.JavaScriptStringEncode(reportInstance[0]));
		stringBuilder.AppendFormat("o.RoutePrefix='{0}';", baseUrl);
		stringBuilder.AppendFormat("o.IsMobileDevice={0};", isMobile.ToString().ToLower());
		stringBuilder.AppendFormat("o.IsFullView={0};", isFullView.ToString().ToLower());
		stringBuilder.AppendFormat("o.LlExportingMsg='{0}';", Html5ViewerController.GetTranslatedString(reportInstance, 3582u, true));
		stringBuilder.AppendFormat("o.LlLanguageFormat='{0}';", language.Value);
		stringBuilder.AppendFormat("o.LlLanguage='{0}';", language.Key);
		stringBuilder.AppendFormat("o.ShowThumbnailsInit={0};", _viewerOptions.ShowThumbnails.ToString().ToLower());
		stringBuilder.AppendFormat("o.ThumbnailsAvailable={0};", _viewerOptions.ThumbnailsAvailable.ToString().ToLower());
		stringBuilder.AppendFormat("o.ExtendedScrolling={0};", _viewerOptions.ExtendedScrolling.ToString().ToLower());
		stringBuilder.AppendFormat("o.PrintTimeOut={0};", _viewerOptions.PrintTimeOut.ToString().ToLower());
		stringBuilder.Append("</script>");
		return stringBuilder.ToString();
	}

	/// <summary>
	/// Turns an export format string into an LlExportTarget through ExportEnumHelper and returns
	/// that target's translated display name. MSCLIP and MSEXCEL share one caption, and any target
	/// not listed falls back to the extension string itself.
	/// </summary>
	private string GetExportFormatNameForExtension(string instanceId, string extension)
	{
		switch (ExportEnumHelper.GetTargetFromString(extension))
		{
			case LlExportTarget.LL_EXPRT_CLIPBOARD:
				return Html5ViewerController.GetTranslatedString(instanceId, 2602u, false);
			case LlExportTarget.LL_EXPRT_EMAIL:
				return Html5ViewerController.GetTranslatedString(instanceId, 2002u, false);
			case LlExportTarget.LL_EXPRT_FAX:
				return Html5ViewerController.GetTranslatedString(instanceId, 2802u, false);
			case LlExportTarget.LL_EXPRT_HTML:
				return Html5ViewerController.GetTranslatedString(instanceId, 2402u, false);
			case LlExportTarget.LL_EXPRT_HTML5:
				return Html5ViewerController.GetTranslatedString(instanceId, 2404u, false);
			case LlExportTarget.LL_EXPRT_HTMLTABLE:
				return Html5ViewerController.GetTranslatedString(instanceId, 2405u, false);
			case LlExportTarget.LL_EXPRT_HTMLTABLECSV:
				return Html5ViewerController.GetTranslatedString(instanceId, 2406u, false);
			case LlExportTarget.LL_EXPRT_MHTML:
				return Html5ViewerController.GetTranslatedString(instanceId, 2403u, false);
			case LlExportTarget.LL_EXPRT_MHTMLTABLE:
				return Html5ViewerController.GetTranslatedString(instanceId, 2407u, false);
			case LlExportTarget.LL_EXPRT_MSCLIP:
			case LlExportTarget.LL_EXPRT_MSEXCEL:
				return Html5ViewerController.GetTranslatedString(instanceId, 2702u, false);
			case LlExportTarget.LL_EXPRT_MSEXCEL2007:
				return Html5ViewerController.GetTranslatedString(instanceId, 2892u, false);
			case LlExportTarget.LL_EXPRT_MSWORD:
				return Html5ViewerController.GetTranslatedString(instanceId, 2102u, false);
			case LlExportTarget.LL_EXPRT_MSWORD2007:
				return Html5ViewerController.GetTranslatedString(instanceId, 2010u, false);
			case LlExportTarget.LL_EXPRT_DBF:
				return Html5ViewerController.GetTranslatedString(instanceId, 2668u, false);
			case LlExportTarget.LL_EXPRT_DBF_MEMO:
				return Html5ViewerController.GetTranslatedString(instanceId, 2680u, false);
			case LlExportTarget.LL_EXPRT_SYLK:
				return Html5ViewerController.GetTranslatedString(instanceId, 5u, false);
			case LlExportTarget.LL_EXPRT_DIF:
				return Html5ViewerController.GetTranslatedString(instanceId, 2684u, false);
			case LlExportTarget.LL_EXPRT_RTF:
				return Html5ViewerController.GetTranslatedString(instanceId, 2302u, false);
			case LlExportTarget.LL_EXPRT_RTFTABLE:
				return Html5ViewerController.GetTranslatedString(instanceId, 2902u, false);
			case LlExportTarget.LL_EXPRT_RTFTABLECSV:
				return Html5ViewerController.GetTranslatedString(instanceId, 2908u, false);
			case LlExportTarget.LL_EXPRT_PLAINTEXT:
				return Html5ViewerController.GetTranslatedString(instanceId, 2872u, false);
			case LlExportTarget.LL_EXPRT_FILE:
				return Html5ViewerController.GetTranslatedString(instanceId, 2691u, false);
			case LlExportTarget.LL_EXPRT_PRINTER:
				return Html5ViewerController.GetTranslatedString(instanceId, 2909u, false);
			default:
				return extension;
		}
	}
}
