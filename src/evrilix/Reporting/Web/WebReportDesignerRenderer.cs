/*
 * Builds one self-contained HTML page for the web report designer. The constructor reads the
 * options once and fills in defaults for an empty title and backend URL. Render then writes a
 * minimal head, an inline module script read from an embedded resource, and a single
 * ll-webreportdesigner element whose attributes carry the settings. Free-text option values are
 * HTML-encoded before they reach the markup.
 */
using evrilix.Reporting.Web.WebReportDesigner;
using evrilix.Reporting.Web.WebReportDesigner.Server;
using System.Net;
using System.Text;

namespace evrilix.Reporting.Web
{
    internal class WebReportDesignerRenderer : BaseHtmlRenderer
    {
        private readonly string _defaultProject;
        private readonly string _title;
        private readonly string _backendUrl;
        private readonly string _clientData;
        private readonly string _authToken;
        private readonly WebReportAuthenticationType _authType = WebReportAuthenticationType.None;
        private readonly bool _showTutorial = false;
        private readonly string _cspNonce;


        public WebReportDesignerRenderer(WebReportDesignerMVCOptions webReportDesignerOptions)
        {
            _title = string.IsNullOrEmpty(webReportDesignerOptions.Title) ? "Web Report Designer" : webReportDesignerOptions.Title;
            _defaultProject = webReportDesignerOptions.DefaultProject;
            // An empty BackendUrl falls back to a root-relative path around the route prefix; for
            // example, a prefix of "designer" gives "/designer/".
            _backendUrl = string.IsNullOrEmpty(webReportDesignerOptions.BackendUrl) ? $"/{WebReportDesignerConfig.WebReportDesignerRoutePrefix}/" : webReportDesignerOptions.BackendUrl;
            _clientData = webReportDesignerOptions.ClientData;
            _authType = webReportDesignerOptions.AuthType;
            _authToken = webReportDesignerOptions.AuthToken;
            _showTutorial = webReportDesignerOptions.ShowTutorial;
            _cspNonce = webReportDesignerOptions.CspNonce;
        }

        public string Render()
        {
            // A capacity of 210000 characters leaves room for the inlined script; a longer page
            // only makes the builder grow.
            var value = new StringBuilder(210000);
            value.Append("<!DOCTYPE html>");
            value.Append("<html>");
            value.Append("<head>");
            value.Append("<meta name='viewport' content='width=device-width' />");
            value.AppendFormat("<title>{0}</title>", WebUtility.HtmlEncode(_title));
            value.Append("<style>");
            value.Append("body {padding: 0; margin: 0; width: 100%; height: 100%;}");
            value.Append("</style>");
            value.Append("</head>");
            value.Append("<body>");
            value.Append("<script type=\"module\"");
            // The nonce attribute is added only when one was supplied, so that a Content Security
            // Policy requiring nonces lets this inline script run.
            if (!string.IsNullOrEmpty(_cspNonce))
            {
                value.AppendFormat(" nonce='{0}'", WebUtility.HtmlEncode(_cspNonce));
            }
            // The designer script is inlined rather than linked, so the page makes no separate
            // request for it.
            value.AppendFormat(">{0}</script>", EmbeddedResourceAsString("evrilix.Reporting.Web.Scripts.WebReportDesigner.WebReportDesigner.js"));
            // Attribute values are single-quoted, and HtmlEncode also escapes apostrophes, so a
            // value cannot end its attribute early.
            value.Append($"<ll-webreportdesigner backendurl='{WebUtility.HtmlEncode(_backendUrl)}' ");
            if (!string.IsNullOrEmpty(_defaultProject))
            {
                value.Append($"defaultProject='{WebUtility.HtmlEncode(_defaultProject)}' ");
            }
            if (!string.IsNullOrEmpty(_clientData))
            {
                value.Append($"clientData='{WebUtility.HtmlEncode(_clientData)}' ");
            }
            if (_authType != WebReportAuthenticationType.None)
            {
                // The enum member name is written as is. A token is emitted only for JWT, so for
                // other auth types a supplied AuthToken is never sent.
                value.Append($"auth_type='{_authType}' ");
                if (_authType == WebReportAuthenticationType.JWT)
                {
                    value.Append($"auth_token='{WebUtility.HtmlEncode(_authToken)}' ");
                }
            }
            if (_showTutorial)
            {
                // This is a bare boolean attribute: its presence alone turns the tutorial on.
                value.Append("showTutorial ");
            }
            value.Append("/>");
            value.Append("</body>");
            value.Append("</html>");
            return value.ToString();
        }
    }
}
