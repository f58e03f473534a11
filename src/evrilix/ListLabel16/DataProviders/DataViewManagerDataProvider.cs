using System;
using System.Data;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Security.Permissions;
using System.Runtime.Serialization;

namespace evrilix.ListLabel16.DataProviders
{
	/// <summary>
	/// Implementation of dataprovider for DataViewManager and DataSet objects.
	/// </summary>
	/// <remarks>
	/// passes tables as dataviews from a certain DataViewManager object, for master detail relations.
	/// This dataprovider is designed for webservice retrieved data, that comes as a dataset.
	/// </remarks>
	[Serializable]
	internal sealed class DataViewManagerDataProvider : IDataProvider, System.Runtime.Serialization.ISerializable, IDisposable

	{
		//########################################################################
		#region Fields

		DataViewManager _dataViewManager;

		[NonSerialized]
		bool _disposeDataViewManager;
		List<ITable> _tables;
		List<ITableRelation> _relations;
		#endregion


		//########################################################################
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DataViewManagerDataProvider"/> class.
		/// </summary>
		/// <param name="dataViewManager">The data view manager.</param>
		public DataViewManagerDataProvider(DataViewManager dataViewManager)
		{
			// Built this way, the provider never disposes the manager. Only an instance created by
			// deserialization sets the flag that makes Dispose release it.
			_dataViewManager = dataViewManager;
		}
		#endregion


		//########################################################################
		#region Implementation of ISerializable

		/// <summary>
		/// Populates a <see cref="T:System.Runtime.Serialization.SerializationInfo"></see> with the data needed to serialize the target object.
		/// </summary>
		/// <param name="info">The <see cref="T:System.Runtime.Serialization.SerializationInfo"></see> to populate with data.</param>
		/// <param name="context">The destination (see <see cref="T:System.Runtime.Serialization.StreamingContext"></see>) for this serialization.</param>
		[SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Only a version marker is written; the manager, tables and relations are not part of
			// the serialized data.
			info.AddValue("DataViewManagerDataProvider.Version", 1);
		}
		#endregion


		#region Serialization

		DataViewManagerDataProvider()
		{
		}

		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		DataViewManagerDataProvider(SerializationInfo info, StreamingContext context)
		{
			// Any version of 1 or higher marks the manager for disposal in Dispose.
			if (info.GetInt32("DataViewManagerDataProvider.Version") >= 1)
			{
				_disposeDataViewManager = true;
			}
		}
		#endregion


		#region Implementation of IDispose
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
		/// <see cref="DataViewManagerDataProvider"/> is reclaimed by garbage collection.
		/// </summary>
		~DataViewManagerDataProvider()
		{
			Dispose(false);
		}

		/// <param name="disposing"><see langword="true"/> to release both managed and unmanaged resources; <see langword="false"/> to release only unmanaged resources.</param>
		private void Dispose(bool disposing)
		{
			// There is no disposed flag, so when the flag is set a second Dispose call disposes
			// the manager again.
			if (disposing && _disposeDataViewManager && _dataViewManager != null)
			{
				_dataViewManager.Dispose();
			}
		}
		#endregion


		//########################################################################
		#region Implementation of IDataProvider

		bool IDataProvider.SupportsAnyBaseTable
		{
			get { return true; }
		}

		/// <summary>
		/// Gets a list of all tables that are available for use in reports.
		/// </summary>
		ReadOnlyCollection<ITable> IDataProvider.Tables
		{
			get
			{
				// Built once on first read, so tables added to the DataSet afterwards are not
				// listed. Each entry is a view created by the manager and starts with the
				// manager's settings for that table.
				if (_tables == null)
				{
					_tables = new List<ITable>();
					foreach (DataTable table in _dataViewManager.DataSet.Tables)
					{
						_tables.Add(new DataViewWrapper(_dataViewManager.CreateDataView(table)));
					}
				}
				return _tables.AsReadOnly();
			}
		}

		/// <summary>
		/// Gets a list of all table relations that are available for use in reports.
		/// </summary>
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

		/// <summary>
		/// Gets or creates the table for a specified name. This may return <span class= "keyword">null</span> ; if there is no reference to the requested table.
		/// </summary>
		/// <param name="tableName">Name of the table.</param>
		/// <returns>
		/// An instance of <see cref="ITable"/>.
		/// </returns>
		ITable IDataProvider.GetTable(string tableName)
		{
			// Unlike Tables, each call creates a new view, so a sort applied to one returned table
			// does not carry over to the next.
			if (!_dataViewManager.DataSet.Tables.Contains(tableName))
			{
				return null;
			}
			DataView dataView = _dataViewManager.CreateDataView(_dataViewManager.DataSet.Tables[tableName]);
			return new DataViewWrapper(dataView);
		}

		ITableRelation IDataProvider.GetRelation(string relationName)
		{
			// The collection's name indexer returns null for an unknown name, which produces the
			// null result below.
			DataRelation relation = _dataViewManager.DataSet.Relations[relationName];
			if (relation != null)
			{
				return new DataRelationWrapper(relation);
			}
			return null;
		}
		#endregion
	}
}
