/*
 * Serves as a client-side data provider whose tables, relations and flags all come from a remote
 * controller over HTTP. Each request path is built from the shared client's connection IP,
 * controller name and designer instance ID, followed by an action and optional guid or id
 * segments. Tables is fetched once and cached, and GetTable looks up names in that cached list, so
 * Tables must be read before GetTable. The provider guid is learned while Tables loads and is then
 * passed by Relations, SupportsAnyBaseTable and SetUsedIdentifiers. Disposing explicitly asks the
 * server to drop the objects kept for this designer instance.
 */
using System.Diagnostics.CodeAnalysis;
using System;
using System.Collections.Generic; 
using System.Collections.ObjectModel; 
using evrilix.ListLabel22; 
using evrilix.ListLabel22.DataProviders; 
using evrilix.ListLabel22.Web;
using evrilix.ListLabel22.Web.WebDesigner.Client;
using Newtonsoft.Json;

namespace evrilix.ListLabel22.Web.DataProviders
{
	[System.ComponentModel.Browsable(false)]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	[DataProviderThreadSafenessAttribute(DataProviderThreadSafeness = DataProviderThreadSafeness.UnSafe)]
	public sealed class WebDesignerDataProvider : IDataProvider, ICanHandleUsedIdentifiers, IDisposable
    {
        /// <summary>
        /// Every request goes through this client. The constructor sets its ConnectionIp and
        /// ControllerName, and every path built in this class starts with those two values.
        /// </summary>
        private SelratecHttpClient _httpClient;
        public string connectionIp 
        { 
            get
            {
                return _httpClient.ConnectionIp;
            }
        }
        internal SelratecHttpClient Client
        {
            get
            {
                return _httpClient;
            }
        }
        /// <summary>
        /// Holds an empty string when no ID was given. GetTables receives it as the id, and
        /// GetMultipleItems drops an empty id from the path, so the server is asked for its default
        /// tables.
        /// </summary>
        private string _requestedDataProviderID;
        private List<ITableRelation> _relations;
        
        private List<ITable> _tables;
        
        /// <summary>
        /// Builds the path segments and inserts the provider guid before the id when one is given.
        /// For example, action "GetTable" with id "t1" and no guid gives [ip, controller,
        /// "GetTable", instanceId, "t1"]. A guid "g" gives [ip, controller, "GetTable", instanceId,
        /// "g", "t1"].
        /// </summary>
        private T GetSingleItem<T>(string action, string id = null, string dataProviderGuid = null)
        {
            object item = null;
            SelratecHttpResponse response = null;

            if (string.IsNullOrEmpty(dataProviderGuid))
            {
                response = _httpClient.Get(new [] {_httpClient.ConnectionIp, _httpClient.ControllerName, action, _httpClient.DesignerInstanceID.ToString(), id });
            }
            else
            {
                response = _httpClient.Get(new [] {_httpClient.ConnectionIp, _httpClient.ControllerName, action, _httpClient.DesignerInstanceID.ToString(), dataProviderGuid, id });
            }
            if (response.Success)
            {
                item = response.ReadFromJson<T>();
            }
            else
            {
                // Unlike the other requests, a failure here is logged with status and body and
                // then raised as a plain Exception rather than a ListLabelException.
                LoggingHelper.LlCoreDebugOutputLogger.Error(LogCategory.ExternalIntegration,  "Server connection error ({0}): {1}", response.StatusCode, response.Result);
                throw new Exception("Server connection error (" + response.StatusCode + ")");
            }
            return (T)item;            
        }

        /// <summary>
        /// An id is appended only when it is non-empty. A failed response throws a
        /// ListLabelException carrying the response text, without logging.
        /// </summary>
        private T GetMultipleItems<T>(string action, string id = null)
        {
            object items = null;
            SelratecHttpResponse response = null;

            if (string.IsNullOrEmpty(id))
            {
                response = _httpClient.Get(new [] {_httpClient.ConnectionIp, _httpClient.ControllerName, action, _httpClient.DesignerInstanceID.ToString() });
            }
            else
            {
                response = _httpClient.Get(new [] {_httpClient.ConnectionIp, _httpClient.ControllerName, action, _httpClient.DesignerInstanceID.ToString(), id });
            }
            if (response.Success)
            {
                items = response.ReadFromJson<T>();
            }
            else
            {
                throw new ListLabelException(response.Result.ToString());
            }
            return (T)items;            
        }
       
        bool IDataProvider.SupportsAnyBaseTable
        {
            get
            {
                // Sends _dataProviderGuid, which is only filled once Tables has been read. Before
                // that, the guid segment is empty.
                var resonse = _httpClient.Get(new [] {_httpClient.ConnectionIp, _httpClient.ControllerName, "GetSupportsAnyBaseTableForDataProvider", _httpClient.DesignerInstanceID.ToString(), _dataProviderGuid });
                bool returnValue = false;
                if (resonse.Success)
                {
                    returnValue = resonse.ReadFromJson<bool>();
                }
                else
                {
                    throw new ListLabelException(resonse.Result.ToString());
                }

                return returnValue;
            }
        }

        public List<string> HasAnyErrors
        {
            get
            {
                // Nothing is cached here, so each read of this property makes a new server
                // request.
                SelratecHttpResponse response = _httpClient.Get(new [] {_httpClient.ConnectionIp, _httpClient.ControllerName, "HasAnyErrors", _httpClient.DesignerInstanceID.ToString() });
                List<string> returnValue = new List<string>();
                if (response.Success)
                {
                    returnValue = response.ReadFromJson<List<string>>();
                }
                else
                {
                    throw new ListLabelException(response.Result.ToString());
                }

                return returnValue;
            }
        }
		
		/// <summary>
		/// Searches only the list cached by Relations. It returns null if Relations has not been
		/// read yet or if no name matches. Each entry is cast to SerializableBaseTableRelation to
		/// read its name.
		/// </summary>
		ITableRelation IDataProvider.GetRelation(string relationName)
		{
            if (_relations != null)
            {
                foreach (ITableRelation relation in _relations)
                {
                    if ((relation as SerializableBaseTableRelation).RelationName == relationName)
                    {
                        return relation;
                    }
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Once this flag is set, the Relations result is kept for the lifetime of this object,
        /// even when the server returned null.
        /// </summary>
        private bool relationsCalled = false;

		ReadOnlyCollection<ITableRelation> IDataProvider.Relations
		{
            get
            {
                if (!relationsCalled)
                {
                    List<SerializableBaseTableRelation> newValues;
                    // With no provider guid known yet, the GetRelations path carries no id
                    // segment.
                    if (string.IsNullOrEmpty(_dataProviderGuid))
                    {
                        newValues = this.GetMultipleItems<List<SerializableBaseTableRelation>>("GetRelations");
                    }
                    else
                    {
                        newValues = this.GetMultipleItems<List<SerializableBaseTableRelation>>("GetRelations", _dataProviderGuid);
                    }
                    if (newValues != null)
                    {
                        _relations = newValues.ConvertAll<ITableRelation>(o => o);
                    }
                    else
                    {
                        _relations = null;
                    }

                    relationsCalled = true;
                }
                if (_relations != null)
                {
                    return _relations.AsReadOnly();
                }
                else
                {
                    return null;
                }
            }
		}

		private string _dataProviderGuid;

		/// <summary>
		/// Expects Tables to have been read so _tables is filled. The cached entry only supplies
		/// the TableGuid. A fresh copy is then fetched from the server and completed from the
		/// cached entry.
		/// </summary>
		ITable IDataProvider.GetTable(string tableName)
		{
            SerializableClientTable inTable = null;
            foreach (ITable table in _tables)
            {
                if ((table as SerializableClientTable).TableName == tableName)
                {
                    inTable = table as SerializableClientTable;
                    break;
                }
            }

            if (inTable == null)
            {
                return null;
            }

            SerializableClientTable serializableClientTable =
                    this.GetSingleItem<SerializableClientTable>("GetTable", inTable.TableGuid);

            // set the client objects, because they are not serialized with the json
            // subobjects of the table are not coming here as serialized object
            serializableClientTable.CopyImmutablePropertiesFrom(inTable);
            // The client is not part of the JSON, so the fetched table needs it attached before it
            // can make its own requests.
            serializableClientTable.Client = Client;
            return serializableClientTable;
		}

		ReadOnlyCollection<ITable> IDataProvider.Tables
		{
            get
            {
                // A null list means the tables have not been fetched yet. Once filled, the list is
                // never fetched again.
                if (_tables == null)
                {
                    List<SerializableClientTable> newValues = null;

                    newValues = this.GetMultipleItems<List<SerializableClientTable>>("GetTables", _requestedDataProviderID);

                    SerializableClientTable clientTable = null;
                    for (int i = 0; i < newValues.Count; i++)
                    {
                        clientTable = newValues[i];
                        // Each table gets the shared client, and so does its schema row below, so
                        // both can make their own requests later.
                        clientTable.Client = this.Client;
                        try
                        {
                            // The SchemaRow getter throws NotImplementedException when no schema
                            // row came from the server. The catch lets such a table keep loading.
                            if (clientTable.SchemaRow != null)
                            {
                                (clientTable.SchemaRow as SerializableClientTableRow).Client = this.Client;
                            }
                        }
                        catch (NotImplementedException)
                        { }
                        // Takes the first non-empty guid in list order. For example, tables with
                        // guids "", "A" and "B" give "A".
                        if(string.IsNullOrEmpty(_dataProviderGuid))
                        {
                            _dataProviderGuid = clientTable.DataProviderGuid;
                        }
                    }
                    _tables = newValues.ConvertAll<ITable>(o => o);
                }
                return _tables.AsReadOnly();
            }
		}
        void ICanHandleUsedIdentifiers.SetUsedIdentifiers(ReadOnlyCollection<string> identifiers)
		{
            // call just to compare binary, because input parameter are sometimes changed!!!
            // UsedIdentifierHelper is normally serialized, but that not possible because of changing input parameters
            UsedIdentifierHelper helper = new UsedIdentifierHelper(identifiers);

            // Posts the identifiers as JSON to the CanHandleUsedIdentifiers action for this
            // provider guid. A failed response throws a ListLabelException.
            SelratecHttpResponse response = _httpClient.PostAsJson(identifiers, new [] {_httpClient.ConnectionIp, _httpClient.ControllerName, "CanHandleUsedIdentifiers", _httpClient.DesignerInstanceID.ToString(), _dataProviderGuid });
            if (!response.Success)
            {
                throw new ListLabelException(response.Result.ToString());
            }
        }

        private bool disposed = false;

        public WebDesignerDataProvider(SelratecHttpClient httpClient, string connectionIp, string controllerName, string dataProviderID = null)
        {
            // Ensures the controller segment ends in a slash, so "Designer" becomes "Designer/".
            if (!controllerName.EndsWith("/"))
            {
                controllerName += "/";
            }
            // The passed client is changed in place. Anything else holding it sees the new IP and
            // controller name.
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

        // Public implementation of Dispose pattern callable by consumers.
        public void Dispose()
        {
            Dispose(true); 
            GC.SuppressFinalize(this);           
        }

        ~WebDesignerDataProvider()
        {
            Dispose(false);
        }       

        // Private implementation of Dispose pattern.
        private void Dispose(bool disposing)
        {
            if (!disposed)
            {
                if (disposing)
                {
                    // The server cleanup request is sent only on an explicit Dispose, not from the
                    // finalizer. Its response is not checked.
                    _httpClient.Get(new [] {_httpClient.ConnectionIp, _httpClient.ControllerName, "GetRemoveObjectsByRequestId", _httpClient.DesignerInstanceID.ToString() });
                } 

                disposed = true;
            }
        }
    }
}
