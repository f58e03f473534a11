/*
 * Presents ADO.NET data as one IDataProvider by choosing an inner provider in the constructor and
 * forwarding every interface member to it. A DataView, or a DataTable through its DefaultView,
 * becomes a single-table provider. A DataViewManager, or a DataSet through its DefaultViewManager,
 * becomes a provider that covers all the set's tables and relations. Nothing is cached here, so
 * every result comes straight from the inner provider.
 */
using System;
using System.Data;
using System.Collections.ObjectModel;

namespace evrilix.ListLabel20.DataProviders
{
    public sealed class AdoDataProvider : IDataProvider, IDisposable
    {
        private IDataProvider _provider;
        bool disposed = false;

        public AdoDataProvider(System.Data.DataView dataView)
        {
            _provider = new SingleTableDataProvider(new DataViewWrapper(dataView));
        }

        public AdoDataProvider(System.Data.DataTable dataTable)
        {
            _provider = new SingleTableDataProvider(new DataViewWrapper(dataTable.DefaultView));
        }

        public AdoDataProvider(System.Data.DataViewManager dataViewManager)
        {
            _provider = new DataViewManagerDataProvider(dataViewManager);
        }

        public AdoDataProvider(System.Data.DataSet dataSet)
        {
            _provider = new DataViewManagerDataProvider(dataSet.DefaultViewManager);
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        ~AdoDataProvider()
        {
            Dispose(false);
        }

        /// <summary>
        /// Only an explicit Dispose call reaches the inner provider. From the finalizer, disposing
        /// is false and the inner object is left alone. The flag keeps a second Dispose call from
        /// disposing the inner provider twice.
        /// </summary>
        private void Dispose(bool disposing)
        {
            if (!disposed)
            {
                if (disposing && _provider is IDisposable)
                    (_provider as IDisposable).Dispose();
            }
            disposed = true;
        }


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
