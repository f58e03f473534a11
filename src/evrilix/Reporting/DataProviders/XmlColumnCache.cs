using System;
using System.Collections.Generic;
using System.Security;
using System.Security.Permissions;

namespace evrilix.Reporting.DataProviders
{
		/// <summary>
		/// Caches columns in a two-level dictionary, keyed first by table name and then by column
		/// name, for the given XmlDataProvider. Lookups return null when either the table or the
		/// column is unknown. GetColumnCount and GetColumns return null for an unknown table and 0
		/// or an empty list for a table with no columns. AddColumn keeps the first column stored
		/// under a name and adds each new name to the provider's NameTable.
		/// </summary>
		class XmlColumnCache
		{
			Dictionary<string, Dictionary<string, ITableColumn>> _columnCacheDictionary;
			XmlDataProvider _provider;

			public XmlColumnCache(XmlDataProvider provider)
			{
				_provider = provider;
				_columnCacheDictionary = new Dictionary<string, Dictionary<string, ITableColumn>>();
			}

			public ITableColumn GetColumnForTable(string tableName, string columnName)
			{
				Dictionary<string, ITableColumn> columnDict;
				if (!_columnCacheDictionary.TryGetValue(tableName, out columnDict))
				{
					return null;
				}

				ITableColumn column;
				if (!columnDict.TryGetValue(columnName, out column))
				{
					return null;
				}

				return column;
			}

			/// <summary>
			/// Drops the cached column, then builds an XmlTableColumn with the new type and the old
			/// Content. This method does not store the new object itself, so it is missing from the
			/// cache unless it is added again, for example by AddColumn. Unknown tables or columns
			/// are ignored.
			/// </summary>
			public void ChangeColumnType(string tableName, string columnName, Type newType)
			{
				Dictionary<string, ITableColumn> columnDict;
				if (!_columnCacheDictionary.TryGetValue(tableName, out columnDict))
				{
					return;
				}

				ITableColumn column;
				if (!columnDict.TryGetValue(columnName, out column))
				{
					return;
				}

				columnDict.Remove(columnName);
				new XmlTableColumn(_provider, tableName, columnName, newType, column.Content);
			}

			public int? GetColumnCount(string tableName)
			{
				Dictionary<string, ITableColumn> columnDict;
				if (!_columnCacheDictionary.TryGetValue(tableName, out columnDict))
				{
					return null;
				}

				return columnDict.Values.Count;
			}

			/// <summary>
			/// Returns a copy of the values, so callers can change the list without touching the
			/// cache.
			/// </summary>
			public List<ITableColumn> GetColumns(string tableName)
			{
				Dictionary<string, ITableColumn> columnDict;
				if (!_columnCacheDictionary.TryGetValue(tableName, out columnDict))
				{
					return null;
				}

				return new List<ITableColumn>(columnDict.Values);
			}

			/// <summary>
			/// The first call for a table creates its inner dictionary. A later column with a name
			/// already stored is ignored, and the NameTable is not touched for it.
			/// </summary>
			public void AddColumn(string tableName, ITableColumn column)
			{
				Dictionary<string, ITableColumn> columnDict;
				if (!_columnCacheDictionary.TryGetValue(tableName, out columnDict))
				{
					_columnCacheDictionary[tableName] = new Dictionary<string, ITableColumn>();
					_columnCacheDictionary[tableName].Add(column.ColumnName, column);
					_provider.NameTable.Add(column.ColumnName);
					return;
				}

				if (!columnDict.ContainsKey(column.ColumnName))
				{
					columnDict.Add(column.ColumnName, column);
					_provider.NameTable.Add(column.ColumnName);
				}
			}
		}
}
