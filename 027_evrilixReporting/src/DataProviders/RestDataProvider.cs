using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Net;
using System.Text;
using System.Security;
using System.Xml;
using System.IO;
using System.Web;

namespace evrilix.Reporting.DataProviders {
    /// <summary>
    /// Loads the document lazily on first table or relation access, picks an XML or JSON provider
    /// from its first character, and forwards all table and relation calls to that provider.
    /// </summary>
    public class RestDataProvider : IDataProvider, ISupportsLogger, ISupportsParameters, IDisposable {
        bool _initialized = false;
        bool _parametersBound = false;
        ILlLogger _logger = null;
        IDataProvider _provider = null;
        readonly string _username, _domain;
        readonly SecureString _password;
        string _url;

        /// <summary>
        /// Gets or sets the URL from which to load the JSON data
        /// </summary>
        public string Url {
            get => _url;
            // Clearing _initialized makes the next access reload from the new address; tables
            // already handed out are only flagged, so volatile tables re-query on their own.
            protected set {
                _url = value;
                _initialized = false;

                // Refresh any tables opened
                if(_provider != null) {
                    foreach(var table in _provider.Tables) 
                        if(table is IVolatileTable volatileTable)
                            volatileTable.NeedsRefresh = true;
                }
            }
        }

        /// <summary>
        /// Holds the initially set URL that is a fallback value when parameter bindings are used
        /// </summary>
        string _originalUrl;

        /// <summary>
        /// Gets or sets the connection timeout (in seconds)
        /// </summary>
        public int ConnectionTimeout { get; set; } = defaultTimeout;

        /// <summary>
        /// Set the OAuth2 connection configuration
        /// </summary>
        public OAuth2Connection OAuth2Connection { get; set; }

        /// <summary>
        /// Event that is fired after a successful token refresh
        /// </summary>
        public event EventHandler<OAuth2TokenRefreshedEventArgs> OAuth2TokenRefreshed;

        /// <summary>
        /// Gets or sets a name under which the root table will be provided. JSON does not differentiate between root table and child tables. With this setting, a preference for the root table name can be stated.
        /// </summary>
        public string RootTableName { get; set; }

        /// <summary>
        /// Loads data from a remote JSON document
        /// </summary>
        public RestDataProvider(string url) : this(url, "", "", "") { }

        /// <summary>
        /// Optional HTTP headers to use when contacting the remote server
        /// </summary>
        public WebHeaderCollection Headers { get; set; } = new WebHeaderCollection();


        /// <summary>
        /// Loads data from a remote JSON document using basic authentication
        /// </summary>
        public RestDataProvider(string url, string username, string password, string domain) {
            _parameterBinder = new DefaultParameterBinder(this);
            _username = username;
            // A null password becomes an empty SecureString, so _password is never null and
            // Dispose always has something to release.
            _password = password == null ? new SecureString() : new NetworkCredential("", password).SecurePassword;
            _domain = domain ?? string.Empty;
            _originalUrl = url;
        }

        bool IDataProvider.SupportsAnyBaseTable => false;

        readonly DefaultParameterBinder _parameterBinder;
        IParameterBinder ISupportsParameters.ParameterBinder => _parameterBinder;
        bool ISupportsParameters.IsParametrized => _parameterBinder != null && _parameterBinder.HasBindings;

        void ISupportsParameters.RefreshParametersForTable(string tableName) {
            // Nothing here
        }

        /// <summary>
        /// Runs once per address. Bindings are set up only on the first call, with _originalUrl as
        /// the fallback value. On any load error the bound values are reset and the exception is
        /// rethrown; _initialized stays false, so the next access retries.
        /// </summary>
        void Init() {
            if (_initialized) return;

            if (!_parametersBound) {
                // Bind properties
                _parameterBinder.BindProperty(RootTableName, this, nameof(Url), _originalUrl);
                _parametersBound = true;
            }

            try {
                string fileContent;
                // Invalid or relative addresses throw here and pass through the same
                // reset-and-rethrow path.
                var serverLocation = new Uri(Url);

                if (serverLocation.Scheme == "file") {
                    // The remote URL is a local file
                    var fileProvider = new NetworkFileProvider {
                        UserName = !string.IsNullOrEmpty(_domain) ? _domain + "\\" + _username : _username,
                        Password = _password
                    };
                    fileContent = fileProvider.ReadAsString(serverLocation.LocalPath).Trim();
                } else
                    // The remote URL is a web address
                    fileContent = DownloadFromUrl(serverLocation);

                // Resolve a data provider that can handle the output format of the remote server
                _provider = ResolveDataProvider(fileContent);
            } catch (Exception readException) {
                Logger.Error(LogCategory.DataProvider, "RestDataProvider: Exception while loading document ('{0}'): {1}. Resetting URL to default.", Url, readException);
                _parameterBinder.ResetToInitialValues();
                throw;
            }
            _initialized = true;
        }

        private string DownloadFromUrl(Uri uri) {
            using (var client = GetWebClient()) {
                // OAuth is used only when an AccessTokenUrl is configured.
                bool hasOAuth = !string.IsNullOrEmpty(OAuth2Connection?.AccessTokenUrl); // Is OAuth in use?

                // If OAuth is used, we obtain an OAuth Access Token BEFORE invoking the remote service
                // for performance reasons.
                if (hasOAuth)
                    client.Headers[HttpRequestHeader.Authorization] = "Bearer " + GetAccessToken(client);

                // A 401 with OAuth gets exactly one retry, after forcing a token refresh; a second
                // failure propagates. Any other status, or no OAuth, rethrows at once.
                try {
                    return client.DownloadString(uri).Trim();
                } catch (WebException wex) {
                    if (hasOAuth) {
                        if (wex.Response is HttpWebResponse response && response.StatusCode == HttpStatusCode.Unauthorized) {
                            // Simply trying the cached access token is not enough, so try a refresh as well
                            client.Headers[HttpRequestHeader.Authorization] = "Bearer " + GetAccessToken(client, false);
                            return client.DownloadString(uri).Trim(); // Repeat the request, but with a new access token
                        }
                    }
                    throw;
                }
            }
        }

        /// <summary>
        /// A new client is built for every download. The timeout comes from ConnectionTimeout in
        /// seconds, and credentials are attached only when a username was given.
        /// </summary>
        TimeoutWebClient GetWebClient() {
            var client = new TimeoutWebClient(ConnectionTimeout) {
                Headers = Headers,
                Encoding = Encoding.UTF8
            };

            // HTTP / Basic Authentication
            if (!string.IsNullOrEmpty(_username))
                client.Credentials = new NetworkCredential(_username, _password, _domain);
            return client;
        }

        /// <summary>
        /// Returns the cached token unless allowCached is false or no token is stored. Otherwise it
        /// posts a refresh_token grant as a form body, adding optional fields only when non-empty,
        /// e.g. "grant_type=refresh_token&amp;refresh_token=abc&amp;scope=read%20write".
        /// </summary>
        string GetAccessToken(WebClient client, bool allowCached = true) {
            // OAuth2
            if (!string.IsNullOrEmpty(OAuth2Connection.AccessToken) & allowCached)
                return this.OAuth2Connection.AccessToken;

            client.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded";
            var postData = "grant_type=refresh_token" +
                            "&refresh_token=" + Uri.EscapeDataString(OAuth2Connection.RefreshToken);

            if (!string.IsNullOrEmpty(OAuth2Connection.ClientId))
                postData += "&client_id=" + Uri.EscapeDataString(OAuth2Connection.ClientId);

            if (!string.IsNullOrEmpty(OAuth2Connection.ClientSecret))
                postData += "&client_secret=" + Uri.EscapeDataString(OAuth2Connection.ClientSecret);

            if (!string.IsNullOrEmpty(OAuth2Connection.Scope))
                postData += "&scope=" + Uri.EscapeDataString(OAuth2Connection.Scope);

            try {
                var response = JsonMapper.ToObject(client.UploadString(OAuth2Connection.AccessTokenUrl, postData));
                // An "error" member in the token response turns into an exception carrying the
                // error code and, if present, its description.
                if(response.ContainsKey("error")) {
                    string exception = $"Server responded with error response {response["error"]}";
                    if (response.ContainsKey("error_description")) {
                        exception += ": " + response["error_description"].ToString();
                    }
                    throw new ListLabelException(exception);
                }
                // The new access token is stored on OAuth2Connection, so later calls with
                // allowCached reuse it. The refresh token is replaced only when the server rotates
                // it.
                var accessToken = response["access_token"].ToString();
                OAuth2Connection.AccessToken = accessToken;
                if (response.ContainsKey("refresh_token")) {
                    Logger.Debug(LogCategory.DataProvider, "OAuth 2.0 authentification server returned new refresh_token in token response.");
                    OAuth2Connection.RefreshToken = response["refresh_token"].ToString();
                    OnOAuth2TokenRefreshed(OAuth2Connection.AccessToken, OAuth2Connection.RefreshToken);
                    
                } else {
                    OnOAuth2TokenRefreshed(OAuth2Connection.AccessToken, null);
                }
                return accessToken;
            } catch(Exception ex) {
                Logger.Error(LogCategory.DataProvider, $"Failed to acquire new access token with refresh token: {ex})");
                throw;
            }
        }

        /// <summary>
        /// Handlers run synchronously on the thread that triggered the refresh.
        /// </summary>
        internal void OnOAuth2TokenRefreshed(string accessToken, string refreshToken) {
            if (this.OAuth2TokenRefreshed != null) {
                var args = new OAuth2TokenRefreshedEventArgs(accessToken, refreshToken);
                this.OAuth2TokenRefreshed.Invoke(this, args);
            }
        }

        /// <summary>
        /// Attempts to auto-resolve the most fitting data provider implementation for a data source
        /// </summary>
        /// <param name="content">Raw input data obtained from the remote server</param>
        protected virtual IDataProvider ResolveDataProvider(string content) {
            // The content arrives trimmed, so leading whitespace does not affect this check.
            // Anything not starting with "<" is handed to the JSON parser, which throws if the
            // content isn't JSON.
            if (content.StartsWith("<")) {
                // Content is XML => Use XPath
                var doc = new XmlDocument { XmlResolver = null };
                using var sr = new StringReader(content);
                using var xr = XmlReader.Create(sr, new XmlReaderSettings().SetToDefaultXmlReaderSettings());
                doc.Load(xr);
                return new XmlDataProvider(doc) { FlattenStructure = true, FlattenNodesWithNoAttributes = true };
            } else {
                // Content is certainly JSON => Use JSON
                var result = new JsonDataProvider(content);
                // RootTableName is applied only to JSON; the XML path ignores it.
                if (!string.IsNullOrEmpty(RootTableName)) {
                    result.RootTableName = RootTableName;
                }
                return result;
            }
        }

        #region IDataProvider

        /// <summary>
        /// Gets the tables
        /// </summary>
        ReadOnlyCollection<ITable> IDataProvider.Tables {
            // Every accessor triggers Init, so load and network errors surface from these members.
            get {
                Init();
                return _provider.Tables;
            }
        }

        /// <summary>
        /// Gets the relations
        /// </summary>
        ReadOnlyCollection<ITableRelation> IDataProvider.Relations {
            get {
                Init();
                return _provider.Relations;
            }
        }

        /// <summary>
        /// Gets a table with the specified name
        /// </summary>
        ITable IDataProvider.GetTable(string tableName) {
            Init();
            return _provider.GetTable(tableName);
        }

        /// <summary>
        /// Gets a relation with the specified name
        /// </summary>
        ITableRelation IDataProvider.GetRelation(string relationName) {
            Init();
            return _provider.GetRelation(relationName);
        }
        #endregion


        #region ISupportsLogger implementation
        /// <summary>
        /// Falls back to the shared debug output logger until one is set.
        /// </summary>
        ILlLogger Logger => _logger ?? LoggingHelper.LlCoreDebugOutputLogger;

        public void SetLogger(ILlLogger logger, bool overrideExisting) {
            // An existing logger is kept unless overrideExisting is true.
            if (_logger == null || overrideExisting) _logger = logger;
        }
        #endregion

        #region IDisposable Support
        bool disposedValue = false;

        /// <summary>
        /// Default timeout in seconds
        /// </summary>
        public const int defaultTimeout = 10;

        /// <summary>
        /// The password is the only resource released; disposedValue makes repeated calls harmless.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            if (!disposedValue) {
                if (disposing) {
                    _password?.Dispose();
                }
                disposedValue = true;
            }
        }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion
    }
}
