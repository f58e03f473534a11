/*
 * Adapts ADO.NET data objects to the report interfaces: DataViewWrapper presents a DataView as a
 * table, DataRowEnumeratorWrapper turns its rows into DataRowViewWrapper objects, rows yield
 * DataColumnWrapper values, and DataRelationWrapper describes a relation. Parent and child
 * navigation go through the owning DataViewManager. New views are created for them, and the
 * manager's per-table RowFilter, which ApplyFilter writes, is applied to them.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace evrilix.ListLabel16.DataProviders
{
	/// <summary>
	/// Describes a relation through the first column of each side only, so any further column pairs
	/// are not exposed.
	/// </summary>
	internal class DataRelationWrapper : ITableRelation
	{
		DataRelation _dataRelation;

		public DataRelationWrapper(DataRelation dataRelation)
		{
			_dataRelation = dataRelation;
		}

		public string RelationName
		{
			get { return _dataRelation.RelationName; }
		}

		public string ParentColumnName
		{
			get { return _dataRelation.ParentColumns[0].ColumnName; }
		}

		/// <summary>
		/// Name of child column
		/// </summary>
		public string ChildColumnName
		{
			get { return _dataRelation.ChildColumns[0].ColumnName; }
		}

		public string ParentTableName
		{
			// The table name is read from the column's own table, so the table name and the column
			// name always refer to the same table.
			get { return _dataRelation.ParentColumns[0].Table.TableName; }
		}

		public string ChildTableName
		{
			get { return _dataRelation.ChildColumns[0].Table.TableName; }
		}
	}

	/// <summary>
	/// Rows returns this instance itself, and each enumeration starts a fresh enumerator over the
	/// view's current rows.
	/// </summary>
	internal class DataViewWrapper : ITable, IEnumerable<ITableRow>
	{
		DataView _dataView;
		string _tableName;
		List<string> _sortOrders;
		/// <summary>
		/// Holds the setting's RowFilter from just before the last non-empty ApplyFilter. It starts
		/// empty, so clearing before any filter is applied sets an empty RowFilter.
		/// </summary>
		string _savedRowFilter = string.Empty;

		public DataViewWrapper(DataView dataView)
		{
			_dataView = dataView;
			_tableName = dataView.Table.TableName;
		}

		public bool SupportsCount
		{
			get { return true; }
		}

		public bool SupportsSorting
		{
			get { return true; }
		}

		public void ApplySort(string sortDescription)
		{
			// The description goes straight to DataView.Sort and must use its syntax, such as the
			// entries from SortDescriptions.
			_dataView.Sort = sortDescription;
		}

		/// <summary>
		/// Gets the number of rows.
		/// </summary>
		/// <value>The count.</value>
		public int Count
		{
			// Counts the rows visible through the view, so the value changes after ApplyFilter.
			get { return _dataView.Count; }
		}

		public string TableName
		{
			get { return _tableName; }
		}

		public bool SupportsFiltering
		{
			get { return true; }
		}

		public void ApplyFilter(string filter)
		{
			// The view must belong to a DataViewManager, because the setting is reached through
			// it.
			DataViewSetting settings = _dataView.DataViewManager.DataViewSettings[_dataView.Table.TableName];

			// An empty filter restores the saved value in the manager's setting and on this view.
			if (string.IsNullOrEmpty(filter))
			{
				// Resetting both the manager setting and this view keeps views created later in
				// step with the existing one.
				settings.RowFilter = _savedRowFilter;
				_dataView.RowFilter = _savedRowFilter;
			}
			else
			{
				// save the original row filter 
				_savedRowFilter = settings.RowFilter;
				// construct the new row filter
				string[] parts = filter.Split(new char[] { '=' });
				// Expects input of the form name=value, with the text before the first '=' taken
				// as the column name. Quotes in the value are doubled, so "City=A'B" becomes
				// [City]='A''B'. Input with no '=' has no parts[1] and throws
				// IndexOutOfRangeException.
				string newRowFilter = string.Format("[{0}]='{1}'", parts[0], parts[1].Replace("'", "''"));

				// overwrite the dataview rowfilter
				_dataView.RowFilter = newRowFilter;
				// overwrite the default rowfilter too
				settings.RowFilter = newRowFilter;
			}
		}

		/// <summary>
		/// Gets an enumeration of rows in the current table version.
		/// </summary>
		/// <value>The rows.</value>
		public IEnumerable<ITableRow> Rows
		{
			get
			{
				return this;
			}
		}

		/// <summary>
		/// Gets a list of natively supported sort descriptions.
		/// </summary>
		/// <value>The sort descriptions.</value>
		public ReadOnlyCollection<string> SortDescriptions
		{
			get
			{
				// The list is built once and then cached. Columns Id and Name give Id ASC, Id
				// DESC, Name ASC, Name DESC; columns added to the table later are left out.
				if (_sortOrders == null)
				{
					_sortOrders = new List<string>();
					foreach (DataColumn column in _dataView.Table.Columns)
					{
						_sortOrders.Add(column.ColumnName + " ASC");
						_sortOrders.Add(column.ColumnName + " DESC");
					}
				}
				return _sortOrders.AsReadOnly();
			}
		}

		public ITableRow SchemaRow
		{
			get
			{
				DataRowView rowView;
				DataView view;

				// Without a manager, the new view copies this view's filter, sort order and row
				// state filter.
				if (_dataView.DataViewManager != null && _dataView.Table != null)
				{
					view = _dataView.DataViewManager.CreateDataView(_dataView.Table);
				}
				else
				{
					view = new DataView(_dataView.Table, _dataView.RowFilter, _dataView.Sort, _dataView.RowStateFilter);
				}
				// AddNew gives an empty row that carries all of the table's columns, so callers
				// get column names and types without reading data.
				rowView = view.AddNew();
				return new DataRowViewWrapper(rowView);
			}
		}

		public IEnumerator<ITableRow> GetEnumerator()
		{
			return new DataRowEnumeratorWrapper(_dataView.GetEnumerator());
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return new DataRowEnumeratorWrapper(_dataView.GetEnumerator());
		}
	}

	/// <summary>
	/// Current builds a new row wrapper on every read of the same position.
	/// </summary>
	internal class DataRowEnumeratorWrapper : IEnumerator<ITableRow>
	{
		IEnumerator _enumerator;

		public DataRowEnumeratorWrapper(IEnumerator enumerator)
		{
			_enumerator = enumerator;
		}
		#region IEnumerator<ITableRow> Members

		public ITableRow Current
		{
			get
			{
				return new DataRowViewWrapper(_enumerator.Current as DataRowView);
			}
		}

		#endregion

		#region IEnumerator Members

		object IEnumerator.Current
		{
			get { return new DataRowViewWrapper(_enumerator.Current as DataRowView); }
		}

		public bool MoveNext()
		{
			return _enumerator.MoveNext();
		}

		public void Reset()
		{
			_enumerator.Reset();
		}

		#endregion

		#region IDisposable Members

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		~DataRowEnumeratorWrapper()
		{
			Dispose(false);
		}

		/// <summary>
		/// There is nothing to release here, and the wrapped enumerator is not disposed.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
		}
		#endregion
	}

	internal class DataRowViewWrapper : ITableRow
	{
		DataRowView _dataRowView;

		public DataRowViewWrapper(DataRowView dataRowView)
		{
			_dataRowView = dataRowView;
		}

		public bool SupportsGetParentRow
		{
			get { return true; }
		}

		public ReadOnlyCollection<ITableColumn> Columns
		{
			get
			{
				// Builds a new list on every read and copies each value at that moment, so a list
				// already returned does not show later edits to the row.
				List<ITableColumn> columns = new List<ITableColumn>();
				DataTable table = _dataRowView.Row.Table;
				foreach (DataColumn column in table.Columns)
				{
					DataColumnWrapper wrapper = new DataColumnWrapper(column, _dataRowView[column.ColumnName]);
					columns.Add(wrapper);
				}
				return columns.AsReadOnly();
			}
		}


		public ITable GetChildTable(ITableRelation relation)
		{
			DataView childView = _dataRowView.CreateChildView(relation.RelationName);
			// CreateChildView does not apply the manager setting's row filter, so the child
			// table's setting filter is copied onto the new view here, passing ApplyFilter results
			// down to detail rows.
			childView.RowFilter = _dataRowView.DataView.DataViewManager.DataViewSettings[childView.Table.TableName].RowFilter;
			return new DataViewWrapper(childView);
		}

		public ITableRow GetParentRow(ITableRelation relation)
		{
			DataViewManager dvm = _dataRowView.DataView.DataViewManager;
			DataView parentView = dvm.CreateDataView(dvm.DataSet.Tables[relation.ParentTableName]);
			// A DBNull key gives an empty string, so the method returns null instead of searching.
			string keyValue = _dataRowView[relation.ChildColumnName].ToString();
			if (string.IsNullOrEmpty(keyValue))
			{
				return null;
			}
			// Compares the values as strings: key 7 on column Id gives [Id]='7'. Only the first
			// match is used.
			parentView.RowFilter = string.Format("[{0}]='{1}'", relation.ParentColumnName, keyValue.Replace("'", "''"));
			if (parentView.Count == 0)
			{
				return null;
			}

			DataRowViewWrapper parent = new DataRowViewWrapper(parentView[0]);

			// Once the row has been taken, the filter is set back to the manager setting for the
			// parent table.
			parentView.RowFilter = _dataRowView.DataView.DataViewManager.DataViewSettings[parentView.Table.TableName].RowFilter;

			return parent;
		}


		public string TableName
		{
			get { return _dataRowView.DataView.Table.TableName; }
		}
	}

	/// <summary>
	/// Content holds a value copied when Columns was read, and setting it leaves the underlying row
	/// unchanged.
	/// </summary>
	internal class DataColumnWrapper : ITableColumn
	{
		DataColumn _dataColumn;

		public DataColumnWrapper(DataColumn dataColumn, object content)
		{
			_dataColumn = dataColumn;
			Content = content;
		}

		public object Content { get; set; }
		public string ColumnName
		{
			get { return _dataColumn.ColumnName; }
		}

		public Type DataType
		{
			get { return _dataColumn.DataType; }
		}
	}
}
