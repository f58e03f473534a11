/*
 * Exposes another data provider's tables as InMemoryTableWrapper objects and forwards relations
 * and base-table queries to the wrapped provider. The constructor creates a
 * DbCommandSetDataProvider and an InMemoryHelper with row lookup enabled, and hooks SQLite
 * aggregate and filter translation into it. The table list is built lazily on the first read of
 * Tables, and GetTable and SetUsedIdentifiers both go through that list. Used identifiers are kept
 * per table and extended with the __LL__IDROW row-key column.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Linq;

namespace evrilix.Reporting.DataProviders
{
    [DataProviderThreadSafeness(DataProviderThreadSafeness = DataProviderThreadSafeness.None)]
    public sealed class InMemoryDataProviderWrapper : IDataProvider, ISupportsLogger, IDisposable, ICanHandleUsedIdentifiers, ISupplyBaseTables
    {
        private readonly IDataProvider _provider;
        private IDbConnection _connection;
        private DbCommandSetDataProvider _commandSet;
        private InMemoryHelper _helper;
        private List<ITable> _tables;
        /// <summary>
        /// Records each physical name passed to AddTable, which ContainsTable checks; duplicates
        /// are not filtered.
        /// </summary>
        private readonly List<string> _passedTables = new List<string>();
        private ILlLogger _logger;

        public InMemoryDataProviderWrapper(IDataProvider provider) {
            _provider = provider;

            CommandSet = new DbCommandSetDataProvider();
            // Logger is still the shared debug logger here because SetLogger cannot have run yet,
            // and the helper keeps that logger. The identity name function means tables are stored
            // under their own names.
            Helper = new InMemoryHelper(CommandSet, GetExternalTableName, true, Logger);
            Helper.InitProviderForNativeFeatureSupport(CommandSet);
        }

        internal bool ContainsTable(string tableName) {
            return _passedTables.Contains(tableName);
        }

        private string GetExternalTableName(string tableName)
        {
            return tableName;
        }

        #region IDataProvider

        bool IDataProvider.SupportsAnyBaseTable => _provider.SupportsAnyBaseTable;
        ReadOnlyCollection<ITable> IDataProvider.Tables {
            get {
                // Built once, so later changes to the wrapped provider's table list are not seen.
                if (_tables == null) {
                    _tables = new List<ITable>();
                    foreach (var table in _provider.Tables) {
                        AddTable(table, table.TableName);
                    }
                }

                return _tables.AsReadOnly();
            }
        }

        internal void AddTable(ITable table, string physicalTableName) {
            Logger.Debug(LogCategory.DataProvider, $"InMemoryDataProviderWrapper.AddTable('{table.TableName}','{physicalTableName}')");
            // _tables must already exist, so this only works during or after the first Tables
            // read.
            _passedTables.Add(physicalTableName);
            _tables.Add(new InMemoryTableWrapper(this, table, physicalTableName));
        }

        ReadOnlyCollection<ITableRelation> IDataProvider.Relations => _provider.Relations;

        ITableRelation IDataProvider.GetRelation(string relationName)
        {
            return _provider.GetRelation(relationName);
        }

        /// <summary>
        /// Returns a new wrapper copy per call; the table list is built on first use if Tables has
        /// not been read yet.
        /// </summary>
        ITable IDataProvider.GetTable(string tableName)
        {
            foreach (var table in ((IDataProvider)this).Tables)
            {
                // Matching is by exact physical name, and the cast relies on every entry having
                // been added through AddTable as an InMemoryTableWrapper.
                if ((table as InMemoryTableWrapper).PhysicalTableName == tableName)
                    return new InMemoryTableWrapper(table as InMemoryTableWrapper);
            }
            return null;
        }

        #endregion

        #region Member variables
        /// <summary>
        /// Falls back to the shared debug-output logger until SetLogger supplies one.
        /// </summary>
        internal ILlLogger Logger => _logger ?? LoggingHelper.LlCoreDebugOutputLogger;
        internal DbCommandSetDataProvider CommandSet
        { 
            get { return _commandSet; }
            set { _commandSet = value; }
        }

        internal InMemoryHelper Helper
        {
            get { return _helper; }
            set { _helper = value; }
        }

        internal IDbConnection Connection { get { return _connection; } set { _connection = value; } }

        #endregion Member variables

        #region ISupportsLogger

        void ISupportsLogger.SetLogger(ILlLogger logger, bool overrideExisting)
        {
            // Without overrideExisting, the first logger that is set wins and later calls are
            // ignored.
            if(overrideExisting || _logger == null)
                _logger = logger;
        }

        #endregion

        #region IDisposable

        private bool disposedValue;

        void Dispose(bool disposing)
        {
            // Only CommandSet is disposed, and a second Dispose call does nothing.
            if(!disposedValue)
            {
                if(disposing)
                {
                    CommandSet.Dispose();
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

        #region ICanHandleUsedIdentifiers
        UsedIdentifierHelper _usedIdentifierHelper;

        void ICanHandleUsedIdentifiers.SetUsedIdentifiers(ReadOnlyCollection<string> identifiers)
        {
            _usedIdentifierHelper = new UsedIdentifierHelper(identifiers);

            foreach(var table in ((IDataProvider)this).Tables)
            {
                // Tables for which no identifier is used get no SetUsedIdentifiers call at all.
                var usedIdentifiers = _usedIdentifierHelper.GetIdentifiersForTable(this, table.TableName, separateAliasCheck: false);

                if(usedIdentifiers.Count <= 0) {
                    continue;
                }

                // The row-key column __LL__IDROW is appended to each non-empty list.
                var identifiersForTable = new List<string>(usedIdentifiers)
                {
                    "__LL__IDROW"
                };

                ((table as InMemoryTableWrapper) as ICanHandleUsedIdentifiers).SetUsedIdentifiers(identifiersForTable.AsReadOnly());
            }
        }

        internal ReadOnlyCollection<string> UsedIdentifiersForTable(string tableName)
        {
            // Returns null until SetUsedIdentifiers has run; after that the list always contains
            // __LL__IDROW, even when no identifier matched the table.
            if (_usedIdentifierHelper == null)
                return null;

            var list = new List<string>(_usedIdentifierHelper.GetIdentifiersForTable(this, tableName, separateAliasCheck: false))
            {
                "__LL__IDROW"
            };

            return list.AsReadOnly();
        }

        #endregion ICanHandleUsedIdentifiers

        ReadOnlyCollection<string> ISupplyBaseTables.GetBaseTableList()
        {
            var foundTableNames = new List<string>();

            // There are three cases: every table name when any table can be a base table, the
            // wrapped provider's own list, or only the first table, which throws if the wrapped
            // provider has no tables.
            if(_provider.SupportsAnyBaseTable)
                foundTableNames.AddRange(_provider.Tables.Select(p => p.TableName).ToList());
            else if(_provider is ISupplyBaseTables s)
                foundTableNames.AddRange(s.GetBaseTableList());
            else
                foundTableNames.Add(_provider.Tables[0].TableName);

            Logger.Debug(LogCategory.DataProvider, "InMemoryDataProviderWrapper.GetBaseTableList() -> " + string.Join(",", foundTableNames));

            return foundTableNames.AsReadOnly();
        }
    }
}
