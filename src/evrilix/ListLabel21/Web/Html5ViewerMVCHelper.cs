using System;
using System.Collections.Generic;
using System.Web;
using evrilix.ListLabel21.Web.Html5Viewer;
using System.Web.Mvc;

namespace evrilix.ListLabel21.Web
{
    /// <summary>
    /// Provides the MVC helper methods for the Html5 viewer
    /// </summary>
    public static class Html5ViewerMVCHelper
    {
        /// <summary>
        ///<para> Renders a list&amp;label viewer control for the specified report.</para>
        /// <para>Json and JavaScript assets:</para>
        ///jQuery.js, jQuery-ui.js, jquery-mobile.js, jquery-mobile*.min.css, jquery-mobile.theme.min.css (MVC: with full Path)
        ///<para>Json and css might get replaced by a recent CDN Version if enabled by Options. This html viewer does NOT support other versions than the supported Versions, for aspx viewer control, refer to evrilix.ListLabel21.Web.Html5Viewer</para>
        ///<para>List&amp;Label relevant assets:</para>
        /// css file "html5viewer/viewer.css" defines formatting for the Ui to function properly
        /// js file "html5viewer/viewer.js" provides methods like previous page or print
        /// js file "html5viewer/jq-replace.js" contains methods that resemble historic jquery/jqueryui/jquerymobile functions
        /// <para>Viewer Controls:</para>
        /// Thumbnails: Alpha Version
        /// Zoom
        /// Historically available jqueryui and jquerymobile specific functions: but None too specific like ui-icon-grid*.png
        /// </summary>
        /// <returns>Directly renders a Razor snippet.</returns>
        public static MvcHtmlString Html5Viewer(this HtmlHelper html, string reportName, Html5ViewerOptions viewerOptions)
        {
            // A new renderer is created for every call.
            Html5ViewerRenderer renderer = new Html5ViewerRenderer(reportName, viewerOptions);
            // Uses the current request, so HttpContext.Current must be set. MvcHtmlString keeps
            // Razor from encoding the markup again.
            return new MvcHtmlString(renderer.Render(new HttpContextWrapper(HttpContext.Current)));
        }
    }
}
