/*
 * Serves every table and relation of a DataViewManager's DataSet as ITable and ITableRelation
 * objects. Tables and Relations build their wrapper lists on first access and return the same
 * lists afterwards. GetTable and GetRelation, by contrast, look names up anew and wrap a fresh
 * view or relation on each call. Serialization writes only a version marker, so an instance
 * rebuilt from it has no view manager but is marked to dispose one.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace evrilix.ListLabel20.DataProviders
{
    [Serializable]
    internal sealed class DataViewManagerDataProvider : IDataProvider, ISerializable, IDisposable
    {
        private DataViewManager _dataViewManager;

        /// <summary>
        /// Set only by the deserialization constructor; a provider built from a manager passed in
        /// never disposes that manager.
        /// </summary>
        [NonSerialized]
        private bool _disposeDataViewManager;
        private List<ITable> _tables;
        private List<ITableRelation> _relations;

        #region Setup

        public DataViewManagerDataProvider(DataViewManager dataViewManager)
        {
            _dataViewManager = dataViewManager;
        }

        [SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("DataViewManagerDataProvider.Version", 1);
        }

        private DataViewManagerDataProvider()
        {
        }

        private DataViewManagerDataProvider(SerializationInfo info, StreamingContext context)
        {
            if (info.GetInt32("DataViewManagerDataProvider.Version") >= 1)
            {
                _disposeDataViewManager = true;
            }
        }

        #endregion

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        ~DataViewManagerDataProvider()
        {
            Dispose(false);
        }

        private void Dispose(bool disposing)
        {
            // The null check matters for deserialized instances, which set the dispose flag
            // without ever receiving a manager.
            if (disposing && _disposeDataViewManager && _dataViewManager != null)
            {
                _dataViewManager.Dispose();
            }
        }

        bool IDataProvider.SupportsAnyBaseTable
        {
            get { return true; }
        }

        ReadOnlyCollection<ITable> IDataProvider.Tables
        {
            get
            {
                if (_tables == null)
                {
                    _tables = new List<ITable>();
                    foreach (DataTable dataTable in _dataViewManager.DataSet.Tables)
                    {
                        // Each view comes from the manager, so it carries the manager's settings
                        // for that table, such as a row filter.
                        _tables.Add(new DataViewWrapper(_dataViewManager.CreateDataView(dataTable)));
                    }
                }
                return _tables.AsReadOnly();
            }
        }

        ReadOnlyCollection<ITableRelation> IDataProvider.Relations
        {
            get
            {
                if (_relations == null)
                {
                    _relations = new List<ITableRelation>();
                    foreach (DataRelation relation in _dataViewManager.DataSet.Relations)
                    {
                        _relations.Add(new DataRelationWrapper(relation));
                    }
                }
                return _relations.AsReadOnly();
            }
        }

        ITable IDataProvider.GetTable(string tableName)
        {
            // An unknown table name returns null instead of throwing.
            if (!_dataViewManager.DataSet.Tables.Contains(tableName)) return null;
            var view = _dataViewManager.CreateDataView(_dataViewManager.DataSet.Tables[tableName]);
            return new DataViewWrapper(view);
        }

        ITableRelation IDataProvider.GetRelation(string relationName)
        {
            // The relation collection's string indexer returns null for an unknown name, and that
            // is passed on as a null result.
            var relation = _dataViewManager.DataSet.Relations[relationName];
            if (relation != null)
                return new DataRelationWrapper(relation);
            else
                return null;
        }
    }
}
