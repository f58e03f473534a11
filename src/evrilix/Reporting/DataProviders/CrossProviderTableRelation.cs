// Written for evrilix.Reporting from its caller (the web designer's remote data provider derives its
// relations from it and hands its arguments to Init); no folder holds this class.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// A relation between a table of one provider and a table of another (or the same) provider: it resolves
    /// the child rows of a parent row, and the parent row of a child row, by the values of the key columns.
    /// </summary>
    public abstract class CrossProviderTableRelation : ICrossProviderTableRelation
    {
        public string RelationName { get; private set; }
        public string ParentColumnName { get; private set; }
        public string ChildColumnName { get; private set; }
        public string ParentTableName { get; private set; }
        public string ChildTableName { get; private set; }
        public IDataProvider ParentTableProvider { get; private set; }
        public IDataProvider ChildTableProvider { get; private set; }
        public bool SupportsGetParentRow { get; private set; }

        protected void Init(string relationName, IDataProvider parentTableProvider, string parentTableName, string parentColumnName,
            IDataProvider childTableProvider, string childTableName, string childColumnName, bool supportsGetParentRow)
        {
            RelationName = relationName;
            ParentTableProvider = parentTableProvider;
            ParentTableName = parentTableName;
            ParentColumnName = parentColumnName;
            ChildTableProvider = childTableProvider;
            ChildTableName = childTableName;
            ChildColumnName = childColumnName;
            SupportsGetParentRow = supportsGetParentRow;
        }

        /// <summary>The child table's rows whose child key column holds the parent row's key value.</summary>
        public virtual ITable ResolveChildTable(ITableRow parentRow)
        {
            object key = ColumnValue(parentRow, ParentColumnName);
            return new MatchingRowsTable(ChildTableProvider.GetTable(ChildTableName), ChildColumnName, key);
        }

        /// <summary>The first parent table row whose parent key column holds the child row's key value, or null.</summary>
        public virtual ITableRow ResolveParentRow(ITableRow childRow)
        {
            object key = ColumnValue(childRow, ChildColumnName);
            return new MatchingRowsTable(ParentTableProvider.GetTable(ParentTableName), ParentColumnName, key).Rows.FirstOrDefault();
        }

        /// <summary>True for an identifier of the parent table's fields as seen from the child table (Child.Parent.Field).</summary>
        public virtual bool Matches1to1Identifier(string identifier)
        {
            return identifier != null && identifier.StartsWith(ChildTableName + "." + ParentTableName + ".", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>This relation caches no column layout; a derived relation that does drops it here.</summary>
        public virtual void InvalidateColumnsLayoutCache(string tableName)
        {
        }

        private static object ColumnValue(ITableRow row, string columnName)
        {
            ITableColumn column = row.Columns.FirstOrDefault(c => string.Equals(c.ColumnName, columnName, StringComparison.OrdinalIgnoreCase));
            return column?.Content;
        }

        /// <summary>The rows of a table whose key column equals a value.</summary>
        private sealed class MatchingRowsTable : ITable
        {
            private readonly ITable _table;
            private readonly string _columnName;
            private readonly object _key;

            public MatchingRowsTable(ITable table, string columnName, object key)
            {
                _table = table;
                _columnName = columnName;
                _key = key;
            }

            public bool SupportsCount => false;
            public bool SupportsSorting => _table.SupportsSorting;
            public bool SupportsAdvancedSorting => _table.SupportsAdvancedSorting;
            public bool SupportsFiltering => _table.SupportsFiltering;
            public void ApplySort(string sortDescription) => _table.ApplySort(sortDescription);
            public void ApplyFilter(string filter) => _table.ApplyFilter(filter);
            public int Count => throw new NotSupportedException();
            public string TableName => _table.TableName;
            public ReadOnlyCollection<string> SortDescriptions => _table.SortDescriptions;
            public ITableRow SchemaRow => _table.SchemaRow;

            public IEnumerable<ITableRow> Rows
            {
                get
                {
                    foreach (ITableRow row in _table.Rows)
                    {
                        if (Equals(Normalize(ColumnValue(row, _columnName)), Normalize(_key)))
                            yield return row;
                    }
                }
            }

            // Key columns of two providers may carry one value in different types (e.g. Int32 and Int64): the
            // values are compared in their invariant text form.
            private static object Normalize(object value)
            {
                if (value == null || value is DBNull)
                    return null;
                return Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }
    }
}
