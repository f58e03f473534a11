namespace evrilix.ReportServer.ClientApi.Services
{
    using evrilix.ReportServer.ClientApi.Objects;

    /// <summary>
    /// The export service as a program sees it: it prepares an export of a report template.
    /// </summary>
    public interface IExportService
    {
        PreparedReport PrepareExport(string reportTemplateId, string exportProfileId = null);
    }
}
