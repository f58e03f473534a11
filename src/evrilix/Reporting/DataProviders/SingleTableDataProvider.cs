using System.Collections.ObjectModel;
using System.Collections.Generic;

namespace evrilix.Reporting.DataProviders
{
	/// <summary>
	/// Wraps an <see cref="ITable"/> object in an <see cref="IDataProvider"/>
	/// </summary>
	internal class SingleTableDataProvider : IDataProvider
	{
		private ITable _table;
		/// <summary>
		/// Creates a new instance of the <see cref="SingleTableDataProvider"/> class
		/// </summary>
		/// <param name="table">An instance of <see cref="ITable"/>, which represents the single
		/// table reachable by this data provider wrapper</param>
		public SingleTableDataProvider(ITable table)
		{
			_table = table;
		}

		/// <summary>
		/// Gets a flag that indicates whether this data provider supports the selection of any base table.
		/// </summary>
		/// <remarks><para>If the property is <see langword="true"/> and this provider returns <see langword="null"/> for the
		/// <see cref="IDataProvider.Relations"/> property, the caller (in the find tables and
		/// select table part) should consider passing a list of expected base tables by means of the
		/// <see cref="ISupplyBaseTables"/> interface. This way, only tables that are actually used
		/// will be returned.</para>
		/// <para>If the property is <see langword="false"/>, the array returned by the <see cref="IDataProvider.Tables"/>
		/// property is interpreted as a list of allowed base tables.</para></remarks>
		public bool SupportsAnyBaseTable
		{
			get
			{
				// True here means DataProviderCollection adds nothing for this provider to its
				// base table list.
				return true;
			}
		}

		/// <summary>
		/// Gets a collection of the tables that are supported by the data provider
		/// </summary>
		public ReadOnlyCollection<ITable> Tables
		{
			get
			{
				List<ITable> list = new List<ITable>();
				list.Add(_table);
				// A new one-element list is built on every call.
				return list.AsReadOnly();
			}
		}

		/// <summary>
		/// Gets a collection of the relations that are supported by the data provider
		/// </summary>
		public ReadOnlyCollection<ITableRelation> Relations
		{
			get
			{
				// Null rather than an empty list; DataProviderCollection skips null relation sets.
				return null;
			}
		}

		/// <summary>
		/// Looks for a table with the specified name and returns it if it is supported
		/// </summary>
		/// <param name="tableName">The name of the table to look for</param>
		/// <returns>An instance of <see cref="ITable"/> for the table or <see langword="null"/>
		/// if no such table is available</returns>
		public ITable GetTable(string tableName)
		{
			// Exact, case-sensitive match on the one table; any other name gives null.
			if (tableName != this._table.TableName)
				return null;
			else
				return this._table;
		}

		/// <summary>
		/// Looks for a relation with the specified name and returns it if it is supported
		/// </summary>
		/// <param name="relationName">The name of the relation to look for</param>
		/// <returns>An instance of <see cref="ITableRelation"/> for the table or <see langword="null"/>
		/// if no such table is available</returns>
		public ITableRelation GetRelation(string relationName)
		{
			return null;
		}
	}
}
