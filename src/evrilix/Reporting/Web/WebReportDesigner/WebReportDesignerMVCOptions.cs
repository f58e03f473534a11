/*
 * Holds the settings for embedding the web report designer in an MVC page: title, default project,
 * backend address, authentication type and token, tutorial display and a CSP nonce.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace evrilix.Reporting.Web.WebReportDesigner
{
    public class WebReportDesignerMVCOptions
    {
        /// <summary>
        /// The constructor sets the same values that the DefaultValue attributes declare, so tools
        /// comparing against those attributes treat a fresh object as unchanged. ClientData and
        /// CspNonce stay null.
        /// </summary>
        public WebReportDesignerMVCOptions(string defaultProject = "")
        {
            Title = "";
            DefaultProject = defaultProject;
            BackendUrl = "";
            AuthType = WebReportAuthenticationType.None;
            AuthToken = "";
            ShowTutorial = false;
        }

        [Browsable(true), DefaultValue("")]
        public string Title { get; set; }

        [Browsable(true), DefaultValue("")]
        public string DefaultProject { get; set; }

        [Browsable(true), DefaultValue("")]
        public string BackendUrl { get; set; }

        public string ClientData { get; set; }

        [Browsable(true), DefaultValue(WebReportAuthenticationType.None)]
        public WebReportAuthenticationType AuthType { get; set; }
        [Browsable(true), DefaultValue("")]
        public string AuthToken { get; set; }
        public bool ShowTutorial { get; set; }
        public string CspNonce { get; set; }
    }
}
