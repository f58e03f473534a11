/*
 * Carries a file name and an export identifier, both as strings.
 */
namespace evrilix.Reporting.Web.WebReportViewer.JsonModels
{
    public class ExportTriggerModel
    {
        public string FileName { get; set; }
        public string ExportId { get; set; }
    }
}
