/*
 * Builds the launcher as one HTML string: a container div carrying the instance ID, a start link,
 * a download link with its description, and a script that navigates to the designer URL as soon as
 * the page runs it.
 */
using System.Text;
using System.Web;

namespace evrilix.Reporting.Web.WindowsClientWebDesigner.Server
{
    /// <summary>
    /// Renders the launcher a <see cref="DesignerControl"/> puts on its page: a link that starts the
    /// installed Windows-client designer through its protocol URL, and the link to download its setup.
    /// </summary>
    internal class SimpleWebDesignerRenderer
    {
        public string RenderLauncherControl(string designerUrl, string designerInstanceID, TranslationHandler translation, HttpContextBase httpContext)
        {
            // The download URL is absolute: the server address, then the handler route prefix,
            // then the fixed DownloadDesigner path.
            string downloadUrl = WebHelper.GetServerAdress(httpContext, true) + WindowsClientWebDesignerConfig.WebDesignerHandlerRoutePrefix + "/WebDesignerHandler/DownloadDesigner";

            var sb = new StringBuilder();
            // The instance ID and the URLs go through HtmlAttributeEncode because they sit inside
            // single-quoted attributes.
            sb.AppendFormat("<div class='WebDesignerLauncher' id='{0}'>", HttpUtility.HtmlAttributeEncode(designerInstanceID));
            sb.AppendFormat("<h3>{0}</h3>", translation.GetAsHtml(LlWebResources.IDS_WEBDESIGNER_WEB_DESIGNER_TITLE));
            sb.AppendFormat("<p><a class='WebDesignerStart' href='{0}'>{1}</a></p>", HttpUtility.HtmlAttributeEncode(designerUrl), translation.GetAsHtml(LlWebResources.IDS_WEBDESIGNER_WEB_DESIGNER_IS_STARTING));
            sb.AppendFormat("<p>{0} <a class='WebDesignerDownload' href='{1}'>{2}</a></p>", translation.GetAsHtml(LlWebResources.IDS_WEBDESIGNER_WEB_DOWNLOAD_AND_INSTALL_DESCRIPTION), HttpUtility.HtmlAttributeEncode(downloadUrl), translation.GetAsHtml(LlWebResources.IDS_WEBDESIGNER_WEB_DOWNLOAD_WEB_DESIGNER));
            sb.Append("</div>");
            // JavaScriptStringEncode escapes the URL for the single-quoted script literal, which
            // HTML attribute encoding would not cover.
            sb.AppendFormat("<script type='text/javascript'>window.location.href = '{0}';</script>", HttpUtility.JavaScriptStringEncode(designerUrl));
            return sb.ToString();
        }
    }
}
