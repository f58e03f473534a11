/*
 * Provides the shared HTTP helpers for the Google data providers. It exchanges a refresh token for
 * an access token at the OAuth token endpoint, sends POST requests and returns the response body,
 * and turns failed web requests into ListLabelException with a readable message.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Text;
using LitJson;

namespace evrilix.Reporting.DataProviders;

[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
public static class GoogleDataProviderHelper
{
  public static string GetAuthToken(string refreshToken, string clientID, string clientSecret)
  {
    const string url = "https://accounts.google.com/o/oauth2/token";
    // This form body asks for a refresh_token grant; the access_token member of the JSON reply is
    // returned, and the other reply members are ignored.
    string data = "grant_type=refresh_token&client_id=" + clientID.Trim() + "&client_secret=" + clientSecret.Trim() + "&refresh_token=" + refreshToken.Trim();

    JsonData jsonResult = JsonMapper.ToObject(GetPostResult(url, data, "application/x-www-form-urlencoded"));
    return jsonResult["access_token"].ToString();
  }

  public static string GetPostResult(string url, string data, string contentType)
  {
    using HttpClient httpClient = new();
    using HttpContent content = new StringContent(data, Encoding.ASCII, contentType);
    // The call blocks on Result. A non-success status makes EnsureSuccessStatusCode throw
    // HttpRequestException. The body is sent ASCII-encoded.
    HttpResponseMessage result = httpClient.PostAsync(url, content).Result;
    result.EnsureSuccessStatusCode();
    return result.Content.ReadAsStringAsync().Result;
  }


  public static ListLabelException GetLlExceptionForWebException(WebException exception, bool handleJson)
  {
    // When the failed request has a response, its body is read as the message. With handleJson
    // set, that body must be JSON with error.message, or the parser throws.
    string message = exception.Response is not null ? new StreamReader(exception.Response.GetResponseStream()).ReadToEnd() : exception.Message;
    if (handleJson && exception.Response is not null)
    {
      JsonData jsonMessage = JsonMapper.ToObject(message);
      return new ListLabelException(jsonMessage["error"]["message"].ToString(), exception);
    }

    return new ListLabelException("Error during web request, see inner exception for details.", exception);
  }

  /// <summary>
  /// The original exception is kept as the inner exception, and its message is reused unchanged.
  /// </summary>
  internal static ListLabelException GetLlExceptionForHttpRequestException(HttpRequestException exception)
  {
    return new ListLabelException(exception.Message, exception);
  }
}
