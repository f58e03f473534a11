/*
 * Represents one OData row as a read-only list of ODataTableColumn values, built from a column
 * schema and optional content. A row leads to child tables through the provider, and it never
 * returns a parent row.
 */
using System;
using System.Collections.Generic;

namespace evrilix.Reporting.DataProviders
{
    [System.Diagnostics.DebuggerDisplay("TableName: {TableName}")]
    internal class ODataTableRow : ITableRow
    {
        private ODataDataProvider _provider;
        public bool SupportsGetParentRow { get { return false; } }
        public ITableRow GetParentRow(DataProviders.ITableRelation relation) { return null; }
        public string TableName { get; private set; }
        public System.Collections.ObjectModel.ReadOnlyCollection<ITableColumn> Columns { get; private set; }

        public ITableColumn this[string columnName]
        {
            get
            {
                // Finds a column by exact, case-sensitive name. Returns null when no column
                // matches.
                foreach (ITableColumn col in Columns)
                {
                    if (col.ColumnName == columnName)
                        return col;
                }
                return null;
            }
        }

        public ODataTableRow(string tableName, ODataDataProvider provider, Dictionary<string, object> content, Dictionary<string, string> columns)
        {
            TableName = tableName;
            _provider = provider;
            List<ITableColumn> columnList = new List<ITableColumn>();
            // Without a column schema, the provider is asked for this table's columns. Columns
            // follow the dictionary's enumeration order.
            columns = columns ?? provider.GetTableColumns(tableName, null);
            foreach (KeyValuePair<string, string> col in columns)
            {
                object colContent;
                // Null content builds a schema-only row filled with placeholder defaults. When
                // content is given, any column missing from it gets null.
                if (content == null)
                    colContent = ODataHelpers.GetDefaultValueForEdmType(col.Value, TableName + "." + col.Key);
                else
                    colContent = content.ContainsKey(col.Key) ? content[col.Key] : null;
                var column = new ODataTableColumn(col.Key, col.Value, colContent);
                columnList.Add(column);
            }
            Columns = columnList.AsReadOnly();
        }

        public ITable GetChildTable(DataProviders.ITableRelation relation)
        {
            // The parent column names are separated by tabs, so "OrderID\tLineNo" gives two
            // constraints in that order. Each name must be a column of this row, or reading
            // Content fails.
            string[] relationColumns = relation.ParentColumnName.Split(new string[] { "\t" }, StringSplitOptions.RemoveEmptyEntries);
            string[] constraints = new string[relationColumns.Length];
            for (int i = 0; i < relationColumns.Length; i++)
            {
                object column = this[relationColumns[i]].Content;
                // A null value becomes an empty string, so there is one constraint for each
                // relation column.
                constraints[i] = column == null ? string.Empty : column.ToString();
            }
            // The child table is fetched from the provider and then narrowed to this row through
            // its path and constraints.
            var childTable = _provider.GetTable(relation.ChildTableName, false);
            childTable.SetTablePath(relation, constraints);
            return childTable;
        }
    }
}
