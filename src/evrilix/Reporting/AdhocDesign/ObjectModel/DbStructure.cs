namespace evrilix.Reporting.AdhocDesign.ObjectModel
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;

    using evrilix.Reporting.AdhocDesign.Utils;
    using evrilix.Reporting.DataProviders;

    /// <summary>
    /// Serialization object containing table and relationship information.
    /// <para>
    /// There is an implicit relation between tables that may have been declared in the
    /// associated ADO.NET connection. However, it is best practice to supply only the data that
    /// is really needed for designing forms to the service, so the target contains all relations
    /// that may be relevant for Adhoc report design.
    /// </para>
    /// <para>
    /// Columns are always lazy-loaded, so only the actual tables are serialized.
    /// </para>
    /// </summary>
    /// <remarks>
    /// This object does not contain any actual business logic, only the data members required by 
    /// the Javascript designer clienbt objects.
    /// Please do not use it directly.
    /// </remarks>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public sealed class DbStructure
    {
        /// <summary>
        /// Kept sorted by TableName after every AddTables call.
        /// </summary>
        private readonly List<DbTableInfo> _tables = new List<DbTableInfo>();

        private readonly List<DbTableRelation> _relations = new List<DbTableRelation>();

        private readonly List<DatasourceParameter> _parameters = new List<DatasourceParameter>();

        /// <summary>
        /// One lock covers the tables, relations and parameter lists, so lazy column loading can
        /// run alongside readers.
        /// </summary>
        private readonly object _listLock = new object();

        private readonly IDbStructureAnalyzer _parentAnalyzer;

        /// <summary>
        /// Initializes a new instance of the <see cref="DbStructure" /> class.
        /// </summary>
        /// <param name="analyzer">The analyzer.</param>
        public DbStructure(IDbStructureAnalyzer analyzer)
        {
            this._parentAnalyzer = analyzer;
        }

        /// <summary>
        /// Gets the lis of available database tables.
        /// </summary>
        /// <value>The tables.</value>
        public IList<DbTableInfo> Tables
        {
            get { return this._tables; }
        }

        /// <summary>
        /// Gets the in addition declared relations between database tables.
        /// </summary>
        /// <value>The relations.</value>
        public IList<DbTableRelation> Relations
        {
            get { return this._relations; }
        }

        /// <summary>
        /// Gets the data source parameters.
        /// </summary>
        /// <value>The parameters.</value>
        [Newtonsoft.Json.JsonIgnore]
        public System.Collections.Generic.List<DatasourceParameter> Parameters
        {
            get { return this._parameters; }
        }

        /// <summary>
        /// Adds table info objects.
        /// </summary>
        /// <param name="tables">The table objects.</param>
        public void AddTables(IEnumerable<DbTableInfo> tables)
        {
            lock (this._listLock)
            {
                this._tables.AddRange(tables);
                // The sort uses culture-sensitive CompareTo, while GetTable's lookup ignores case
                // ordinally.
                this._tables.Sort((f1, f2) => f1.TableName.CompareTo(f2.TableName));
            }
        }

        /// <summary>
        /// Adds relationships between tables.
        /// </summary>
        /// <param name="relations">The relations.</param>
        public void AddRelations(IEnumerable<DbTableRelation> relations)
        {
            lock (this._listLock)
            {
                this._relations.AddRange(relations);
            }
        }

        /// <summary>
        /// Gets information about the specified table.
        /// </summary>
        /// <param name="tableIdentifier">The table identifier.</param>
        /// <returns>A table information object if the table exists; <c>null</c> if the table is unknown</returns>
        public DbTableInfo GetTable(string tableIdentifier)
        {
            lock (this._listLock)
            {
                // The first table matching case-insensitively wins when names differ only in case.
                return this._tables.FirstOrDefault(t => t.TableName.Equals(tableIdentifier, StringComparison.OrdinalIgnoreCase));
            }
        }

        /// <summary>
        /// Gets information about the specified table.
        /// </summary>
        /// <param name="tableIdentifier">The table identifier.</param>
        /// <returns>A table information object if the table exists; <c>null</c> if the table is unknown</returns>
        public DbTableInfoWithColumns GetTableWithColumns(string tableIdentifier)
        {
            var table = GetTable(tableIdentifier);
            if (table == null)
            {
                return null;
            }

            var convertedTable = table as DbTableInfoWithColumns;
            if (convertedTable != null)
            {
                return convertedTable;
            }

            // Column loading runs outside the lock, so two callers may both extend the same table;
            // the first replacement wins.
            convertedTable = this._parentAnalyzer.ExtendTableInfoWithColumns(table, this);

            lock (this._listLock)
            {
                // Replaces the entry in place so later lookups get the loaded columns; if the
                // table is no longer in the list, another caller has already replaced it.
                var index = this._tables.IndexOf(table);
                if (index >= 0)
                {
                    this._tables[index] = convertedTable;
                }
            }

            return convertedTable;
        }

        /// <summary>
        /// Tries to find a pre-defined sort descriptor.
        /// </summary>
        /// <param name="tableIdentifier">The table that the sort descriptor is based on.</param>
        /// <param name="column">The column that is used in the descriptor's DataKeys object.</param>
        /// <param name="ascending">Specifies whether the sort should be ascending or descending</param>
        /// <returns>A string specifying the complete sort order if the specified sort descriptor exists; otherwise <see langword="null"/></returns>
        public string TryFindSortDescriptor(string tableIdentifier, string column, bool ascending)
        {
            var internalDescriptor = this.GetTableWithColumns(tableIdentifier)?.SortDescriptors
                .Find(s => s.FieldName.Equals(column, StringComparison.OrdinalIgnoreCase) && s.IsAscending == ascending)?. InternalDescriptor;

            // The descriptor is wrapped in single quotes; no match, or an unknown table, gives
            // null.
            return (internalDescriptor == null) ? null : "'" + internalDescriptor + "'";
        }

        /// <summary>
        /// Gets the column info.
        /// </summary>
        /// <param name="tableDotColumn">The table dot column.</param>
        /// <param name="throwIfUnknown">if set to <c>true</c> [throw if unknown].</param>
        /// <returns>A DbTableColumn object.</returns>
        /// <exception cref="System.ArgumentException">The specified identifier is not of tha format [Table].[Column]. Value was: " + tableDotColumn</exception>
        /// <exception cref="ListLabelException">Tried to use unknown table: " + parts[0]</exception>
        public DbTableColumn GetColumnInfo(string tableDotColumn, bool throwIfUnknown)
        {
            // Exactly one dot is required, so names that themselves contain dots cannot be
            // resolved.
            var parts = tableDotColumn.Split(new char[] { '.' });
            if (parts.Length != 2)
            {
                throw new ArgumentException("The specified identifier is not of tha format [Table].[Column]. Value was: " + tableDotColumn);
            }

            DbTableInfoWithColumns table = this.GetTableWithColumns(parts[0]);

            if (table == null)
            {
                if (throwIfUnknown)
                {
                    throw new ListLabelException("Tried to use unknown table: " + parts[0]);
                }
                else
                {
                    return null;
                }
            }

            // Unlike the table lookup, the column name comparison is case-sensitive.
            var column = table.Columns.FirstOrDefault(c => c.Name == parts[1]);
            if (column == null)
            {
                if (throwIfUnknown)
                {
                    throw new ListLabelException("Tried to use unknown table column '" + parts[1] + "' from table '" + parts[0] + "'.");
                }
                else
                {
                    return null;
                }
            }

            return column;
        }

        /// <summary>
        /// Gets the name of the physical table.
        /// </summary>
        /// <param name="formattedTableName">Name of the formatted table.</param>
        /// <returns>The name of the physical table.</returns>
        public string GetPhysicalTableName(string formattedTableName)
        {
            // Exact, case-sensitive match that falls back to the given name; it reads the list
            // without taking the lock.
            return this.Tables.FirstOrDefault(t => t.TableName == formattedTableName)?.PhysicalTableName ?? formattedTableName;
        }
    }
}
