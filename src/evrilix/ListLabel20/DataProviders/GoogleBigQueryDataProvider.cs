/*
 * Serves report data from BigQuery queries registered by name. Callers add each query with
 * AddQuery, and the first read of Tables or GetTable builds one GoogleBigQueryTable per registered
 * query, handing each one this provider. The table list is built once and cached, so queries added
 * after that first read never become tables. The provider offers no relations and no base-table
 * support.
 */
namespace evrilix.ListLabel20.DataProviders
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;

    /// <summary>
    /// Declares no thread safety; the lazy table build and the dictionaries use no locking.
    /// </summary>
    [DataProviderThreadSafenessAttribute(DataProviderThreadSafeness = DataProviderThreadSafeness.None)]
    public sealed class GoogleBigQueryDataProvider : IDataProvider
    {
        // Properties
        [DefaultValue(1000)]
        public int RowsPerDataRequest { get; set; }

        #region Parameters
        public string RefreshToken { get; private set; }
        public string ClientId { get; private set; }
        internal string ClientSecret { get; private set; }
        public string ProjectId { get; private set; }
        internal string AuthToken { get; set; }
        internal DateTime NextCheck { get; set; }


        bool IDataProvider.SupportsAnyBaseTable
        {
            get { return false; }
        }

        ITableRelation IDataProvider.GetRelation(string relationName)
        {
            return null;
        }

        ReadOnlyCollection<ITableRelation> IDataProvider.Relations
        {
            get { return null; }
        }


        #endregion

        #region Query handling

        /// <summary>
        /// Stays null until Init runs; the null checks in Tables and GetTable trigger that build.
        /// </summary>
        private List<ITable> _tables;
        /// <summary>
        /// Holds query text keyed by table name. Dictionary.Add throws ArgumentException on a
        /// duplicate name, so each name can be registered only once.
        /// </summary>
        Dictionary<string, string> _queries = new Dictionary<string, string>();
        internal Dictionary<string, string> JobIDs = new Dictionary<string, string>();

        #endregion

        /// <summary>
        /// Stores the project and credentials as given, without checks. It sets RowsPerDataRequest
        /// to 1000 itself, because DefaultValue only informs designers and serializers and assigns
        /// nothing.
        /// </summary>
        public GoogleBigQueryDataProvider(string projectId, string refreshToken, string clientId, string clientSecret)
        {
            RefreshToken = refreshToken;
            ClientId = clientId;
            ClientSecret = clientSecret;
            ProjectId = projectId;
            RowsPerDataRequest = 1000;
        }

        /// <summary>
        /// Rejects a null or empty name or query with ListLabelException. Queries must be added
        /// before the first table access, because Init reads the dictionary only once.
        /// </summary>
        public void AddQuery(string tableName, string query)
        {
            if (string.IsNullOrEmpty(tableName))
            {
                throw new ListLabelException("The tableName must not be empty");
            }
            if (string.IsNullOrEmpty(query))
            {
                throw new ListLabelException("The query must not be empty");
            }
            _queries.Add(tableName, query);
        }

        ReadOnlyCollection<ITable> IDataProvider.Tables
        {
            get
            {
                if (_tables == null)
                {
                    Init();
                }
                return _tables.AsReadOnly();
            }
        }

        /// <summary>
        /// Compares names exactly and case-sensitively and returns null on no match. For example,
        /// "orders" finds nothing if the query was registered as "Orders".
        /// </summary>
        ITable IDataProvider.GetTable(string tableName)
        {
            if (_tables == null)
            {
                Init();
            }
            foreach (ITable table in _tables)
            {
                if (table.TableName == tableName)
                {
                    return table;
                }
            }
            return null;
        }


        /// <summary>
        /// _tables is assigned before the empty check. If no query was added, the exception leaves
        /// an empty list behind, and later calls return no tables instead of throwing again.
        /// </summary>
        private void Init()
        {
            _tables = new List<ITable>();
            if (_queries.Count == 0)
            {
                throw new ListLabelException("Please add at least one query by calling AddQuery() on the data provider object");
            }

            foreach (KeyValuePair<string, string> pair in _queries)
            {
                GoogleBigQueryTable table = new GoogleBigQueryTable(pair.Key, pair.Value, this);
                _tables.Add(table);
            }
        }
    }
}
