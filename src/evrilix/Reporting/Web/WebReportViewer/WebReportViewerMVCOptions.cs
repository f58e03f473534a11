using System.ComponentModel;

namespace evrilix.Reporting.Web.WebReportViewer
{
    public class WebReportViewerMVCOptions : IWebReportViewerMVCOptionsRestricted
    {
        /// <summary>
        /// DefaultProject is stored exactly as passed. A null value is not rejected here.
        /// </summary>
        public WebReportViewerMVCOptions(string defaultProject)
        {
            this.DefaultProject = defaultProject;
            this.Title = "";
            this.BackendUrl = "";
            // Theme starts as null, matching its DefaultValue attribute, and stays null unless the
            // caller sets it.
            this.Theme = null;
            this.AuthType = WebReportAuthenticationType.None;
            this.AuthToken = "";
            // ClientData and CspNonce are not set here and keep the string default of null rather
            // than "".
            this.EnableSinglePreview = false;
        }

        /// <summary>
        /// Defines a custom page title for the Web Report Viewer, if new WebReportViewer(...) is not used.
        /// </summary>
        [Browsable(true)]
        [DefaultValue("")]
        public string Title { get; set; }

        /// <summary>
        /// The initial project to display when the Web Report Viewer is loaded. If no project is displayed, the Project Open Dialog is shown.
        /// </summary>
        [Browsable(true)]
        public string DefaultProject { get; set; }

        /// <summary>
        /// The backend API path if a different one is being used (Default: WebDesignerBackend).
        /// </summary>
        [Browsable(true)]
        [DefaultValue("")]
        public string BackendUrl { get; set; }

        /// <summary>
        /// Enables the single preview mode.
        /// </summary>
        [Browsable(true)]
        [DefaultValue(false)]
        public bool EnableSinglePreview { get; set; }

        /// <summary>
        /// ClientData is an object that is available in the CreateReport method of the backend API to create a new ListLabel instance. Useful, if specific settings need to be done dynamically per user.
        /// </summary>
        public string ClientData { get; set; }

        /// <summary>
        /// Custom color scheme definition for each aspect of the web report viewer.
        /// </summary>
        [Browsable(true)]
        [DefaultValue(null)]
        public WebReportViewerTheme Theme { get; set; }

        /// <summary>
        /// Authentication type.
        /// </summary>
        [Browsable(true)]
        [DefaultValue(WebReportAuthenticationType.None)]
        public WebReportAuthenticationType AuthType { get; set; }

        /// <summary>
        /// Authentication token that is sent with each backend request.
        /// </summary>
        [Browsable(true)]
        [DefaultValue("")]
        public string AuthToken { get; set; }

        /// <summary>
        /// The content security policy nonce used for scripts and styles of the Web Report Viewer.
        /// </summary>
        public string CspNonce { get; set; }
    }
}
