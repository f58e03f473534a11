namespace evrilix.ReportServer.ClientApi.Services
{
    using evrilix.ReportServer.ClientApi.Objects;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    /// <summary>
    /// The export service as a program sees it: it prepares an export of a report template, prints
    /// a prepared report on the server, and reads a template's report parameters and the choices of
    /// a dependent parameter.
    /// </summary>
    public interface IExportService
    {
        PreparedReport PrepareExport(string reportTemplateId, string exportProfileId = null);

        Task PrintOnServerAsync(PreparedReport export);

        Task<IEnumerable<ReportDataParameter>> GetReportParametersAsync(PreparedReport export);

        Task<IEnumerable<Choice>> GetChoicesOfParameterAsync(string templateID, string parameterGuid, string parent, string parentParent = null);
    }
}
