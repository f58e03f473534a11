using System;
using System.Collections.ObjectModel;
using System.Text;
using System.Net;
using System.Xml;

namespace evrilix.ListLabel19.DataProviders
{

	/// <summary>
	/// Create a DataProvider implementation to 
	/// work with elements delivered
	/// from a REST web service based on XML or JSON.
	///</summary>
	public sealed class RestDataProvider : IDataProvider
	{
		/// <summary>
		/// Set only after the download and parse succeed, so an Init that throws runs again on the
		/// next access.
		/// </summary>
		private bool _initialized;

		private IDataProvider _provider;
		private string _username;
		private string _domain;
		private string _password;

		/// <summary>
		/// Gets the web service url.
		/// </summary>
		public string Url { get; private set; }
		
		/// <summary>
		/// Gets and sets the connection timeout.
		/// </summary>
		public int ConnectionTimeout { get; set; }

		/// <summary>
		/// Initializes a new instance of the RestDataProvider class.
		/// </summary>
		/// <param name="url">The web service url.</param>
		public RestDataProvider(string url) : this(url, "", "", "") { }
		/// <summary>
		/// Initializes a new instance of the RestDataProvider class.
		/// </summary>
		/// <param name="url">The web service url.</param>
		/// <param name="username">The user name</param>
		/// <param name="password">The password.</param>
		/// <param name="domain">The domain.</param>
		public RestDataProvider(string url, string username, string password, string domain)
		{
			Url = url;
			_username = username;
			_password = password ?? string.Empty;
			_domain = domain ?? string.Empty;
			ConnectionTimeout = 10;
		}

		/// <summary>
		/// Answered without calling Init, so reading this never starts the web request.
		/// </summary>
		bool IDataProvider.SupportsAnyBaseTable
		{
			get { return false; }
		}

		/// <summary>
		/// Downloads the whole response in one request. After trimming, a leading "&lt;" selects
		/// the XML provider, and anything else goes to the JSON provider.
		/// </summary>
		private void Init()
		{
			TimeoutWebClient client = new TimeoutWebClient(ConnectionTimeout);
			client.Encoding = Encoding.UTF8;

			if (!string.IsNullOrEmpty(_username))
			{
				// Credentials are attached only when a user name is given. Null password and
				// domain were already turned into empty strings.
				client.Credentials = new NetworkCredential(_username, _password, _domain);
			}

			try
			{
				string response = client.DownloadString(Url).Trim();
				if (response.StartsWith("<"))
				{
					XmlDocument xmldoc = new XmlDocument();
					xmldoc.LoadXml(response);

					_provider = new XmlDataProvider(xmldoc);

					(_provider as XmlDataProvider).FlattenStructure = true;
					(_provider as XmlDataProvider).FlattenNodesWithNoAttributes = true;

				}
				else
				{
					_provider = new JsonDataProvider(response);
				}

			}
			catch (Exception ex)
			{
				// Download and parse failures both surface as LL_Exception_Exception with the
				// original message.
				throw new LL_Exception_Exception(ex.Message, ex.InnerException);
			}

			_initialized = true;
		}

		ReadOnlyCollection<ITable> IDataProvider.Tables
		{
			get
			{
				// The first member accessed performs the download. Later calls reuse the provider
				// that was built.
				if (!_initialized) Init();

				return _provider.Tables;
			}
		}

		ReadOnlyCollection<ITableRelation> IDataProvider.Relations
		{
			get
			{
				if (!_initialized) Init();

				return _provider.Relations;
			}
		}

		ITable IDataProvider.GetTable(string tableName)
		{
			if (!_initialized) Init();

			return _provider.GetTable(tableName);
		}

		ITableRelation IDataProvider.GetRelation(string relationName)
		{
			if (!_initialized) Init();

			return _provider.GetRelation(relationName);
		}
	}

}
