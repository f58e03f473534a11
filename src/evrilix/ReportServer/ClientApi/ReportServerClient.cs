namespace evrilix.ReportServer.ClientApi
{
    using evrilix.ReportServer.ClientApi.Services;
    using System;
    using System.Net.Http;

    /// <summary>
    /// Client for the report server's HTTP API. Its base address is its own setting; it creates
    /// the services and sends their requests through one shared HttpClient.
    /// </summary>
    public class ReportServerClient : IReportServerClientInternal, IDisposable
    {
        private readonly HttpClient _httpClient;
        private readonly ExportService _exportService;

        public ReportServerClient(Uri baseAddress)
        {
            _httpClient = new HttpClient { BaseAddress = baseAddress };
            _exportService = new ExportService(this);
        }

        public IExportService ExportService => _exportService;

        IExportServiceInternal IReportServerClientInternal.ExportService => _exportService;

        ReportServerRequest IReportServerClientInternal.CreateRequest(HttpMethod method, string urlPath, string urlQuery)
        {
            // urlQuery starts with "?" or is null; an absolute urlPath (a file URL the server
            // returned) stands as it is.
            return new ReportServerRequest(_httpClient, new HttpRequestMessage(method, new Uri(_httpClient.BaseAddress, urlPath + urlQuery)));
        }

        public void Dispose()
        {
            _httpClient.Dispose();
        }
    }
}
