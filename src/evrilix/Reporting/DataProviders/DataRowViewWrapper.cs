/*
 * Exposes the rows of a DataView as ITableRow objects. Columns wraps each DataColumn with the
 * row's current value. GetChildTable and GetParentRow follow the DataSet relation named by the
 * ITableRelation, and they apply the view's DataViewManager settings when there is one.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;

namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// A row of a <see cref="DataViewWrapper"/>. Follows the older wrapper in src/evrilix/ListLabel16/DataProviders/DataViewWrapper.cs, with the
    /// constructor the current DataViewWrapper calls: when the report's used identifiers are known, only
    /// those columns are delivered; a schema row (the uncommitted row of an empty view) delivers all.
    /// </summary>
    internal class DataRowViewWrapper : ITableRow
    {
        private readonly DataRowView _dataRowView;
        private readonly List<string> _identifiers;
        private readonly bool _isSchemaRow;

        public DataRowViewWrapper(DataRowView dataRowView, List<string> identifiers, bool isSchemaRow)
        {
            _dataRowView = dataRowView;
            // A null list becomes empty, and an empty list means no restriction, so every column
            // is delivered.
            _identifiers = identifiers ?? new List<string>();
            _isSchemaRow = isSchemaRow;
        }

        public bool SupportsGetParentRow => true;

        public ReadOnlyCollection<ITableColumn> Columns
        {
            get
            {
                List<ITableColumn> columns = new List<ITableColumn>();
                DataTable table = _dataRowView.Row.Table;
                // For example, with identifiers ["Name"] on a table with columns Id and Name, a
                // data row yields only Name, while a schema row yields both.
                bool restrict = !_isSchemaRow && _identifiers.Count > 0;
                foreach (DataColumn column in table.Columns)
                {
                    if (restrict && !_identifiers.Contains(column.ColumnName))
                        continue;
                    columns.Add(new DataColumnWrapper(column.ColumnName, column.DataType, _dataRowView[column.ColumnName]));
                }
                return columns.AsReadOnly();
            }
        }

        public ITable GetChildTable(ITableRelation relation)
        {
            DataView childView = _dataRowView.CreateChildView(relation.RelationName);
            // The child view takes the row filter that the DataViewManager holds for the child
            // table, so filters set there also limit related rows; without a manager the child
            // view stays unfiltered.
            if (_dataRowView.DataView.DataViewManager != null)
                childView.RowFilter = _dataRowView.DataView.DataViewManager.DataViewSettings[childView.Table.TableName].RowFilter;
            return new DataViewWrapper(childView);
        }

        public ITableRow GetParentRow(ITableRelation relation)
        {
            DataRow parentRow = _dataRowView.Row.GetParentRow(relation.RelationName);
            if (parentRow == null)
                return null;

            DataViewManager dvm = _dataRowView.DataView.DataViewManager;
            // The parent DataRow is found by scanning a view of its table; a view from the manager
            // applies its settings, so a parent hidden by those settings yields null.
            DataView parentView = dvm != null ? dvm.CreateDataView(parentRow.Table) : new DataView(parentRow.Table);
            foreach (DataRowView candidate in parentView)
            {
                if (candidate.Row == parentRow)
                    return new DataRowViewWrapper(candidate, null, false);
            }
            return null;
        }

        public string TableName => _dataRowView.DataView.Table.TableName;
    }

    /// <summary>
    /// A column of a row: name, type and value (DbCommandWrapper sets the value after reading it).
    /// </summary>
    internal class DataColumnWrapper : ITableColumn
    {
        public DataColumnWrapper(string columnName, Type dataType, object content)
        {
            ColumnName = columnName;
            DataType = dataType;
            Content = content;
        }

        public object Content { get; set; }

        public string ColumnName { get; private set; }

        public Type DataType { get; private set; }

        public LlFieldType FieldType { get; set; } = LlFieldType.Unknown;
    }
}
