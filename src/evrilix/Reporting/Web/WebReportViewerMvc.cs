using System;
using System.IO;
using System.Net;
using Newtonsoft.Json;

// this class renders the html of the WebReportViewer



namespace evrilix.Reporting.Web
{
    internal class WebReportViewerRenderer : BaseHtmlRenderer
    {
        #region private fields

        private readonly string _defaultProject;
        private readonly string _title;
        private readonly string _backendUrl;
        private readonly bool _showCopyrightsButton;
        private readonly bool _enableSinglePreview;
        private readonly WebReportViewerTheme _theme;
        private readonly WebReportAuthenticationType _authType = WebReportAuthenticationType.None;
        private readonly string _clientData;
        private readonly string _authToken;
        private readonly string _cspNonce;

        #endregion

        public WebReportViewerRenderer(WebReportViewer.WebReportViewerMVCOptions webReportViewerOptions, bool showCopyrightsButton = true)
	    {
	        _title = string.IsNullOrEmpty(webReportViewerOptions.Title) ? "Web Report Viewer" : webReportViewerOptions.Title;
            _defaultProject = webReportViewerOptions.DefaultProject;
            _backendUrl = string.IsNullOrEmpty(webReportViewerOptions.BackendUrl) ? 
                $"/{WebReportViewer.WebReportViewerConfig.RoutePrefix}/" : webReportViewerOptions.BackendUrl;
            _showCopyrightsButton = showCopyrightsButton;
            _theme = webReportViewerOptions.Theme;
            _clientData = webReportViewerOptions.ClientData;
            _authType = webReportViewerOptions.AuthType;
            _authToken = webReportViewerOptions.AuthToken;
            _enableSinglePreview = webReportViewerOptions.EnableSinglePreview;
            _cspNonce = webReportViewerOptions.CspNonce;
        }
        
        public string Render()
        {
            var htmlSb = new System.Text.StringBuilder(210000);
            htmlSb.Append("<!DOCTYPE html>");
            htmlSb.Append("<html>");
            htmlSb.Append("<head>");
            htmlSb.Append("<meta name='viewport' content='width=device-width' />");
            htmlSb.AppendFormat("<title>{0}</title>", WebUtility.HtmlEncode(_title));
            htmlSb.Append("<script type='text/javascript'");
            if (!string.IsNullOrEmpty(_cspNonce))
            {
                htmlSb.AppendFormat(" nonce='{0}'", WebUtility.HtmlEncode(_cspNonce));
            }

            htmlSb.AppendFormat(">{0}</script>", EmbeddedResourceAsString("evrilix.Reporting.Web.Scripts.WebReportViewer.WebReportViewer.js"));
            htmlSb.Append("<style>");
            htmlSb.Append($"body {{padding: 0; margin: 0; width: 100%; height: 100%; background-color: {_theme?.Colors?.BackgroundColor ?? "#F6FAFA"};}}");
            htmlSb.Append("</style>");
            htmlSb.Append("</head>");
            htmlSb.Append("<body>");
            htmlSb.Append($"<ll-webreportviewer backendUrl='{WebUtility.HtmlEncode(_backendUrl)}' ");
            if (!string.IsNullOrEmpty(_defaultProject))
            {
                htmlSb.Append($"defaultProject='{WebUtility.HtmlEncode(_defaultProject)}' ");
            }
            if (!string.IsNullOrEmpty(_enableSinglePreview.ToString()))
            {
                htmlSb.Append($"enableSinglePreview='{_enableSinglePreview}' ");
            }
            if (!string.IsNullOrEmpty(_clientData))
            {
                htmlSb.Append($"clientData='{WebUtility.HtmlEncode(_clientData)}' ");
            }
            // auth
            if (_authType != WebReportAuthenticationType.None)
            {
                htmlSb.Append($"auth_type='{_authType}' ");
                if (_authType == WebReportAuthenticationType.JWT)
                {
                    htmlSb.Append($"auth_token='{WebUtility.HtmlEncode(_authToken)}' ");
                }
            }
            htmlSb.Append($"showCopyrightsButton='{_showCopyrightsButton}' ");
            if (_theme != null)
            {
                htmlSb.Append("theme=\"");
                using (var stringWriter = new StringWriter(htmlSb))
                {
                    using (var writer = new JsonTextWriter(stringWriter))
                    {
                        writer.QuoteChar = '\'';
                        writer.StringEscapeHandling = StringEscapeHandling.EscapeHtml;
                        JsonSerializer ser = new JsonSerializer();
                        ser.Serialize(writer, _theme);
                    }
                }
                htmlSb.Append("\" ");
            }
            htmlSb.Append("/>");
            htmlSb.Append("</body>");
            htmlSb.Append("</html>");
            return htmlSb.ToString();
        }
    }

    /// <summary>
    /// Theme of the WebReportViewer. Defines how the prebuilt components (menues,...) should look like.
    /// </summary>
    [Serializable]
    public class WebReportViewerTheme
    {
        /// <summary>
        /// Theme colors of the whole WebReportViewer.
        /// </summary>
        public WebReportViewerThemeColors Colors { get; set; } = new WebReportViewerThemeColors();
        /// <summary>
        /// Message colors of the WebReportViewer, contains default colors for different gui content.
        /// </summary>
        public WebReportViewerThemeMessageColors MessageColors { get; set; } = new WebReportViewerThemeMessageColors();
        /// <summary>
        /// Sizes of the Gui components of the WeReportViewer.
        /// </summary>
        public WebReportViewerThemeSize Size { get; set; } = new WebReportViewerThemeSize();
        /// <summary>
        /// Data for buttons of the WebReportViewer.
        /// </summary>
        public WebReportViewerThemeButton Button { get; set; } = new WebReportViewerThemeButton();
    }

    /// <summary>
    /// Theme colors of the WebReportViewer.
    /// </summary>
    [Serializable]
    public class WebReportViewerThemeColors
    {
        /// <summary>
        /// Background of the whole WebReportViewer.
        /// </summary>
        public string BackgroundColor { get; set; } = "#F6FAFA";
        /// <summary>
        /// Background of the navigation bar.
        /// </summary>
        public string NavigationColor { get; set; }
        /// <summary>
        /// Borders of the navigation bar.
        /// </summary>
        public string NavigationBorderColor { get; set; }
        /// <summary>
        /// Background of the tabs of the navigation bar while hovering over.
        /// </summary>
        public string NavigationColorHover { get; set; }
        /// <summary>
        /// Background of the tab of the navigation bas while active.
        /// </summary>
        public string NavigationColorActive { get; set; }
        /// <summary>
        /// Background of the currently selected tab of the navigation bar.
        /// </summary>
        public string NavigationColorSelected { get; set; }
        /// <summary>
        /// Background of the sidebar menue.
        /// </summary>
        public string SideBarColor { get; set; }
        /// <summary>
        /// Border of the thumbnails inside the sidebar.
        /// </summary>
        public string SideBarBorderColor { get; set; }
        /// <summary>
        /// Border of the single thumbnails of the sidebar.
        /// </summary>
        public string ThumbnailBorderColor { get; set; }
        /// <summary>
        /// Border of the single thumbnails of the sidebar while hovering over.
        /// </summary>
        public string ThumbnailBorderColorHover { get; set; }
        /// <summary>
        /// Border of the single thumbnails of the sidebar while active.
        /// </summary>
        public string ThumbnailBorderColorActive { get; set; }
        /// <summary>
        /// The background color of most menu drop down options.
        /// </summary>
        public string SelectOptionBackgroundColor { get; set; }
        /// <summary>
        /// The background color of the selected menu drop down option.
        /// </summary>
        public string SelectOptionBackgroundColorSelected { get; set; }
        /// <summary>
        /// The font color of most menu drop down options.
        /// </summary>
        public string SelectOptionFontColor { get; set; }
        /// <summary>
        /// The font color of the selected menu drop down option.
        /// </summary>
        public string SelectOptionFontColorSelected { get; set; }
    }

    /// <summary>
    /// Message colors of the WebReportViewer.
    /// </summary>
    [Serializable]
    public class WebReportViewerThemeMessageColors
    {
        /// <summary>
        /// Color of the message header text.
        /// </summary>
        public string HeaderText { get; set; }
        /// <summary>
        /// Background color of the error message head.
        /// </summary>
        public string FailureHead { get; set; }
        /// <summary>
        /// Background color of the error message body.
        /// </summary>
        public string FailureBody { get; set; }
        /// <summary>
        /// Background color of the information message head.
        /// </summary>
        public string InformationHead { get; set; }
        /// <summary>
        /// Background color of the information message body.
        /// </summary>
        public string InformationBody { get; set; }
    }

    /// <summary>
    /// Gui component sizes of the WebReportViewer.
    /// </summary>
    [Serializable]
    public class WebReportViewerThemeSize
    {
        /// <summary>
        /// Height of the navigation bar of the WebReportViewer.
        /// </summary>
        public string NavigationBarSize { get; set; }
        /// <summary>
        /// Width of the sidebar of the WebReportViewer.
        /// </summary>
        public string SideBarSize { get; set; }

        /// <summary>
        /// Comma separated list of discrete width values for the size dropdown in the ll-list-menu-item-zoom - i.e. "50,75,100,200"
        /// </summary>
        public string MenuItemWidth { get; set; }

        /// <summary>
        /// Comma separated list of discrete height values for the size dropdown in the ll-list-menu-item-zoom - i.e. "50,75,100,200"
        /// </summary>
        public string MenuItemHeight { get; set; }
    }

    /// <summary>
    /// Style info for buttons in the WebReportViewer
    /// </summary>
    [Serializable]
    public class WebReportViewerThemeButton
    {
        /// <summary>
        /// Buttons with the same variant will all look the same. The WebReportViewer supports "primary" and "secondary" buttons.
        /// Use the overwritten css ll-buttonvariant-"variant name" to overwrite primary and secondary buttons or add your own.
        /// </summary>
        public string VariantType { get; set; }
    }
}
