using Microsoft.AspNetCore.Html;

namespace evrilix.Reporting.Web.WebReportViewer
{
    /// <summary>
    /// Options that should be wrapped in view model to be given to view
    /// </summary>
	public interface IWebReportViewerMVCOptionsRestricted
	{
        /// <summary>
        /// UI theme for version 5 preview. Ignored for backward compatible  version 4 preview.
        /// </summary>
        WebReportViewerTheme Theme { get; set; }

        /// <summary>
        /// The content security policy allowed to be transmitted in Response header
        /// </summary>
        string CspNonce { get; set; }
    }
}
