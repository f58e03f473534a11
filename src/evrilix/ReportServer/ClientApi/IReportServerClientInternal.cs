namespace evrilix.ReportServer.ClientApi
{
    using evrilix.ReportServer.ClientApi.Services;
    using System.Net.Http;

    /// <summary>
    /// What the services and the objects they return need from the client.
    /// </summary>
    internal interface IReportServerClientInternal
    {
        IExportServiceInternal ExportService { get; }

        ReportServerRequest CreateRequest(HttpMethod method, string urlPath, string urlQuery);
    }
}
