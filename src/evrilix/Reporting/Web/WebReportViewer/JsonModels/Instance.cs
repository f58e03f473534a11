/*
 * Pairs an instance identifier string with its viewer session options.
 */
namespace evrilix.Reporting.Web.WebReportViewer.JsonModels
{
    public class Instance
    {
        public string InstanceID { get; set; }
        public WebReportViewerSessionOptions Options { get; set; }
    }
}
