using System;
using System.Net;
using System.Net.Http;
using System.Text;

namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// The HttpClient the web providers (REST, OData, SharePoint, Google) read with: a timeout in seconds,
    /// optional credentials, and the text encoding the answers are read in.
    /// </summary>
    internal class TimeoutHttpClient : HttpClient
    {
        /// <summary>
        /// The encoding a response body is decoded with; null takes the charset the response names.
        /// </summary>
        public Encoding Encoding { get; set; }

        public TimeoutHttpClient(int timeoutSeconds)
            : this(timeoutSeconds, null)
        {
        }

        public TimeoutHttpClient(int timeoutSeconds, ICredentials credentials)
            : base(CreateHandler(credentials), true)
        {
            Timeout = TimeSpan.FromSeconds(timeoutSeconds);
        }

        private static HttpClientHandler CreateHandler(ICredentials credentials)
        {
            TryEnableModernTlsSupport();
            var handler = new HttpClientHandler { AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate };
            if (credentials != null)
            {
                handler.Credentials = credentials;
                handler.PreAuthenticate = true;
            }
            return handler;
        }

        /// <summary>
        /// Allows TLS 1.2 (and 1.3 where the runtime knows it) on .NET Framework, where older defaults may exclude it.
        /// </summary>
        public static void TryEnableModernTlsSupport()
        {
            try
            {
                ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
            }
            catch (NotSupportedException)
            {
            }
        }

        /// <summary>
        /// GETs the URL and returns the body as text; a status other than 2xx throws.
        /// </summary>
        public string GetRequestAsString(string url)
        {
            using (HttpResponseMessage response = GetAsync(url).GetAwaiter().GetResult())
            {
                response.EnsureSuccessStatusCode();
                return ReadContent(response);
            }
        }

        /// <summary>
        /// POSTs the text with the given content type and returns the body of the answer; a status other than 2xx throws.
        /// </summary>
        public string PostRequest(string url, string data, string contentType)
        {
            using (HttpContent content = new StringContent(data ?? string.Empty, Encoding ?? Encoding.UTF8, contentType))
            using (HttpResponseMessage response = PostAsync(url, content).GetAwaiter().GetResult())
            {
                response.EnsureSuccessStatusCode();
                return ReadContent(response);
            }
        }

        private string ReadContent(HttpResponseMessage response)
        {
            if (Encoding == null)
                return response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
            byte[] bytes = response.Content.ReadAsByteArrayAsync().GetAwaiter().GetResult();
            return Encoding.GetString(bytes);
        }
    }
}
