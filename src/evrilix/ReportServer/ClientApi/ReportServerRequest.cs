/*
 * Pairs a prepared HttpRequestMessage with the HttpClient that will send it, so callers can add
 * options fluently before sending. RequireJsonResponse adds a JSON Accept header and returns the
 * same wrapper. SendAsync hands the message to the client unchanged.
 */
namespace evrilix.ReportServer.ClientApi
{
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Threading.Tasks;

    /// <summary>
    /// One request to the report server, made by <see cref="IReportServerClientInternal.CreateRequest"/>.
    /// </summary>
    internal class ReportServerRequest
    {
        private readonly HttpClient _httpClient;
        private readonly HttpRequestMessage _request;

        internal ReportServerRequest(HttpClient httpClient, HttpRequestMessage request)
        {
            _httpClient = httpClient;
            _request = request;
        }

        public ReportServerRequest RequireJsonResponse()
        {
            _request.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
            return this;
        }

        public Task<HttpResponseMessage> SendAsync()
        {
            // An HttpRequestMessage can be sent only once, so each wrapper supports a single send.
            return _httpClient.SendAsync(_request);
        }
    }
}
