using System.ComponentModel;

namespace evrilix.Reporting.Web.WebReportDesigner.Server
{
    /// <summary>
    /// List of avaible project types for a license.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public enum LicenseProjectType {
        /// <summary>
        /// Web Designer (interactive Report Designer).
        /// </summary>
        WebReportDesigner,

        /// <summary>
        /// Web Viewer (Documents served in server based web projects).
        /// </summary>
        WebReportViewer
    }
}
