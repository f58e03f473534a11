/*
 * Exposes the HTML5 report viewer as an IHtmlHelper extension. It renders the named report against
 * the current request's HttpContext and wraps the markup in HtmlString so Razor does not encode
 * it.
 */
using System;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace evrilix.Reporting.Web;

[Obsolete("The HTML5 viewer is obsolete. Please switch to the WebReportViewer for browser based viewing. This class will be removed in future versions.")]
public static class Html5ViewerMVCHelper
{
	public static HtmlString Html5Viewer(this IHtmlHelper html, string reportName, Html5ViewerOptions viewerOptions)
	{
		Html5ViewerRenderer htmlDesigner5Renderer = new Html5ViewerRenderer(reportName, viewerOptions);
		return new HtmlString(htmlDesigner5Renderer.Render(html.ViewContext.HttpContext));
	}
}
