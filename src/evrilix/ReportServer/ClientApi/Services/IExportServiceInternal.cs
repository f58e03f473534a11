namespace evrilix.ReportServer.ClientApi.Services
{
    using evrilix.ReportServer.ClientApi.Objects;
    using System.Threading.Tasks;

    /// <summary>
    /// What a prepared report calls on the export service through the client.
    /// </summary>
    internal interface IExportServiceInternal : IExportService
    {
        Task<ExportResult> ExportAsync(PreparedReport export);
    }
}
