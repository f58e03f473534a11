namespace evrilix.ReportServer.ClientApi.Objects
{
    using System.Collections.Generic;
    using System.Threading.Tasks;

    /// <summary>
    /// An export of a report template (and optionally an export profile) with its options and
    /// report parameters, ready to be run on the server.
    /// </summary>
    public class PreparedReport
    {
        private readonly IReportServerClientInternal _client;

        internal PreparedReport(IReportServerClientInternal client, string reportTemplateId, string exportProfileId)
        {
            _client = client;
            ReportTemplateId = reportTemplateId;
            ExportProfileId = exportProfileId;
        }

        public string ReportTemplateId { get; }

        public string ExportProfileId { get; }

        public bool DisableCaching { get; set; }

        public bool RequestZipArchive { get; set; }

        /// <summary>
        /// Values are sent as text; a DateTime in the invariant "s" form, a list of strings joined by ";".
        /// </summary>
        public IDictionary<string, object> ReportParameters { get; } = new Dictionary<string, object>();

        public Task<ExportResult> ExportAsync()
        {
            return _client.ExportService.ExportAsync(this);
        }
    }
}
