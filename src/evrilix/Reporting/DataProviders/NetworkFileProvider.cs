/*
 * Reads text from a local path, a UNC share or an HTTP address, optionally under given
 * credentials. ReadAsString classifies the address with Uri and dispatches to ReadFile or
 * DownloadFromUrl; both are virtual, so a subclass can replace either transport.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Security;
using System.Security.Principal;
using System.Net.Http.Headers;

namespace evrilix.Reporting.DataProviders;
public class NetworkFileProvider
{
    public string UserName { get; set; }
    public SecureString Password { get; set; }
    public TimeSpan Timeout { get; set; } = TimeSpan.FromSeconds(10);

    public string HttpMethod { get; set; } = "GET";

    /// <summary>
    /// Used to request a specific format (JSON or XML).
    /// </summary>
    public string AcceptHeader { get; set; }

    /// <summary>
    /// SetTo true to perform an implicit login using the Windows identity
    /// </summary>
    public bool UseWindowsAuthentication { get; set; }

    /// <summary>
    /// new Uri requires an absolute path or URL, so a relative path throws UriFormatException. File
    /// and UNC addresses go to ReadFile as the original string, and everything else is downloaded.
    /// </summary>
    public string ReadAsString(string filePathOrUrl)
    {
        if (filePathOrUrl == null)
        {
            throw new ArgumentNullException(nameof(filePathOrUrl));
        }
        var uri = new Uri(filePathOrUrl);
        if (uri.IsFile || uri.IsUnc)
        {
            return ReadFile(filePathOrUrl, uri.IsUnc);
        }
        return DownloadFromUrl(uri);
    }

    /// <summary>
    /// Windows authentication takes precedence over UserName, and credentials are attached only
    /// when one of the two is set. Redirects are followed and gzip or deflate bodies are decoded.
    /// The call blocks on the async operations, and a non-success status throws
    /// HttpRequestException.
    /// </summary>
    protected virtual string DownloadFromUrl(Uri url)
    {
        using var handler = new HttpClientHandler();

        if (UseWindowsAuthentication)
        {
            handler.UseDefaultCredentials = true;
        }
        else if (!string.IsNullOrEmpty(UserName))
        {
            handler.Credentials = new NetworkCredential(UserName, Password);
        }
        handler.AllowAutoRedirect = true;
        handler.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;

        using var httpClient = new HttpClient(handler);
        
        httpClient.Timeout = Timeout;

        // Set Accept Header
        if (AcceptHeader != null)
        {
            // The value must parse as a media type such as "application/json", otherwise Parse
            // throws.
            httpClient.DefaultRequestHeaders.Accept.Add(MediaTypeWithQualityHeaderValue.Parse(AcceptHeader));
        }
        using var request = new HttpRequestMessage(new HttpMethod(HttpMethod), url);

        // Request senden
        HttpResponseMessage response = httpClient.SendAsync(request).Result;
        response.EnsureSuccessStatusCode();

        // Antwortinhalt lesen
        return response.Content.ReadAsStringAsync().Result;
    }

    /// <summary>
    /// Without a UserName, the file is read under the current identity. With one, WrappedIdentity
    /// is entered and the read runs inside RunImpersonated using its access token.
    /// UseWindowsAuthentication has no effect on this path.
    /// </summary>
    protected virtual string ReadFile(string filePath, bool isUncPath)
    {
        if (string.IsNullOrEmpty(UserName))
        {
            // No impersonation
            return File.ReadAllText(filePath);
        }
        else
        {
            using (WrappedIdentity identity = new(UserName, Password, isUncPath))
            {
                identity.Enter();
                return WindowsIdentity.RunImpersonated(identity.Identity.AccessToken, () =>
                {
                    // Impersonation succeeded
                    return File.ReadAllText(filePath);
                });
            }
        }
    }
}
