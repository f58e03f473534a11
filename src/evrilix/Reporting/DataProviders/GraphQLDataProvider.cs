using System;
using System.Collections.ObjectModel;
using System.Net;
using LitJson;

namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// Reads the answer of a GraphQL query as tables. The query (without the outer braces, e.g.
    /// <c>customers { name orders { id } }</c>) is posted to <see cref="Url"/> by GraphQLHelper.SendRequest; the
    /// "data" object of the answer is read like JSON (see <see cref="JsonDataProvider"/>): each list becomes a table,
    /// nested lists child tables with their relations. An answer with "errors" throws.
    /// </summary>
    public sealed class GraphQLDataProvider : IDataProvider, ISupportsLogger
    {
        /// <summary>
        /// A web client whose request GraphQLHelper builds itself (method, content type, credentials).
        /// </summary>
        internal sealed class GraphQLWebClient : TimeoutWebClient
        {
            public GraphQLWebClient(int requestTimeout)
                : base(requestTimeout)
            {
            }

            internal new WebRequest GetWebRequest(Uri uri)
            {
                return base.GetWebRequest(uri);
            }
        }

        internal readonly GraphQLWebClient _webClient;
        private IDataProvider _data;
        private ILlLogger _logger;

        public GraphQLDataProvider(string url, string query)
            : this(url, query, null)
        {
        }

        public GraphQLDataProvider(string url, string query, NetworkCredential credential)
        {
            Url = new Uri(url);
            Query = query;
            NetworkCredential = credential;
            _webClient = new GraphQLWebClient(ConnectionTimeout);
        }

        /// <summary>
        /// The GraphQL endpoint.
        /// </summary>
        public Uri Url { get; private set; }

        public string Query { get; private set; }

        public NetworkCredential NetworkCredential { get; set; }

        public const int ConnectionTimeout = 10;

        internal ILlLogger Logger => _logger ?? LoggingHelper.LlCoreDebugOutputLogger;

        void ISupportsLogger.SetLogger(ILlLogger logger, bool overrideExisting)
        {
            // An existing logger is kept unless overrideExisting is true.
            if (_logger == null || overrideExisting)
                _logger = logger;
        }

        /// <summary>
        /// The answer's "data", read on first use.
        /// </summary>
        private IDataProvider Data
        {
            get
            {
                if (_data == null)
                {
                    JsonData answer = JsonMapper.ToObject(GraphQLHelper.SendRequest(this, Logger, Query));
                    if (answer.IsObject && answer.ContainsKey("errors"))
                        throw new ListLabelException("The GraphQL query failed: " + answer["errors"].ToJson());
                    _data = new JsonDataProvider(answer["data"].ToJson());
                }
                return _data;
            }
        }

        bool IDataProvider.SupportsAnyBaseTable => false;

        ReadOnlyCollection<ITable> IDataProvider.Tables => Data.Tables;

        ReadOnlyCollection<ITableRelation> IDataProvider.Relations => Data.Relations;

        ITable IDataProvider.GetTable(string tableName) => Data.GetTable(tableName);

        ITableRelation IDataProvider.GetRelation(string relationName) => Data.GetRelation(relationName);
    }
}
