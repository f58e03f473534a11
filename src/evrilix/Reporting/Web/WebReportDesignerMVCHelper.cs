/*
 * Adds an MVC view helper that builds the full designer page with WebReportDesignerRenderer and
 * returns it as HtmlString, so Razor writes it unencoded.
 */
using evrilix.Reporting.Web.WebReportDesigner;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace evrilix.Reporting.Web
{
    public static class WebReportDesignerMVCHelper
    {
        public static HtmlString WebReportDesigner(this IHtmlHelper html, WebReportDesignerMVCOptions webReportDesignerOptions)
        {
            var webReportDesignerRenderer = new WebReportDesignerRenderer(webReportDesignerOptions);
            return new HtmlString(webReportDesignerRenderer.Render());
        }
    }
}
