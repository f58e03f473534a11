using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.IO;
using System.Xml;
using System.Net;
using System.Net.NetworkInformation;
using System.Security;

namespace evrilix.ListLabel25.DataProviders
{
    /// <summary> Provides List &amp; Label with data from a Rest data source.</summary>
    public sealed class RestDataProvider : IDataProvider, ISupportsLogger, ISupportsParameters, IDisposable
    {
        private string _username;
        private string _domain;
        private SecureString _password;
        private bool _initialized;
        private string _url;
        private bool _parametersBound;
        private ILlLogger _logger;
        private IDataProvider _provider;
        private readonly DefaultParameterBinder _parameterBinder;

        /// <summary>The default <see cref="ConnectionTimeout" /> value in seconds.</summary>
        public const Int32 defaultTimeout = 10;

        /// <summary>The URL to the Rest data service.</summary>
        /// <exception cref="System.ArgumentNullException">If void URL is being used to create a new instance.</exception>
        /// <example>{http://example.com/data.xml|http://example.com/data.json|file://localhost/D:/data.xml|file://localhost/D:/data.json}</example>
        public string Url
        {
            get
            {
                return _url;
            }

            // Setting the address invalidates the loaded data. Clearing the flag makes the next
            // access reload, and tables that support it are flagged so cached rows are refetched.
            private set
            {
                _url = value;
                _initialized = false;

                if (_provider != null)
                {
                    foreach (ITable table in _provider.Tables)
                    {
                        var volatileTable = table as IVolatileTable;
                        if (volatileTable != null)
                        {
                            volatileTable.NeedsRefresh = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Specifies the maximum time in seconds until the file content
        /// is being fetched when using an HTTP(S) URL. The default value is <see cref="defaultTimeout"/> seconds.
        /// </summary>
        public int ConnectionTimeout { get; set; }

        /// <summary>
        /// Gets or sets an optional <see cref="WebHeaderCollection"/> being used for HTTP(S) request.
        /// </summary>
        public WebHeaderCollection Headers { get; set; }

        /// <summary>
        /// Gets or sets an optional table name which is used as root navigation element
        /// to start drilling from. For example, if <see cref="Url"/> points to "http://example.com/sales.json"
        /// and <see cref="RootTableName"/> is set to "MyTable", the root navigation element can
        /// be accessed by the table name "MyTable" instead of the default name "root".
        /// </summary>
        public string RootTableName { get; set; }

        /// <overloads>Initializes a new instance of the <see cref="RestDataProvider"/> class.</overloads>
        /// <summary>
        /// Initializes a new instance of the <see cref="RestDataProvider"/> class.
        /// </summary>
        /// <example><c>         
        ///         myRestDataSource = new RestDataProvider("http://myhost/data.json");
        /// </c></example>
        ///         
        public RestDataProvider(string url)
            : this(url, "", "", "")
        {
        }

        /// <summary>Initializes a new instance of the <see cref="RestDataProvider" /> class.</summary>
        /// /// <example><c>         
        ///         string userName = "MyUserName";
        ///         string password = "MyPasswort";
        ///         string domain = "MyDomain";
        ///         
        ///         myRestDataSource = new RestDataProvider("http://myhost/data.json", userName, password, domain);
        ///         </c></example>
        ///         
        /// <param name="url">The url to load the data from.</param>
        /// <param name="username">The username for the web request credentials authentication.</param>
        /// <param name="password">The password for the web request credentials authentication.</param>
        /// <param name="domain">The domain for the web request credentials authentication.</param>
        public RestDataProvider(string url, string username, string password, string domain)
        {
            _parameterBinder = new DefaultParameterBinder(this);

            _username = username;
            // A null password becomes an empty secure string, so the credential and dispose code
            // never see null.
            _password = (password == null) ? new SecureString() : new NetworkCredential("", password).SecurePassword;
            // The domain is never null after construction.
            _domain = (domain == null) ? String.Empty : domain;
            ConnectionTimeout = defaultTimeout;
            _originalUrl = url;
        }

        bool IDataProvider.SupportsAnyBaseTable
        {
            get
            {
                return false;
            }
        }

        IParameterBinder ISupportsParameters.ParameterBinder
        {
            get { return _parameterBinder; }
        }

        bool ISupportsParameters.IsParametrized
        {
            get
            {
                // The provider counts as parametrized only once the binder holds bindings.
                return _parameterBinder != null && _parameterBinder.HasBindings;
            }
        }

        void ISupportsParameters.RefreshParametersForTable(String tableName)
        {
            //Paramter can only be apply to root table
            //So we don't need to refresh anything.
        }

        private void Init()
        {
            if (_initialized) return;

            // The address is bound to the report parameter only once, on first load. The
            // constructor's address is passed as the initial value, so Url stays unset until then.
            if (!_parametersBound)
            {
                _parameterBinder.BindProperty(RootTableName, this, "Url", _originalUrl);
                _parametersBound = true;
            }

            try
            {
            	String content;
                Uri uri = new Uri(Url);
                // Anything with the file scheme is read through the network file provider. Every
                // other scheme is downloaded over HTTP(S) with the timeout, headers and UTF-8
                // decoding.
                if (uri.Scheme == "file")
                {
                	NetworkFileProvider networkFileProvider = new NetworkFileProvider();
                    networkFileProvider.UserName = !String.IsNullOrEmpty(_domain) ? _domain + "\\" + _username : _username;
                    networkFileProvider.Password = _password;
                    content = networkFileProvider.ReadAsString(uri.LocalPath).Trim();
                }
                else
                {
                	TimeoutWebClient client = new TimeoutWebClient(ConnectionTimeout)
                	{
                		Headers = this.Headers,
                		Encoding = Encoding.UTF8
                	};
                    // Credentials are sent only when a user name is given; with a null or empty
                    // name the request goes out anonymously.
                    if (!String.IsNullOrEmpty(_username))
                    {
                        client.Credentials = new NetworkCredential(_username, _password, _domain);
                    }
                    content = client.DownloadString(Url).Trim();
                }

                //The most viable method to find out if it's XML is to check the very first character in the string
                //to find out whether it is an element.
                if (content.StartsWith("<"))
                {
                    // Clearing the resolver keeps the document from loading external DTDs or
                    // entities.
                    XmlDocument doc = new XmlDocument { XmlResolver = null };
                    XmlReader xr = XmlReader.Create(new StringReader(content), new XmlReaderSettings().SetToDefaultXmlReaderSettings());
                    doc.Load(xr);
                    _provider = new XmlDataProvider(doc);
                    var xmlDataProvider = _provider as XmlDataProvider;
                    // Both flags are set after creation, so they apply before any table is read.
                    xmlDataProvider.FlattenStructure = true;
                    xmlDataProvider.FlattenNodesWithNoAttributes = true;
                }
                else
                {
                	// Any content not starting with '<', including empty content, is handed to the
                	// JSON provider.
                	_provider = new JsonDataProvider(content);
                	if (!String.IsNullOrEmpty(RootTableName))
                	{
                		((JsonDataProvider)_provider).RootTableName = RootTableName;
                	}
                }
            }
            catch (Exception ex)
            {
                Logger.Error(LogCategory.DataProvider, "RestDataProvider: Exception while loading document ('{0}'): {1}. Resetting URL to default.", Url, ex);

                // On failure, bound parameters return to their initial values, so the next attempt
                // loads from the original address. _initialized stays false, so every later access
                // retries the load and the exception still reaches the caller.
                _parameterBinder.ResetToInitialValues();

                throw;
            }

            _initialized = true;
        }

        private ILlLogger Logger
        {
            get
            {
                // Without an injected logger, messages go to the core debug output logger.
                return _logger ?? LoggingHelper.LlCoreDebugOutputLogger;
            }
        }

        public void SetLogger(ILlLogger logger, bool overrideExisting)
        {
            // An existing logger is replaced only when overrideExisting is true; otherwise the
            // first logger set wins.
            if (_logger == null || overrideExisting)
            {
                _logger = logger;
            }
        }

        ReadOnlyCollection<ITable> IDataProvider.Tables
        {
            get
            {
                // Data is loaded lazily on the first access to tables or relations. A load failure
                // surfaces here as the rethrown exception.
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

        #region IDisposable Support
        private bool disposedValue = false;
        private string _originalUrl;

        void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                if (disposing)
                {
                    // Only the secure password holds unmanaged memory that needs releasing.
                    _password.Dispose();
                }

                disposedValue = true;
            }
        }

        /// <summary>Disposes the resources used by this provider.</summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion
    }
}
