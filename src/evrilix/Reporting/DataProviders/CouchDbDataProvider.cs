using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using System.Web;
using LitJson;

namespace evrilix.Reporting.DataProviders
{
	using System;

	/// <summary>
	/// Contains view data.
	/// </summary>
	class ViewInfo
	{
		public string Id { get; set; }

		public string Revision { get; set; }

		public string ViewName { get; set; }
	}

	/// <summary>
	/// Source implementation for a couchDB database.
	/// </summary>
	sealed class CouchDbDatabase
	{
		#region Methods

		/// <summary>
		/// Gets all views that are defined in the database.
		/// </summary>
		/// <returns></returns>
		public ReadOnlyCollection<ViewInfo> GetAllViews()
		{
			if (!ServerUrl.StartsWith("http://") && !ServerUrl.StartsWith("https://"))
			{
				ServerUrl = "http://" + ServerUrl;
			}

			// Port is appended on every call, so a second call to GetAllViews would append it
			// again, and a URL that already carries a port gets a second one.
			ServerUrl = $"{ServerUrl}:{Port}";
			string text;
			// The key range "_design/" to "_design0" selects only design documents, because '0'
			// sorts directly after '/'; include_docs returns their view definitions.
			using (var streamReader = WebHelper.DoWebRequest($"{ServerUrl}/{DatabaseName}/_all_docs?startkey=\"_design/\"&endkey=\"_design0\"&include_docs=true", ConnectionTimeout, null, null, Domain, GetRequestHeaders(Username, Password)))
			{
				text = streamReader.ReadToEnd();
			}

			var list = new List<ViewInfo>();

			// Each design document adds one entry per view it defines, so one design document with
			// three views yields three ViewInfo items sharing the same Id and Revision.
			foreach (JsonData element in JsonMapper.ToObject(text)["rows"])
			{
				var designDocument = element["doc"];
				JsonData viewDefinitions = designDocument["views"];
				foreach (var item in ((IDictionary)viewDefinitions).Keys)
				{
					var viewName = item.ToString();
					var viewInfo = new ViewInfo
					{
						Id = designDocument["_id"].ToString(),
						Revision = designDocument["_rev"].ToString(),
						ViewName = viewName
					};
					list.Add(viewInfo);
				}
			}
			return list.AsReadOnly();
		}

		/// <summary>
		/// Executes a view.
		/// </summary>
		/// <param name="view"></param>
		/// <param name="queryParameters"></param>
		/// <returns></returns>
		public StreamReader ExecuteView(ViewInfo view, string queryParameters)
		{
			// Relies on ServerUrl already holding scheme and port, which GetAllViews sets; calling
			// this first gives a URL without them.
			var text = $"{ServerUrl}/{DatabaseName}/{view.Id}/_view/{HttpUtility.UrlEncode(view.ViewName)}";

			// Query parameters are appended verbatim and not encoded, so the caller must pass an
			// already encoded query string.
			if (!string.IsNullOrEmpty(queryParameters))
				text = $"{text}?{queryParameters}";

			return WebHelper.DoWebRequest(text, ConnectionTimeout, null, null, Domain, GetRequestHeaders(Username, Password));
		}

		#endregion

		#region Helpers

		private static NameValueCollection GetRequestHeaders(string username, string password)
		{
			var headers = new NameValueCollection();

			string authInfo = username + ":" + password;
			// Basic authentication encodes "username:password" as ISO-8859-1 then Base64; empty
			// credentials still send a header for ":".
			authInfo = Convert.ToBase64String(Encoding.GetEncoding("ISO-8859-1").GetBytes(authInfo));
			headers.Add("Authorization", "Basic " + authInfo);

			return headers;
		}

		#endregion

		#region Constructor and fields and properties

		/// <summary>
		/// Initializes a new instance of the <see cref="CouchDbDatabase"/> class.
		/// </summary>
		/// <param name="serverUrl">The server URL.</param>
		/// <param name="databaseName">Name of the database.</param>
		/// <param name="connectionTimeout">The connection timeout.</param>
		/// <param name="username">The username.</param>
		/// <param name="password">The password.</param>
		/// <param name="domain">The domain.</param>
		public CouchDbDatabase(string serverUrl, string databaseName, int connectionTimeout, string username, string password, string domain)
		{
			ServerUrl = serverUrl;
			DatabaseName = databaseName;
			// Default CouchDB port; callers override it through the Port setter.
			Port = "5984";
			ConnectionTimeout = connectionTimeout;
			Username = username;
			Password = password;
			Domain = domain;
		}

		/// <summary>
		/// Gets the server URL.
		/// </summary>
		/// <value>The server URL.</value>
		public string ServerUrl { get; private set; }

		/// <summary>
		/// Gets the name of the database.
		/// </summary>
		/// <value>The name of the database.</value>
		public string DatabaseName { get; private set; }

		/// <summary>
		/// Gets the port.
		/// </summary>
		/// <value>The port.</value>
		public string Port { get; set; }

		/// <summary>
		/// Gets the connection timeout.
		/// </summary>
		/// <value>The connection timeout.</value>
		public int ConnectionTimeout { get; private set; }

		/// <summary>
		/// Gets the username.
		/// </summary>
		/// <value>The username.</value>
		public string Username { get; private set; }

		/// <summary>
		/// Gets the password.
		/// </summary>
		/// <value>The password.</value>
		public string Password { get; private set; }

		/// <summary>
		/// Gets the domain.
		/// </summary>
		/// <value>The domain.</value>
		public string Domain { get; private set; }

		#endregion
	}

	/// <summary>
	/// The data provider that is used for CouchDB sources.
	/// </summary>
    public sealed class CouchDbDataProvider : IDataProvider
	{
		#region Fields and properties

		JsonDataProvider _provider;
		CouchDbDatabase _dataBase;
		ViewInfo _viewInfo;
		private bool _initialized;
		private readonly string _viewName;
		private readonly string _databaseName;
		private readonly string _serverUrl;
		private readonly string _serverPort;

		/// <summary>
		/// Gets or sets a value indicating whether to flatten the structure.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if [flatten structure]; otherwise, <c>false</c>.
		/// </value>
		public bool FlattenStructure { get; set; }

		/// <summary>
		/// Gets or sets the connection timeout.
		/// </summary>
		/// <value>The connection timeout.</value>
		public int ConnectionTimeout { get; set; }

		/// <summary>
		/// Gets or sets the username.
		/// </summary>
		/// <value>The username.</value>
		public string Username { get; set; }

		/// <summary>
		/// Gets or sets the password.
		/// </summary>
		/// <value>The password.</value>
		public string Password { get; set; }

		/// <summary>
		/// Gets or sets the domain.
		/// </summary>
		/// <value>The domain.</value>
		public string Domain { get; set; }

		/// <summary>
		/// Gets or sets the namespace prefix.
		/// </summary>
		/// <value>The namespace prefix.</value>
		public string NamespacePrefix { get; set; }
		#endregion Fields and properties

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="CouchDbDataProvider"/> class.
		/// </summary>
		/// <param name="serverUrl">The server URL.</param>
		/// <param name="databaseName">The name of the database.</param>
		/// <param name="viewName">The name of the view.</param>
		/// <param name="serverPort">The server port.</param>
		/// <param name="username">The username.</param>
		/// <param name="password">The password.</param>
		/// <param name="domain">The domain.</param>
		public CouchDbDataProvider(string serverUrl, string databaseName, string viewName, string serverPort, string username, string password, string domain)
		{
			FlattenStructure = true;
			ConnectionTimeout = 10;
			Username = username;
			Password = password;
			Domain = domain;
			_viewName = viewName;
			_databaseName = databaseName;
			_serverUrl = serverUrl;
			_serverPort = serverPort;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CouchDbDataProvider"/> class.
		/// </summary>
		/// <param name="serverUrl">The server URL.</param>
		/// <param name="databaseName">The name of the database.</param>
		/// <param name="viewName">The name of the view.</param>
		/// <param name="serverPort">The server port.</param>
		public CouchDbDataProvider(string serverUrl, string databaseName, string viewName, string serverPort)
			: this(serverUrl, databaseName, viewName, serverPort, string.Empty, string.Empty, string.Empty)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CouchDbDataProvider"/> class.
		/// </summary>
		/// <param name="serverUrl">The server URL.</param>
		/// <param name="databaseName">The name of the database.</param>
		/// <param name="viewName">The name of the view.</param>
		public CouchDbDataProvider(string serverUrl, string databaseName, string viewName)
			: this(serverUrl, databaseName, viewName, "5984")
		{
		}
		#endregion Constructors

        /// <summary>
        /// Gets or sets the query parameters.
        /// </summary>
        /// <value>The query parameters.</value>
        public string QueryParameters { get; set; }

        #region Private Helpers

        /// <summary>
        /// Lazy one-time setup: the flag is set only after the inner provider is created, so if
        /// lookup or the view request throws, the next call retries.
        /// </summary>
        private void Init()
        {
            if (_initialized)
                return;

            _dataBase = new CouchDbDatabase(_serverUrl, _databaseName, ConnectionTimeout, Username, Password, Domain)
            {
                Port = _serverPort
            };

            foreach (var viewInfo in _dataBase.GetAllViews())
            {
                // Comparison is exact and case-sensitive; when several design documents define the
                // same view name, the first one returned wins.
                if (viewInfo.ViewName == _viewName)
                {
                    _viewInfo = viewInfo;
                    break;
                }
            }

            if (_viewInfo == null)
                throw new ListLabelException($"View \"{_viewName}\" not found in database \"{_databaseName}\"");

            // The view is executed once here and its result stream is handed to the JSON provider,
            // which exposes the view as the root table.
            _provider = new JsonDataProvider(_dataBase.ExecuteView(_viewInfo, QueryParameters))
            {
                NamespacePrefix = NamespacePrefix,
                RootTableName = _viewInfo.ViewName,
                FlattenStructure = FlattenStructure
            };

            _initialized = true;
        }

        /// <summary>
        /// Calls Init, like the other members, before using the inner provider.
        /// </summary>
        bool IDataProvider.SupportsAnyBaseTable
        {
            get
            {
                Init();
                return ((IDataProvider)_provider).SupportsAnyBaseTable;
            }
        }

        ReadOnlyCollection<ITable> IDataProvider.Tables
        {
            get
            {
                Init();
                return ((IDataProvider)_provider).Tables;
            }
        }

        ReadOnlyCollection<ITableRelation> IDataProvider.Relations
        {
            get
            {
                Init();
                return ((IDataProvider)_provider).Relations;
            }
        }

        ITable IDataProvider.GetTable(string tableName)
        {
            Init();
            return ((IDataProvider)_provider).GetTable(tableName);
        }

        ITableRelation IDataProvider.GetRelation(string relationName)
		{            
            Init();
            return ((IDataProvider)_provider).GetRelation(relationName);
        }

		#endregion
	}
}
