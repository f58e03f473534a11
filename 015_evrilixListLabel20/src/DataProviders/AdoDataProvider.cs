using System;
using System.Data;
using System.Collections.ObjectModel;

namespace evrilix.ListLabel20.DataProviders
{
	/// <summary>
	/// A data provider used to bind lists to .NET ADO.NET based data
	/// </summary>
	/// <remarks>A System.Data.DataView, System.Data.DataViewManager or System.Data.DataTable instance must be passed as a data source</remarks>
	public sealed class AdoDataProvider : IDataProvider, IDisposable
	{
		/// <summary>
		/// Every IDataProvider member delegates to this inner provider.
		/// </summary>
		private IDataProvider _provider;

		/// <summary>
		///	Creates a new list label data source based on a specific <see cref="System.Data.DataView">DataView</see>
		/// </summary>
		/// <param name="dataView">The <see cref="System.Data.DataView">DataView</see> to be used for the data source</param>
		public AdoDataProvider(DataView dataView)
		{
			_provider = new SingleTableDataProvider(new DataViewWrapper(dataView));
		}

		/// <summary>
		///	Creates a new list label data source based on a specific <see cref="System.Data.DataTable">DataTable</see>
		/// </summary>
		/// <param name="dataTable">The <see cref="System.Data.DataTable">DataTable</see> to be used for the data source</param>
		public AdoDataProvider(DataTable dataTable)
		{
			// The table's DefaultView is used, so any sort or filter already set on that view
			// applies.
			_provider = new SingleTableDataProvider(new DataViewWrapper(dataTable.DefaultView));
		}

		/// <summary>
		///	Creates a new list label data source based on a specific <see cref="System.Data.DataViewManager">DataViewManager</see>
		/// </summary>
		/// <param name="dataViewManager">The <see cref="System.Data.DataViewManager">DataViewManager</see> to be used for the data source</param>
		public AdoDataProvider(DataViewManager dataViewManager)
		{
			_provider = new DataViewManagerDataProvider(dataViewManager);
		}

		/// <summary>
		///	Creates a new list label data source based on a specific <see cref="System.Data.DataSet">DataSet</see>
		/// </summary>
		/// <param name="dataSet">The <see cref="System.Data.DataSet">DataSet</see> to be used for the data source</param>
		public AdoDataProvider(DataSet dataSet)
		{
			// The DataSet's DefaultViewManager supplies its tables and relations.
			_provider = new DataViewManagerDataProvider(dataSet.DefaultViewManager);
		}

		#region IDisposable Members
		private bool disposed;

		/// <summary>Disposes all used resource of the object</summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}		

		/// <summary>
		/// Destructor to free resources
		/// </summary>
		~AdoDataProvider()
		{
			Dispose(false);
		}

		/// <summary>
		/// The finalizer path only sets the flag. The inner provider is disposed only through an
		/// explicit Dispose call.
		/// </summary>
		private void Dispose(bool disposing)
		{
			if (!disposed)
			{
				if (disposing)
				{
					if (_provider is IDisposable)
						((IDisposable)_provider).Dispose();
				}
			}
			disposed = true;
		}		

		#endregion
		/// <summary>
		/// The members are implemented explicitly, so they are reachable only through
		/// IDataProvider.
		/// </summary>
		bool IDataProvider.SupportsAnyBaseTable
		{
			get { return _provider.SupportsAnyBaseTable; }
		}

		ReadOnlyCollection<ITable> IDataProvider.Tables
		{
			get { return _provider.Tables; }
		}

		ReadOnlyCollection<ITableRelation> IDataProvider.Relations
		{
			get { return _provider.Relations; }
		}

		ITable IDataProvider.GetTable(string tableName)
		{
			return _provider.GetTable(tableName);
		}

		ITableRelation IDataProvider.GetRelation(string relationName)
		{
			return _provider.GetRelation(relationName);
		}
	}
}
