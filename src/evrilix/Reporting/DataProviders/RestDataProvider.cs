/*
 * Loads a data document from a URL and exposes it through an inner XML or JSON provider, chosen by
 * the document's first character. Loading is lazy: every IDataProvider member first calls Init.
 * Init binds Url as a parameter once, reads the content, either from a network file or over HTTP,
 * and builds the inner provider. Changing Url clears the initialized flag, so the next access
 * reloads. For HTTP requests with an AccessTokenUrl, a Bearer token from the OAuth2 refresh-token
 * flow is attached, and one retry with a freshly requested token follows a 401 response.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Net;
using System.Net.Http.Headers;
using System.Security;
using System.Text;
using System.Xml;
using LitJson;

namespace evrilix.Reporting.DataProviders
{
  /// <summary>
  /// Carries the tokens from a successful refresh; RefreshToken is null when the server issued no
  /// new refresh token.
  /// </summary>
  public sealed class OAuth2TokenRefreshedEventArgs : EventArgs
  {
    public string AccessToken { get; }
    public string RefreshToken { get; }

    internal OAuth2TokenRefreshedEventArgs(string accessToken, string refreshToken)
    {
      AccessToken = accessToken;
      RefreshToken = refreshToken;
    }
  }

  /// <summary>
  /// GetAccessToken reads these settings and writes new tokens back into AccessToken and
  /// RefreshToken, so this object always holds the latest tokens after a refresh.
  /// </summary>
  public class OAuth2Connection
  {
    public string AccessTokenUrl { get; set; }
    public string ClientId { get; set; }
    public string ClientSecret { get; set; }
    public string Scope { get; set; }
    public string RefreshToken { get; set; }
    public string AccessToken { get; set; }
  }

  public class RestDataProvider : IDataProvider, ISupportsLogger, ISupportsParameters, IDisposable
  {
    /// <summary>
    /// Set only after a successful load, so a failed load is attempted again on the next access.
    /// </summary>
    private bool _initialized;
    /// <summary>
    /// Ensures Url is registered with the parameter binder only on the first Init.
    /// </summary>
    private bool _parametersBound;

    private ILlLogger _logger;

    private IDataProvider _provider;
    private string _username;
    private string _domain;
    private SecureString _password;
    private string _url;

    private readonly DefaultParameterBinder _parameterBinder;

    internal TimeoutHttpClient _webClient;

    /// <summary>
    /// The constructor URL, used as the bound parameter's initial value.
    /// </summary>
    private string _originalUrl;

    public event EventHandler<OAuth2TokenRefreshedEventArgs> OAuth2TokenRefreshed;
    public OAuth2Connection OAuth2Connection { get; set; }

    public string Url
    {
      get => _url;
      // The old inner provider is kept, but its tables that implement IVolatileTable are marked
      // for refresh, and Init will load the document again.
      protected set
      {
        _url = value;
        _initialized = false;
        if (_provider != null)
        {
          foreach (var t in _provider.Tables)
          {
            if (t is IVolatileTable table)
            {
              table.NeedsRefresh = true;
            }
          }
        }
      }
    }

    public int ConnectionTimeout
    {
      // Reports whole seconds; the cast truncates, so 10.7 seconds reads as 10.
      get => (int)_webClient.Timeout.TotalSeconds;
      set => _webClient.Timeout = TimeSpan.FromSeconds(value);
    }

    /// <summary>
    /// Headers added here go on every request, including the token POST.
    /// </summary>
    public HttpRequestHeaders Headers
    {
      get
      {
        return _webClient.DefaultRequestHeaders;
      }
    }

    public string RootTableName { get; set; }

    public RestDataProvider(string url) : this(url, "", "", "")
    {
    }

    public RestDataProvider(string url, string username, string password, string domain)
    {
      _parameterBinder = new DefaultParameterBinder(this);
      _username = username;
      // A null password becomes an empty SecureString.
      _password = (password == null)? new SecureString() : new System.Net.NetworkCredential("", password).SecurePassword;
      _domain = domain == null ? string.Empty : domain;
      _originalUrl = url;

      NetworkCredential credential = null;
      if (!string.IsNullOrEmpty(_username))
      {
        // allow for connections with empty credentials
        credential = new NetworkCredential(_username, _password, _domain);
      }
      _webClient = new TimeoutHttpClient(10, credential) { Encoding = System.Text.Encoding.UTF8 };
    }

    bool IDataProvider.SupportsAnyBaseTable => false;

    IParameterBinder ISupportsParameters.ParameterBinder => _parameterBinder;

    /// <summary>
    /// True only once a binding exists, which Init creates on first use.
    /// </summary>
    bool ISupportsParameters.IsParametrized => _parameterBinder != null && _parameterBinder.HasBindings;

    void ISupportsParameters.RefreshParametersForTable(string tableName) { }

    private void Init()
    {
      if (_initialized) return;
      if (!_parametersBound)
      {
        // Registers Url with the binder under RootTableName, starting from the constructor URL;
        // the catch below resets to this value.
        _parameterBinder.BindProperty(RootTableName, this, nameof(Url), _originalUrl);
        _parametersBound = true;
      }

      try
      {
        // A relative or malformed URL throws here and is handled by the catch below.
        var uri = new Uri(Url);

        // file: URIs are read through NetworkFileProvider with the credentials, domain-qualified
        // when a domain is given. Every other scheme goes over HTTP.
        var content = uri.Scheme == "file" ?
          new NetworkFileProvider
          {
            UserName = !String.IsNullOrEmpty(_domain) ? _domain + "\\" + _username : _username,
            Password = _password
          }.ReadAsString(uri.LocalPath).Trim()
          : DownloadFromUrl(uri);

        _provider = ResolveDataProvider(content);
      }
      catch (Exception ex)
      {
        Logger.Error(LogCategory.DataProvider, "RestDataProvider: Exception while loading document ('{0}'): {1}. Resetting URL to default.", Url, ex);
        // Resets the binder before rethrowing; _initialized stays false, so the next access
        // retries.
        _parameterBinder.ResetToInitialValues();
        throw;
      }

      _initialized = true;
    }

    private string DownloadFromUrl(Uri uri)
    {
      // OAuth is used only when a token endpoint is configured.
      bool useAccessToken = OAuth2Connection != null && !string.IsNullOrEmpty(OAuth2Connection.AccessTokenUrl);
      if (useAccessToken)
      {
        // if access token url given, obtain access token with given refresh token
        _webClient.DefaultRequestHeaders.Remove("Authorization");
        // Removing the header first means only one Authorization value is sent, even on repeated
        // loads.
        _webClient.DefaultRequestHeaders.Add("Authorization", "Bearer " + GetAccessToken(_webClient));
      }

      try
      {        
        return _webClient.GetRequestAsString(uri.ToString()).Trim();
      }
      catch (WebException ex)
      {
        // if the server responds with unauthorized check if our access token is outdated. If so, get a new token and try again
        if (useAccessToken &&
          ex.Response is HttpWebResponse response &&
          response.StatusCode == HttpStatusCode.Unauthorized)
        {
          _webClient.DefaultRequestHeaders.Remove("Authorization");
          // allowCached false skips the stored token and forces a refresh-token request.
          _webClient.DefaultRequestHeaders.Add("Authorization", "Bearer " + GetAccessToken(_webClient, allowCached: false));
          return _webClient.GetRequestAsString(uri.ToString()).Trim();
        }

        throw;
      }
    }

    private string GetAccessToken(TimeoutHttpClient client, bool allowCached = true)
    {
      // A stored token is reused until a caller forces a refresh.
      if (!string.IsNullOrEmpty(OAuth2Connection.AccessToken) && allowCached)
      {
        // use cached token, if not empty
        return OAuth2Connection.AccessToken;
      }
      // Builds a form-encoded body with each value escaped, so a refresh token "a b" is sent as
      // "a%20b". Client id, secret and scope are appended only when non-empty.
      var payload = $"grant_type=refresh_token&refresh_token={Uri.EscapeDataString(OAuth2Connection.RefreshToken)}";
      if (!string.IsNullOrEmpty(OAuth2Connection.ClientId))
      {
        payload += $"&client_id={Uri.EscapeDataString(OAuth2Connection.ClientId)}";
      }
      if (!string.IsNullOrEmpty(OAuth2Connection.ClientSecret))
      {
        payload += $"&client_secret={Uri.EscapeDataString(OAuth2Connection.ClientSecret)}";
      }
      if (!string.IsNullOrEmpty(OAuth2Connection.Scope))
      {
        payload += $"&scope={Uri.EscapeDataString(OAuth2Connection.Scope)}";
      }

      try
      {
        var response = JsonMapper.ToObject(client.PostRequest(OAuth2Connection.AccessTokenUrl, payload, "application/x-www-form-urlencoded"));

        // An OAuth error body becomes a ListLabelException, which the catch below logs and
        // rethrows.
        if (response.ContainsKey("error"))
        {
          var errorMessage = $"Server responded with error response {response["error"]}";
          if (response.ContainsKey("error_description"))
          {
            errorMessage += $": {response["error_description"]}";
          }
          throw new ListLabelException(errorMessage);
        }

        var accessToken = response["access_token"].ToString();
        OAuth2Connection.AccessToken = accessToken;

        // The event fires on every successful refresh. A new refresh token from the server
        // replaces the stored one; otherwise the event passes null.
        if (response.ContainsKey("refresh_token"))
        {
          Logger.Debug(LogCategory.DataProvider, "OAuth 2.0 authentication server returned new refresh_token in token response.");
          OAuth2Connection.RefreshToken = response["refresh_token"].ToString();
          OnOAuth2TokenRefreshed(OAuth2Connection.AccessToken, OAuth2Connection.RefreshToken);
        }
        else
        {
          OnOAuth2TokenRefreshed(OAuth2Connection.AccessToken, null);
        }

        return accessToken;
      }
      catch (Exception ex)
      {
        Logger.Error(LogCategory.DataProvider, $"Failed to acquire new access token with refresh token: {ex})");
        throw;
      }
    }

    internal void OnOAuth2TokenRefreshed(string accessToken, string refreshToken)
    {
      // Without subscribers nothing is raised.
      if (OAuth2TokenRefreshed != null)
      {
        var eventArgs = new OAuth2TokenRefreshedEventArgs(accessToken, refreshToken);
        OAuth2TokenRefreshed(this, eventArgs);
      }
    }

    /// <summary>
    /// Both loaders trim the content, so leading whitespace does not affect the choice. Anything
    /// not starting with "&lt;", including empty content, goes to the JSON provider. Setting
    /// XmlResolver to null stops external references from being resolved.
    /// </summary>
    protected virtual IDataProvider ResolveDataProvider(string content)
    {
      // if it looks like XML, assume XML
      if (content.StartsWith("<"))
      {
        var xDoc = new XmlDocument { XmlResolver = null };

        using (XmlReader reader = XmlReader.Create(new StringReader(content), new XmlReaderSettings().SetToDefaultXmlReaderSettings()))
          xDoc.Load(reader);

        return new XmlDataProvider(xDoc) { FlattenStructure = true, FlattenNodesWithNoAttributes = true };
      }
      else
      {
        var provider = new JsonDataProvider(content);
        if (!string.IsNullOrEmpty(RootTableName))
        {
          // set provider's root table name if given
          provider.RootTableName = RootTableName;
        }

        return provider;
      }
    }

    /// <summary>
    /// Any exception thrown while loading surfaces from these members, because each of them calls
    /// Init first.
    /// </summary>
    ReadOnlyCollection<ITable> IDataProvider.Tables
    {
      get
      {
        Init();
        return _provider.Tables;
      }
    }

    ReadOnlyCollection<ITableRelation> IDataProvider.Relations
    {
      get
      {
        Init();
        return _provider.Relations;
      }
    }

    ITable IDataProvider.GetTable(string tableName)
    {
      Init();
      return _provider.GetTable(tableName);
    }

    ITableRelation IDataProvider.GetRelation(string relationName)
    {
      Init();
      return _provider.GetRelation(relationName);
    }

    public void SetLogger(ILlLogger logger, bool overrideExisting)
    {
      // The first logger set is kept unless overrideExisting is true.
      if (_logger == null || overrideExisting)
      {
        _logger = logger;
      }
    }

    ILlLogger Logger
    {
      get
      {
        // Falls back to the shared debug-output logger when no logger was set.
        return _logger ?? LoggingHelper.LlCoreDebugOutputLogger;
      }
    }

    #region IDisposable Support
    private bool disposedValue = false;
    /// <summary>
    /// Releases the password and HTTP client; the flag makes repeated calls do nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
      if (!disposedValue)
      {
        if (disposing)
        {
          _password?.Dispose();
          _webClient?.Dispose();
        }

        disposedValue = true;
      }
    }

    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
    #endregion
  }
}
