/*
 * Adds an MVC view helper that renders the report viewer with WebReportViewerRenderer, passing
 * true as its second argument, and returns the markup as HtmlString so Razor emits it unencoded.
 */
using evrilix.Reporting;
using evrilix.Reporting.Web.WebReportViewer;
using evrilix.Reporting.Web.WebReportViewer.JsonModels;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace evrilix.Reporting.Web
{
    public static class WebReportViewerMVCHelper
    {
        public static HtmlString WebReportViewer(this IHtmlHelper html, WebReportViewerMVCOptions webReportViewerOptions)
        {
            var webReportViewerRenderer = new WebReportViewerRenderer(webReportViewerOptions, true);
            return new HtmlString(webReportViewerRenderer.Render());
        }
    }
}
