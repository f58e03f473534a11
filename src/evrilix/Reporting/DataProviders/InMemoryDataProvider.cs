using System;
using System.Collections.Generic;

namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// Use this data provider to feed List & Label with data that is located in memory.
    /// 
    /// </summary>
    [DataProviderThreadSafeness(DataProviderThreadSafeness = DataProviderThreadSafeness.None)]
    public sealed class InMemoryDataProvider : SQLiteConnectionDataProvider
    {
        /// <summary>
        /// Tables are only collected here; copying into SQLite happens once in Init.
        /// </summary>
        private readonly List<ITable> _tables = new List<ITable>();
        private readonly List<InMemoryDataRelation> _relations = new List<InMemoryDataRelation>();
        private readonly HashSet<string> _passedRelationNames = new HashSet<string>();
        /// <summary>
        /// Maps source table names to aliases given in AddTable; names without an alias map to
        /// themselves.
        /// </summary>
        private readonly Dictionary<string, string> _tableDictionary = new Dictionary<string, string>();

        private string GetExternalTableName(string tableName)
        {
            if(_tableDictionary.TryGetValue(tableName, out string alias))
                return alias;
            return tableName;
        }

        /// <inheritdoc />
        protected override void Init()
        {
            // Init runs once; tables or relations added later are not copied.
            if(Initialized)
                return;

            // Row lookup is off, so rows get no id column and the row cache stays empty.
            var tableHelper = new InMemoryHelper(Provider, GetExternalTableName, false, Logger);

            foreach(var table in _tables)
            {
                string externalTableName = GetExternalTableName(table.TableName);

                if(SuppressAddTableOrRelation(externalTableName, null))
                    continue;

                // The helper receives the source name and applies the alias itself through
                // GetExternalTableName.
                if(!tableHelper.AddTable(table, table.TableName, false))
                {
                    Logger.Warn(LogCategory.DataProvider,
                                "InMemoryDataProvider: the table contains no data and '{0}' was not registered",
                                externalTableName);
                    // Empty tables are still marked as passed under their external name even
                    // though no SQLite table was created.
                    PassedTables.Add(externalTableName, true);
                }
            }

            for(int i = 0; i < _relations.Count; i++)
            {
                var relation = _relations[i];
                // A relation is added only if neither of its tables is suppressed.
                if(!SuppressAddTableOrRelation(relation.ParentTableName, null) && !SuppressAddTableOrRelation(relation.ChildTableName, null))
                    base.AddRelation(relation.RelationName, relation.ParentTableName, relation.ChildTableName,
                        relation.ParentColumnName, relation.ChildColumnName);
            }

            Initialized = true;
        }

        /// <summary>
        /// Adds a new table to the provider for supplying the data source with data.
        /// 
        /// </summary>
        /// <param name="provider">The provider from which the table will be obtained.</param>
        /// <param name="tableName">The name of the table with the data to be copied.</param>
        /// <param name="tableAlias">An optional alias for the table in the memory data provider that should be used instead of name.</param>
        ///             
        public void AddTable(IDataProvider provider, string tableName, string tableAlias)
        {
            if(provider == null)
                throw new ListLabelException("The provider can not be null");
            if(string.IsNullOrEmpty(tableName))
                throw new ListLabelException("The tableName can not be null or empty");

            var table = provider.GetTable(tableName);
            if(table == null)
                throw new ListLabelException("The table was not found in the original data source: " + tableName);
            // Dictionary.Add throws if the same source table name is added twice with an alias.
            if(!string.IsNullOrEmpty(tableAlias))
                _tableDictionary.Add(tableName, tableAlias);
            _tables.Add(table);
        }

        /// <summary>
        /// Adds a new table to the provider for supplying the data source with data.
        /// 
        /// </summary>
        /// <param name="provider">The provider from which the table will be obtained.</param>
        /// <param name="tableName">The name of the table with the data to be copied.</param>
        public void AddTable(IDataProvider provider, string tableName)
        {
            AddTable(provider, tableName, null);
        }

        /// <summary>
        /// Adds a new table to the provider for supplying the data source with data.
        /// 
        /// </summary>
        /// <param name="table">The table that holds the data.</param>
        public void AddTable(ITable table)
        {
            if(table == null)
                throw new ArgumentNullException(nameof(table));
            _tables.Add(table);
        }

        /// <summary>
        /// Registers a relation among tables and columns that only exists for InMemoryDataProvider.
        /// 
        /// </summary>
        /// <param name="relationName">The name of the relation that should allow access e.g. with GetRelationValue. If left null a name is generated from the other inputs.</param>
        /// <param name="parentTableName">The name of the parent, i.e. master, table in the relation.</param>
        /// <param name="childTableName">The name of the child, i.e. details, table in the relation.</param>
        /// <param name="parentColumnName">The column in the parent table that holds the values for reference by the child table.</param>
        /// <param name="childColumnName">The column in the child table that holds the reference values to the parent table.</param>
        public void AddRelation(string relationName, string parentTableName, string childTableName, string parentColumnName, string childColumnName)
        {
            // Without a name one is generated as parent + '2' + child; clashes get a counter, e.g.
            // A2B, A21, A22.
            string name = string.IsNullOrEmpty(relationName) ? parentTableName + '2' + childTableName : relationName;
            int nameAddition = 1;
            var baseName = name;
            while(_passedRelationNames.Contains(name)) {
                // An explicit name that is already used throws instead of being renumbered; an
                // empty explicit name is not null, so it also throws on a clash.
                if(relationName != null) {
                    throw new LL_BadDatabaseStructure_Exception($"A relation with the name '{relationName}' has been defined already. Use a unique name for each relation.");
                }
                name = baseName + nameAddition;
                nameAddition++;
            }

            _passedRelationNames.Add(name);

            _relations.Add(new InMemoryDataRelation(name,
                                                    parentTableName,
                                                    childTableName,
                                                    parentColumnName,
                                                    childColumnName));
        }
    }
}
