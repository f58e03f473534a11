using System;
using System.Data;

namespace evrilix.ListLabel16.DataProviders
{
	/// <summary>
	/// Chooses the inner provider by argument type. A single view or table becomes one table, while
	/// a DataViewManager or DataSet exposes all its tables and relations.
	/// </summary>
	public sealed class AdoDataProvider : IDataProvider, IDisposable
	{
		//########################################################################
		#region "Fields"

		private IDataProvider _provider;

		private bool disposed;
		#endregion


		//########################################################################
		#region "Constructors and Destructors"

		/// <summary>
		/// Initializes a new instance of the <see cref="AdoDataProvider"/> class.
		/// </summary>
		/// <param name="dataView">The data view.</param>
		public AdoDataProvider(DataView dataView)
		{
			_provider = new SingleTableDataProvider(new DataViewWrapper(dataView));
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AdoDataProvider"/> class.
		/// </summary>
		/// <param name="dataTable">The data table.</param>
		public AdoDataProvider(DataTable dataTable)
		{
			// The table's DefaultView is wrapped directly, so a sort applied through the wrapped
			// table also changes DefaultView for any other code using it.
			_provider = new SingleTableDataProvider(new DataViewWrapper(dataTable.DefaultView));
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AdoDataProvider"/> class.
		/// </summary>
		/// <param name="dataViewManager">The data view manager.</param>
		public AdoDataProvider(DataViewManager dataViewManager)
		{
			_provider = new DataViewManagerDataProvider(dataViewManager);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AdoDataProvider"/> class.
		/// </summary>
		/// <param name="dataSet">The data set.</param>
		public AdoDataProvider(DataSet dataSet)
		{
			_provider = new DataViewManagerDataProvider(dataSet.DefaultViewManager);
		}

		/// <summary>
		/// Releases unmanaged and - optionally - managed resources
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases unmanaged resources and performs other cleanup operations before the
		/// <see cref="AdoDataProvider"/> is reclaimed by garbage collection.
		/// </summary>
		~AdoDataProvider()
		{
			Dispose(false);
		}

		/// <param name="disposing"><see langword="true"/> to release both managed and unmanaged resources; <see langword="false"/> to release only unmanaged resources.</param>
		private void Dispose(bool disposing)
		{
			// This flag makes repeated Dispose calls no-ops.
			if (disposed)
				return;

			// From the finalizer the inner provider is left alone, since it may already have been
			// finalized.
			if (disposing)
			{
				// free managed resources
				if (_provider as IDisposable != null)
				{
					(_provider as IDisposable).Dispose();
				}
			}

			disposed = true;
		}

		#endregion


		//########################################################################
		#region Implementation of IDataProvider

		bool IDataProvider.SupportsAnyBaseTable
		{
			get { return _provider.SupportsAnyBaseTable; }
		}

		System.Collections.ObjectModel.ReadOnlyCollection<ITable> IDataProvider.Tables
		{
			get { return _provider.Tables; }
		}

		System.Collections.ObjectModel.ReadOnlyCollection<ITableRelation> IDataProvider.Relations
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
		#endregion
	}
}
