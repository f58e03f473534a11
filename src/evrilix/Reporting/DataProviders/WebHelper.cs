/*
 * Performs one HTTP GET with optional credentials and extra headers and returns the response body
 * as a UTF-8 StreamReader.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading;

namespace evrilix.Reporting.DataProviders;
internal static class WebHelper
{
    public static StreamReader DoWebRequest(string url, int timeout, string username, string password, string domain, NameValueCollection additionalHeaders = null)
    {
        using var handler = new HttpClientHandler();
        if (!string.IsNullOrEmpty(username))
        {
            // Credentials, together with the domain, are attached only for a non-empty user name,
            // and a null password becomes an empty string.
            handler.Credentials = new System.Net.NetworkCredential(username, password ?? string.Empty, domain);
        }

        // The timeout is given in seconds. Zero or a negative value uses
        // InfiniteTimeSpan.TotalSeconds, which is -0.001, and FromSeconds(-0.001) gives back -1
        // ms, which is HttpClient's infinite value.
        using var httpClient = new HttpClient(handler)
        {
            Timeout = TimeSpan.FromSeconds(timeout > 0 ? timeout : Timeout.InfiniteTimeSpan.TotalSeconds)  
        };

        // Add custom headers if provided
        if (additionalHeaders != null)
        {
            // Headers bei jedem Zugriff neu hinzufügen, da einige Provider (OData) Request-Instanzen wiederverwenden
            foreach (var key in additionalHeaders)
            {
                httpClient.DefaultRequestHeaders.Add((string)key, additionalHeaders[(string)key]);
            }
        }
        // ResponseHeadersRead returns as soon as the headers arrive, so the body is read through
        // the returned stream. A non-success status throws before any reader is created.
        HttpResponseMessage response = httpClient.GetAsync(url, HttpCompletionOption.ResponseHeadersRead).Result;
        response.EnsureSuccessStatusCode();
        return new StreamReader(response.Content.ReadAsStreamAsync().Result, Encoding.UTF8);
    }
}
