/*
 * Lazily builds an inner data provider and forwards every IDataProvider member to it.
 * RestDataProvider downloads the URL on first access and hands the text to an XML or JSON provider
 * depending on its first character. DataSource, a designer component, builds an OleDb, Odbc,
 * Oracle or SqlClient provider from ConnectionProperties.SourceType on first access. Setting
 * ConnectionProperties or SupportedElementTypes clears the initialized flag, so the next access
 * builds a new provider. DataSourceConnectionProperties only carries the connection string and
 * source type.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Net;
using System.Text;
using System.Xml;
using evrilix.ListLabel20.Design;

namespace evrilix.ListLabel20.DataProviders
{
    /// <summary>
    /// Every interface member except SupportsAnyBaseTable calls Init first, so the network request
    /// happens on first use rather than at construction.
    /// </summary>
    public sealed class RestDataProvider : IDataProvider
    {
        private bool _initialized;
        private IDataProvider _provider;
        string _username;
        string _domain;
        string _password;
        public string Url { get; private set; }
        public int ConnectionTimeout { get; set; }
        /// <summary>
        /// Empty credentials mean Init skips setting Credentials and the request goes out without
        /// them.
        /// </summary>
        public RestDataProvider(string url) : this(url, "", "", "")
        {
        }
        public RestDataProvider(string url, string username, string password, string domain)
        {
            this.Url = url;
            this._username = username;
            // Null password and domain become empty strings, while a null username stays null;
            // Init treats null and empty alike and skips credentials.
            this._password = password == null ? String.Empty : password;
            this._domain = domain == null ? String.Empty : domain;
            ConnectionTimeout = 10;
        }
        bool IDataProvider.SupportsAnyBaseTable
        {
            // Answers without calling Init, so reading it never triggers the download.
            get { return false; }
        }
        private void Init()
        {
            if (_initialized)
                return;
            // Set before the download and cleared again if the load fails, so a later access
            // retries.
            _initialized = true;
            // Built anew on each attempt, so a ConnectionTimeout changed after a failed load
            // applies to the retry, but changes after a successful load have no effect.
            TimeoutWebClient wc = new TimeoutWebClient(ConnectionTimeout);
            wc.Encoding = System.Text.Encoding.UTF8;
            if (!String.IsNullOrEmpty(_username))
            {
                wc.Credentials = new NetworkCredential(_username, _password, _domain);
            }
            try
            {
                // Trim drops leading whitespace before the check; e.g. "  <root/>" trims to
                // "<root/>" and goes to XmlDataProvider, while "{\"a\":1}" goes to
                // JsonDataProvider.
                string response = wc.DownloadString(this.Url).Trim();
                if (response.StartsWith("<"))
                {
                    var xmldoc = new XmlDocument();
                    // With no resolver, LoadXml does not fetch external DTDs or entities the
                    // response refers to.
                    xmldoc.XmlResolver = null;
                    xmldoc.LoadXml(response);
                    _provider = new XmlDataProvider(xmldoc);
                    (_provider as XmlDataProvider).FlattenStructure = true;
                    (_provider as XmlDataProvider).FlattenNodesWithNoAttributes = true;
                }
                else
                {
                    // Anything not starting with '<', including an empty response, is handed to
                    // JsonDataProvider.
                    _provider = new JsonDataProvider(response);
                }
            }
            catch (System.Exception ex)
            {
                _initialized = false;
                // Only the caught exception's message and its InnerException are passed on; the
                // caught exception itself is not kept as the inner exception.
                throw new LL_Exception_Exception(ex.Message, ex.InnerException);
            }
        }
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
    }

    [ToolboxBitmap(typeof(resfinder), "evrilix.ListLabel20.ListLabel.bmp")]
    [DesignTimeVisible(true)]
    [ToolboxItem(true)]
    [DesignerCategory("Component")]
    [Designer(typeof(DataProviderDesigner))]
    [Description(@"Data provider component to connect to diverse data sources.")]
    [CLSCompliant(true)]
    [DefaultProperty("ConnectionString")]
    public sealed class DataSource : System.ComponentModel.Component, IDataProvider, IListSource, ICanHandleUsedIdentifiers
    {
        /// <summary>
        /// Null until Initialize runs, and set back to null by the ConnectionProperties and
        /// SupportedElementTypes setters.
        /// </summary>
        private DbConnectionDataProvider _provider;
        private DataSourceConnectionProperties _dataSource;
        private bool _initialized;
        private DbConnectionElementTypes _supportedElementTypes;

        /// <summary>
        /// Registers with the container so that the container's disposal reaches Dispose below.
        /// </summary>
        public DataSource(System.ComponentModel.IContainer container)
        {
            ConnectionProperties = new DataSourceConnectionProperties();
            SupportedElementTypes = DbConnectionElementTypes.Table;
            container.Add(this);
        }

        public DataSourceConnectionProperties ConnectionProperties
        {
            get { return _dataSource; }
            set
            {
                // Clearing _initialized makes the next interface access rebuild the provider from
                // the new properties.
                _provider = null;
                _initialized = false;
                _dataSource = value;
            }
        }

        /// <summary>
        /// {0} receives the identifier, so the default turns Orders into [Orders]; Initialize
        /// passes it only to the OleDb and Odbc providers.
        /// </summary>
        private string _identifierDelimiterFormat = @"[{0}]";
        public string IdentifierDelimiterFormat
        {
            get { return _identifierDelimiterFormat; }
            set { _identifierDelimiterFormat = value; }
        }

        /// <summary>
        /// Setting it disposes any built provider so that Initialize recreates it with the new
        /// flags.
        /// </summary>
        [Editor(typeof(FlagsEditor), typeof(UITypeEditor))]
        public DbConnectionElementTypes SupportedElementTypes
        {
            get { return _supportedElementTypes; }
            set
            {
                if (_provider != null)
                {
                    _provider.Dispose();
                    _provider = null;
                }
                _initialized = false;
                _supportedElementTypes = value;
            }
        }

        /// <summary>
        /// Before a provider is built, the getter returns false and the setter discards the value
        /// rather than storing it for later.
        /// </summary>
        public bool SupportsAdvancedFiltering
        {
            get { return _provider != null && _provider.SupportsAdvancedFiltering; }
            set
            {
                if (_provider != null)
                {
                    _provider.SupportsAdvancedFiltering = value;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && _provider != null)
                _provider.Dispose();
            base.Dispose(disposing);
        }

        private void Initialize()
        {
            if (!_initialized)
            {
                // Only the connection object is created here; Initialize itself does not open it.
                switch (ConnectionProperties.SourceType)
                {
                    case DataSourceType.OleDb:
                        {
                            System.Data.OleDb.OleDbConnection connection = new System.Data.OleDb.OleDbConnection(ConnectionProperties.ConnectionString);
                            _provider = new OleDbConnectionDataProvider(connection, this.IdentifierDelimiterFormat);
                            (_provider as OleDbConnectionDataProvider).SupportedElementTypes = SupportedElementTypes;
                            break;
                        }
                    case DataSourceType.Odbc:
                        {
                            System.Data.Odbc.OdbcConnection connection = new System.Data.Odbc.OdbcConnection(ConnectionProperties.ConnectionString);
                            _provider = new OdbcConnectionDataProvider(connection, this.IdentifierDelimiterFormat);
                            (_provider as OdbcConnectionDataProvider).SupportedElementTypes = SupportedElementTypes;
                            break;
                        }
                    case DataSourceType.Oracle:
                        // An Oracle connection string starting with "provider" in any case, e.g.
                        // "Provider=...;Data Source=...", goes through OleDb without the delimiter
                        // format; other strings use OracleClient, which gets no
                        // SupportedElementTypes.
                        if (ConnectionProperties.ConnectionString.StartsWith("provider", StringComparison.OrdinalIgnoreCase))
                        {
                            System.Data.OleDb.OleDbConnection connection = new System.Data.OleDb.OleDbConnection(ConnectionProperties.ConnectionString);
                            _provider = new OleDbConnectionDataProvider(connection);
                            (_provider as OleDbConnectionDataProvider).SupportedElementTypes = SupportedElementTypes;
                        }
                        else
                        {
                            System.Data.OracleClient.OracleConnection connection = new System.Data.OracleClient.OracleConnection(ConnectionProperties.ConnectionString);
                            _provider = new OracleConnectionDataProvider(connection);
                        }
                        break;
                    case DataSourceType.Sql:
                    // Sql and SqlFile share the same SqlClient provider.
                    case DataSourceType.SqlFile:
                        {
                            System.Data.SqlClient.SqlConnection connection = new System.Data.SqlClient.SqlConnection(ConnectionProperties.ConnectionString);
                            _provider = new SqlConnectionDataProvider(connection);
                            (_provider as SqlConnectionDataProvider).SupportedElementTypes = SupportedElementTypes;
                            break;
                        }
                    default:
                        // Throws before _initialized is set, so every later access throws again.
                        throw new ListLabelException("DataSource not supported by List & Label");
                }
                _initialized = true;
            }
        }
        bool IDataProvider.SupportsAnyBaseTable
        {
            get
            {
                Initialize();
                return _provider.SupportsAnyBaseTable;
            }
        }
        ReadOnlyCollection<ITable> IDataProvider.Tables
        {
            get
            {
                Initialize();
                return _provider.Tables;
            }
        }
        ReadOnlyCollection<ITableRelation> IDataProvider.Relations
        {
            get
            {
                Initialize();
                return _provider.Relations;
            }
        }
        ITable IDataProvider.GetTable(string tableName)
        {
            Initialize();
            return _provider.GetTable(tableName);
        }
        ITableRelation IDataProvider.GetRelation(string relationName)
        {
            Initialize();
            return _provider.GetRelation(relationName);
        }
        bool IListSource.ContainsListCollection
        {
            // False tells data-binding consumers to use the list from GetList directly.
            get { return false;  }
        }
        System.Collections.IList IListSource.GetList()
        {
            // Designers get a one-item placeholder list of text, not data from the source.
            return new System.Collections.Generic.List<string> { "Data source only for usage with List & Label." };
        }
        /// <summary>
        /// Before Initialize runs, or for a provider that does not implement the interface, the
        /// null-conditional call drops the identifiers silently.
        /// </summary>
        void ICanHandleUsedIdentifiers.SetUsedIdentifiers(ReadOnlyCollection<string> identifiers)
        {
            (_provider as ICanHandleUsedIdentifiers)?.SetUsedIdentifiers(identifiers);
        }

    }

    [Editor(typeof(ConnectionStringUITypeEditor), typeof(UITypeEditor))]
    [TypeConverter(typeof(ConnectionPropertiesConverter))]
    [Description(@"The connection properties for this provider.")]
    [DefaultValue("")]
    public class DataSourceConnectionProperties
    {
        public string ConnectionString { get; set; }
        public DataSourceType SourceType { get; set; }
        /// <summary>
        /// Returns the connection string, so a null ConnectionString yields null.
        /// </summary>
        public override string ToString()
        {
            return ConnectionString;
        }
    }

}
