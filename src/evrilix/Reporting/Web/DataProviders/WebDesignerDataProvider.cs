/*
 * Connects the report designer to a data source on a server by calling a controller over the
 * shared HTTP client and presenting the replies as tables, relations and parameters. The first
 * read of tables or relations runs a single guarded GET for preparation data. That reply caches
 * tables, relations, base tables and parameter support, and supplies the data provider guid that
 * later POSTs send along. GetTable makes a fresh request on each call and merges the result with
 * the cached table. Parameter changes are posted back to the server. Dispose asks the server to
 * drop the objects held for this designer instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using evrilix.Reporting.DataProviders;
using evrilix.Reporting.Web.WindowsClientWebDesigner.Client;
using Newtonsoft.Json;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace evrilix.Reporting.Web.DataProviders
{
	[EditorBrowsable(EditorBrowsableState.Never), DataProviderThreadSafeness(DataProviderThreadSafeness = DataProviderThreadSafeness.SingleUser_ConfigureSequential), Browsable(false)]
	public sealed class WebDesignerDataProvider : IDataProvider, ICanHandleUsedIdentifiers, IDisposable, ICrossRelationProvider, ISupportsParameters, IParameterBinder, ISupportsLogger, ISupplyBaseTables, IRequireCollectedReportParameters
	{
		/// <summary>
		/// Shared with every request; the constructor writes the connection IP and controller name
		/// into this client, and each call reads them back from it.
		/// </summary>
		SelratecHttpClient _httpClient;
		private string _requestedDataProviderID;
		private ILlLogger _logger;
		/// <summary>
		/// Cache id taken from the preparation data; SetUsedIdentifiers and SetDatasourceParameters
		/// send it, and it stays null until that data has loaded.
		/// </summary>
		private string _dataProviderGuid;
		private List<string> _baseTableList;

		public string connectionIp { get => _httpClient.ConnectionIp; }

		// internal properties
		internal SelratecHttpClient Client { get => _httpClient; }

		/// <summary>
		/// Both lists stay null until the preparation data loads; _relations also stays null when
		/// the server sends no relations, and the cross-relation methods then return early.
		/// </summary>
		private List<ITableRelation> _relations = null;
		private List<ITable> _tables = null;
		private bool _hasLoadedPreparationData = false;
		/// <summary>
		/// Keeps the one-time load from running twice when the first reads come from several
		/// threads.
		/// </summary>
		private readonly object _initializationLock = new object();

		public WebDesignerDataProvider(SelratecHttpClient httpClient, string connectionIp, string controllerName, string? dataProviderID = null)
		{
			// Makes the controller a path prefix, so "Designer" becomes "Designer/".
			if (!controllerName.EndsWith("/")) controllerName += "/";
			_httpClient = httpClient;
			_httpClient.ConnectionIp = connectionIp;
			_httpClient.ControllerName = controllerName;
			if (!string.IsNullOrEmpty(dataProviderID))
			{
				_requestedDataProviderID = dataProviderID;
			}
			else
			{
				_requestedDataProviderID = string.Empty;
			}
		}

		/// <summary>
		/// Builds the GET path from the action, designer instance id, optional data provider guid
		/// and id; on failure it logs the status and body, then throws a general Exception that
		/// carries only the status code.
		/// </summary>
		T GetSingleItem<T>(string action, string id, string? dataProviderGuid = null)
		{
			object ret = null;
			SelratecHttpResponse response = null;
			if (string.IsNullOrEmpty(dataProviderGuid))
				response = _httpClient.Get(_httpClient.ConnectionIp, _httpClient.ControllerName, action, _httpClient.DesignerInstanceID.ToString(), id);
			else
				response = _httpClient.Get(_httpClient.ConnectionIp, _httpClient.ControllerName, action, _httpClient.DesignerInstanceID.ToString(), dataProviderGuid, id);
			if (response.Success)
				ret = response.ReadFromJson<T>();
			else
			{
				Logger.Error(LogCategory.Interactive, "Server connection error ({0}): {1}", response.StatusCode, response.Result);
				throw new Exception("Server connection error (" + response.StatusCode + ")");
			}

			return (T)ret;
		}

		/// <summary>
		/// Unlike GetSingleItem, drops the id segment when it is empty and throws
		/// ListLabelException with the response body, without logging.
		/// </summary>
		T GetMultipleItems<T>(string action, string? id = null)
		{
			object ret = null;
			SelratecHttpResponse response = null;
			if (string.IsNullOrEmpty(id))
				response = _httpClient.Get(_httpClient.ConnectionIp, _httpClient.ControllerName, action, _httpClient.DesignerInstanceID.ToString());
			else
				response = _httpClient.Get(_httpClient.ConnectionIp, _httpClient.ControllerName, action, _httpClient.DesignerInstanceID.ToString(), id);
			if (response.Success)
				ret = response.ReadFromJson<T>();
			else
				throw new ListLabelException(response.Result.ToString());
			return (T)ret;
		}

		#region ILlLogger implementation

		internal ILlLogger Logger
		{
			// Falls back to the core debug output logger when none has been set.
			get { return _logger ?? LoggingHelper.LlCoreDebugOutputLogger; }
		}

		public void SetLogger(ILlLogger logger, bool overrideExisting)
		{
			// The first logger set is kept unless overrideExisting is true.
			if (_logger == null || overrideExisting)
				_logger = logger;
		}
		#endregion

		#region ISupplyBaseTables
		/// <summary>
		/// Set only from the preparation data, so it reads false before that load.
		/// </summary>
		public bool SupportsAnyBaseTable { get; private set; }
		#endregion

		#region IDataProvider

		ITableRelation IDataProvider.GetRelation(string relationName)
		{
			EnsureHasLoadedPreparationData();
			// Returns the first relation with an exactly equal name, or null when none matches or
			// there are no relations.
			return ((IDataProvider)this).Relations?.FirstOrDefault(r => r.RelationName == relationName);
		}

		ReadOnlyCollection<ITableRelation> IDataProvider.Relations
		{
			get
			{
				EnsureHasLoadedPreparationData();
				return _relations?.AsReadOnly();
			}
		}

		private void EnsureHasLoadedPreparationData()
		{
			lock (_initializationLock)
			{
				if (!_hasLoadedPreparationData)
				{
					// Sent without a data provider guid, because the guid is only known from this
					// response.
					var preparationData = GetSingleItem<DatasourcePreparationDataResponse>("GetDatasourcePreparationData", "_");
					_dataProviderGuid = preparationData.DataProviderCacheId;
					this.SupportsAnyBaseTable = preparationData.SupportsAnyBaseTable;
					this._baseTableList = preparationData.BaseTableList;
					// Each table gets the shared client before the tables are copied into _tables.
					foreach (var table in preparationData.Tables)
						table.Client = Client;
					_tables = new List<ITable>(preparationData.Tables);
					// Cross-provider relations are wrapped so that they point back at this
					// provider; other relations are kept as the deserialized objects.
					if (preparationData.Relations != null)
						_relations = preparationData.Relations.Select(relation =>
							relation.IsCrossProviderRelation ? new RemoteCrossDataproviderRelation(this, relation) : (ITableRelation)relation).ToList();
					// Without server support _parameters stays null, which makes ParameterBinder
					// return null and makes GetParameters and UpdateParameterValues throw.
					if (preparationData.HasDatasourceParameterSupport)
					{
						_parameters = new List<DatasourceParameter>();
						if (preparationData.InitialDatasourceParameters != null)
						{
							_parameters.AddRange(preparationData.InitialDatasourceParameters);
						}
					}
					_datasourceNeedsReportParametersCollectedEvent = preparationData.NeedsReportParametersCollectedEvent;
					// Set last, so if any step above throws the flag stays false and the next
					// access retries the whole load.
					_hasLoadedPreparationData = true;
				}
			}
		}

		public ITable GetTable(string tableName)
		{
			EnsureHasLoadedPreparationData();
			SerializableClientTable table = null;
			// Linear search over the cached tables by exact name, with each entry treated as a
			// SerializableClientTable.
			foreach (var item in _tables)
				if ((item as SerializableClientTable).TableName == tableName)
				{
					table = item as SerializableClientTable;
					break;
				}
			if (table == null) return null;
			// Asks the server by table guid on every call; the fetched table is returned but never
			// replaces the cached entry.
			var singleTableResponse = GetSingleItem<GetTableResponse>("GetTable", table.TableGuid);
			var mergedTable = singleTableResponse.Table;
			mergedTable.Client = Client;
			// Takes the immutable properties from the cached copy, so the returned table combines
			// server data with what the preparation load held.
			mergedTable.CopyImmutablePropertiesFrom(table);
			// A table fetch can change the data source parameters; the server's new set replaces
			// the list contents in place.
			if (singleTableResponse.UpdatedParameterSet != null)
			{
				_parameters.Clear();
				_parameters.AddRange(singleTableResponse.UpdatedParameterSet);
			}
			return mergedTable;
		}

		public ReadOnlyCollection<ITable> Tables
		{
			get
			{
				EnsureHasLoadedPreparationData();
				return _tables.AsReadOnly();
			}
		}
		#endregion

		public void SetUsedIdentifiers(ReadOnlyCollection<string> identifiers)
		{
			// Posts the identifier list under the designer instance id and data provider guid; a
			// failed response is logged and raised as ListLabelException.
			var response = _httpClient.PostAsJson(identifiers.ToList(), _httpClient.ConnectionIp, _httpClient.ControllerName, "CanHandleUsedIdentifiers", _httpClient.DesignerInstanceID.ToString(), _dataProviderGuid);
			if (!response.Success)
			{
				Logger.Error(LogCategory.Interactive, "Unable to set 'CanHandleUsedIdentifiers' ({0}): {1}", response.StatusCode, response.Result);
				throw new ListLabelException(response.Result.ToString());
			}
		}

		#region Implementation of IDisposable
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		~WebDesignerDataProvider()
		{
			Dispose(false);
		}

		private bool disposed = false;

		/// <summary>
		/// Only an explicit Dispose contacts the server; the finalizer path only marks the instance
		/// as disposed.
		/// </summary>
		private void Dispose(bool disposing)
		{
			if (!this.disposed)
			{
				if (disposing)
				{
					// The reply is not checked, so a failed cleanup request does not stop
					// disposal.
					var result = _httpClient.Get(_httpClient.ConnectionIp, _httpClient.ControllerName, "GetRemoveObjectsByRequestId", _httpClient.DesignerInstanceID.ToString());
				}
				disposed = true;
			}
		}
		#endregion
		#region Implementation of 3rd party nested DataProvider

		/// <summary>
		/// Relation rebuilt from serialized data with this provider on both the parent and child
		/// side, passing SupportsGetParentRow through; schema and physical names are read from the
		/// serialized relation.
		/// </summary>
		private class RemoteCrossDataproviderRelation : CrossProviderTableRelation, ISchemaProvider
		{
			private readonly SerializableBaseTableRelation _baseRelation;

			public RemoteCrossDataproviderRelation(IDataProvider remoteDataProvider, SerializableBaseTableRelation baseRelation)
			{
				this._baseRelation = baseRelation;
				Init(baseRelation.RelationName,
					remoteDataProvider,
					baseRelation.ParentTableName,
					baseRelation.ParentColumnName,
					remoteDataProvider,
					baseRelation.ChildTableName,
					baseRelation.ChildColumnName,
					baseRelation.SupportsGetParentRow);
			}

			#region Implementation of ISchemaProvider

			string ISchemaProvider.ChildTableSchema => _baseRelation.ChildTableSchema;
			string ISchemaProvider.ParentTableSchema => _baseRelation.ParentTableSchema;
			string ISchemaProvider.PhysicalChildTableName => _baseRelation.PhysicalChildTableName;
			string ISchemaProvider.PhysicalParentTableName => _baseRelation.PhysicalParentTableName;

			#endregion
		}

		#endregion

		#region Implementation of ISupportsParameters

		public event EventHandler<UpdateDatasourceParametersEventArgs> BeforeUpdateParameterValues;
		public event EventHandler<UpdateDatasourceParametersEventArgs> AfterUpdateParameterValues;
		public event EventHandler<UpdateDatasourceParameterEventArgs> BeforeUpdateDatasourceParameter;
		/// <summary>
		/// True only when the server supplied at least one parameter.
		/// </summary>
		public bool IsParametrized => ((IParameterBinder)this).HasBindings;

		void ISupportsParameters.RefreshParametersForTable(string tableName) { }

		public IParameterBinder ParameterBinder
		{
			// Non-null only after a load that reported parameter support; before any load this
			// reads null.
			get { return (_parameters == null) ? null : this; }
		}

		ReadOnlyCollection<DatasourceParameter> IParameterBinder.GetParameters()
		{
			if (_parameters == null)
			{
				Logger.Error(LogCategory.Interactive, "Cannot call GetParameters() for a data source that does not implement ISupportsParameters");
				throw new InvalidOperationException("Cannot call GetParameters() for a data source that does not implement ISupportsParameters");
			}
			return _parameters?.AsReadOnly();
		}

		void ICrossRelationProvider.NotifyTableUsedIdentifiersChanged(string tableName)
		{
			// Clears cached column layouts of cross-provider relations for the table whose used
			// identifiers changed.
			if (_relations == null) return;
			foreach (var r in _relations.OfType<ICrossProviderTableRelation>())
				r.InvalidateColumnsLayoutCache(tableName);
		}

		bool ICrossRelationProvider.IsCrossRelationIdentifier(string identifier)
		{
			if (_relations == null) return false;
			// True when any cross-provider relation matches the identifier as a 1:1 identifier.
			return _relations.OfType<ICrossProviderTableRelation>().Any(r => r.Matches1to1Identifier(identifier));
		}

		bool IParameterBinder.HasBindings => _parameters != null && _parameters.Count > 0;

		void IParameterBinder.UpdateParameterValues(Dictionary<string, object> paramValues)
		{
			if (_parameters == null)
			{
				Logger.Error(LogCategory.Interactive, "Cannot call UpdateParameterValues() for a data source that does not implement ISupportsParameters");
				throw new InvalidOperationException("Cannot call UpdateParameterValues() for a data source that does not implement ISupportsParameters");
			}
			SetDatasourceParameters(paramValues);
		}
		ReadOnlyCollection<string> IParameterBinder.GetUsedIdentifiers(LlIdentifierType identifierType)
		{
			return null;
		}

		#endregion

		#region Implementation of IDataProvider

		private List<DatasourceParameter> _parameters;
		private bool _datasourceNeedsReportParametersCollectedEvent;

		public ReadOnlyCollection<string> GetBaseTableList()
		{
			return this._baseTableList.AsReadOnly();
		}
		void IRequireCollectedReportParameters.ReportParametersCollected(Dictionary<string, object> paramValues)
		{
			// Forwards collected report parameters only when the preparation data asked for this
			// event.
			if (_datasourceNeedsReportParametersCollectedEvent)
			{
				SetDatasourceParameters(paramValues);
			}
		}

		private void SetDatasourceParameters(Dictionary<string, object> paramValues)
		{
			var response = _httpClient.PostAsJson(new SetDatasourceParametersRequest()
			{
				Parameters = paramValues
			}, "SetDatasourceParameters", _httpClient.DesignerInstanceID.ToString(), _dataProviderGuid);
			// On failure, logs the parameter dictionary, the designer instance id and the status,
			// then throws with the status code.
			if (!response.Success)
			{
				Logger.Error(LogCategory.Interactive, "Could not send the data source parameters '{0}' from the designer instance '{1}'. Statuscode:{2}", paramValues, _httpClient.DesignerInstanceID, response.StatusCode);
				throw new ListLabelException("Could not send the data source parameters to the server: " + response.StatusCode);
			}
		}
		#endregion
	}
}
