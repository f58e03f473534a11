/*
 * Serves an ASP.NET Web API endpoint through which a browser-based report designer reads data
 * providers, tables, rows and relations that live on the server between calls. Every object handed
 * to the client is stored in the process-wide MemoryCache under the client's request ID, as a list
 * of LlCacheObject entries keyed by a GUID string, and later calls name those GUIDs to reach the
 * same provider, table or row again. Data providers come from subscribers of a static event,
 * tables come from those providers, and child tables and parent rows are derived from cached
 * tables through relations. Two static lists hold per-provider paging flags and per-request error
 * messages. Removing a request ID disposes its cached objects, clears its errors and raises a
 * session-close event.
 */
namespace evrilix.Reporting.Web.WindowsClientWebDesigner.Server {
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Data.SqlClient;
    using System.Net;
    using System.Net.Http;
    using System.Reflection;
    using System.Runtime.Caching;
    using System.Threading.Tasks;
    using System.Web.Http;
    using System.Web.Http.Controllers;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using evrilix.Reporting.DataProviders;
    using evrilix.Reporting.Web.DataProviders;
    
    /// <summary>
    /// Contains methods to communicate with the ListLabel WebDesigner client.
    /// Not all methods are currently used by the JavaScript client. They are present in
    /// preparation for future interactions between the client and the server.
    /// </summary>
    [WebDesignerControllerFilterAttribute]
    [AuthorizeIfRequired()]
    public class WebDesignerController : ApiController {

        /// <summary>
        /// Raised synchronously by InitializeDataProvider; a subscriber must place the provider
        /// into the event args, because that property is the only way a provider reaches this
        /// controller.
        /// </summary>
        internal static event EventHandler<RequestDataProviderEventArgs> OnRequestDataProvider;
        /// <summary>
        /// Raised from a background task when all objects of a request ID are removed, so
        /// subscribers can release whatever they hold for that client session.
        /// </summary>
        internal static event EventHandler<CloseClientSessionEventArgs> OnCloseClientSession;

        /// <summary>
        /// Static, so every controller instance, and therefore every concurrent request,
        /// synchronizes cache access on the same monitor.
        /// </summary>
        private static readonly Object _cacheLocker = new Object();
        /// <summary>
        /// Both instance lock fields point at the one static object, so holding _locker and then
        /// taking _locker2 in a nested call re-enters the same monitor instead of blocking.
        /// </summary>
        private Object _locker = _cacheLocker;
        private Object _locker2 = _cacheLocker;

        /// <summary>
        /// Shared by all requests; each item pairs a data provider GUID and a table name with the
        /// paging flag the client sent through SetUsedRelations, and is read when child tables are
        /// created. Guarded by locking the list itself.
        /// </summary>
        private static List<SupportsPagingItem> _supportsPagingList = new List<SupportsPagingItem>();  
        /// <summary>
        /// Holds one ErrorObjectList per request ID, collecting messages from tables or queries
        /// that failed so the client can fetch them through HasAnyErrors. Guarded by locking the
        /// list itself.
        /// </summary>
        private static List<ErrorObjectList> _errorObjectList = new List<ErrorObjectList>(); 

        /// <summary>
        /// Initializes the WebDesignerController.
        /// </summary>
        /// <param name="controllerContext">HttpControllerContext</param>
        protected override void Initialize(HttpControllerContext controllerContext) {
            base.Initialize(controllerContext);
        }

        /// <summary>
        /// The process-wide cache; each entry is keyed by a request ID and holds that client's
        /// List&lt;LlCacheObject&gt;.
        /// </summary>
        private MemoryCache DefaultCache {
            get { return MemoryCache.Default; }
        }

        /// <summary>
        /// Creates an instance of the DataProvider which has been previously loaded into the WebDesigner.
        /// </summary>
        /// <param name="dataProviderIdToInitialize">Data provider ID to use.</param>
        /// <param name="requestId">Request ID to use.</param>
        /// <returns>IDataProvider</returns>
        protected IDataProvider InitializeDataProvider(string dataProviderIdToInitialize, string requestId) {
            // The args carry both IDs to the subscriber, which decides which provider to create
            // for them.
            var args = new RequestDataProviderEventArgs(dataProviderIdToInitialize, requestId);
            // The event is static and raised with a null sender; whatever DataProvider the handler
            // sets is returned, and it stays null if the handler sets nothing.
            WebDesignerController.OnRequestDataProvider(null, args);
            return args.DataProvider;
        }

        /// <summary>
        /// Gets a table from the cache. When necessary, the base records are copied before the GetNextRows() method is called.
        /// In this case, child tables reference the base record.
        /// </summary>
        /// <param name="requestId">The request ID to use.</param>
        /// <param name="id">The table ID to use.</param>
        /// <returns>SerializableServerTable</returns>
        public SerializableServerTable GetTable(string requestId, string id) {

            // The original table stays cached under the ID the client already knows; only the
            // clone, if one is made, gets a new GUID.
            var table = GetObjectByIdFromCache<SerializableServerTable>(requestId, id);
            SerializableServerTable copyTable = null;
            // Reflection looks for a public method named Clone on the wrapped table's runtime
            // type, so wrapped table types without one fall through to returning the cached
            // original.
            MethodInfo clone = table.WrappedTable.GetType().GetMethod("Clone");
            if (clone != null) {
                String tableGuid = System.Guid.NewGuid().ToString();
                // The clone is wrapped in a new SerializableServerTable and cached under a fresh
                // GUID, so later row reads through that GUID run against a separate copy while the
                // original keeps its own state.
                copyTable = new SerializableServerTable(clone.Invoke(table.WrappedTable, null) as ITable, true);
                copyTable.TableGuid = tableGuid;
                // The provider GUID is carried over so relation lookups on the copy resolve to the
                // same cached data provider.
                copyTable.DataProviderGuid = table.DataProviderGuid;
                AddObjectToCache(requestId, tableGuid, copyTable);
            }
            if (copyTable != null){
                if (copyTable.SupportsFiltering) {
                    // Applying an empty filter before the table is returned, on whichever table is
                    // handed out, clears any filter a previous GetApplyFilter call left on it.
                    copyTable.ApplyFilter(String.Empty);
                }
                return copyTable;
            }
            else{
                if (table.SupportsFiltering) {
                    table.ApplyFilter(String.Empty);
                }
                return table;
            }
        }

        #region Caching

        /// <summary>
        /// Places an object in the WebDesigner cache.
        /// </summary>
        /// <param name="requestId">Request ID to use.</param>
        /// <param name="objectId">Object ID to use.</param>
        /// <param name="obj">Object to store.</param>
        /// <returns>bool</returns>
        private bool AddObjectToCache(string requestId, string objectId, Object obj) {
            // The object is wrapped with its ID first, so the lock only covers the list lookup and
            // update.
            var localObj = new LlCacheObject(objectId, obj);
            // Holding the lock across the read and the add keeps two requests for the same request
            // ID from each creating a fresh list and losing one of the additions.
            lock (this._locker) {
                var list = GetObjectByIdFromCache<List<LlCacheObject>>(requestId);
                if (list == null) {
                    list = new List<LlCacheObject>();
                    // First object for this request ID: a new list is created and stored in the
                    // cache.
                    list.Add(localObj);
                    this.AddObjectListToCache(requestId, list);
                } else {
                    // The list is the instance held by the cache, so adding to it makes the object
                    // visible right away; MemoryCache.Add leaves an existing entry for the key as
                    // it is.
                    list.Add(localObj);
                    this.AddObjectListToCache(requestId, list);
                }
            }
            return false;
        }

        /// <summary>
        /// Gets an object from the WebDesigner cache.
        /// </summary>
        /// <typeparam name="T">Type of the object to retrieve.</typeparam>
        /// <param name="requestId">Request Id to use.</param>
        /// <param name="objectId">Object ID to use.</param>
        /// <returns>Instance of T, or null.</returns>
        private T GetObjectByIdFromCache<T>(string requestId, string objectId = null) where T : class {
            // Takes the shared monitor, which is re-entered when the caller already holds _locker.
            lock (this._locker2) {
                var cacheItem = this.DefaultCache.Get(requestId);
                if (cacheItem == null) {
                    // An unknown or expired request ID yields null for every T.
                    return (T)default(T);
                }
                if (objectId == null) {
                    // Without an object ID the whole cached value is returned, which callers use
                    // to get the List<LlCacheObject> of the request.
                    return (T)cacheItem;
                }
                Object result = null;
                // Linear search; the first entry whose ObjectID matches wins, so a duplicated ID
                // always resolves to the earliest stored object.
                foreach (var item in cacheItem as List<LlCacheObject>) {
                    if (item.ObjectID == objectId) {
                        result = item.StoredObject;
                        break;
                    }
                }
                // A missing ID returns null; a found object of a different type than T throws
                // InvalidCastException here.
                return (T)result;
            }
        }

        /// <summary>
        /// Replaces a List of objects from the WebDesigner in the cache.
        /// </summary>
        /// <param name="requestId">Request ID to use.</param>
        /// <param name="objectList">List based on LlCacheObject.</param>
        private void AddObjectListToCache(string requestId, List<LlCacheObject> objectList) {
            lock (this._locker2) {
                // Sixty minutes of sliding expiration means each cache access restarts the clock;
                // NotRemovable keeps the entry from being evicted under memory pressure, but it
                // still expires. MemoryCache.Add does not overwrite an entry that already exists
                // for the key.
                this.DefaultCache.Add(requestId, objectList, new CacheItemPolicy() { SlidingExpiration = TimeSpan.FromMinutes(60.0), Priority = CacheItemPriority.NotRemovable });
            }
        }

        /// <summary>
        /// Removes a single object from the WebDesigner cache.
        /// </summary>
        /// <param name="requestId">Request ID to use.</param>
        /// <param name="objectId">Object ID to use.</param>
        /// <returns>bool</returns>
        private bool RemoveObjectByIdFromCache(string requestId, string objectId) {
            bool result = false;

            lock (this._locker) {
                var list = GetObjectByIdFromCache<List<LlCacheObject>>(requestId);
                // The list is the cached instance, so removing from it changes the cache contents
                // directly.
                foreach (LlCacheObject item in list) {
                    if (item.ObjectID == objectId) {
                        // The loop breaks right after Remove, which keeps the enumerator from
                        // advancing over the modified list and throwing.
                        result = list.Remove(item);
                        break;
                    }
                }

                this.AddObjectListToCache(requestId, list);
            }
            return result;

        }
        #endregion

        #region REST methods for server

        /// <summary>
        /// Gets the relation object from the SerializableBaseTable object of the table with the specified GUID.
        /// </summary>
        /// <param name="requestId">Request ID to use.</param>
        /// <param name="id">Table ID to use.</param>
        /// <param name="secondIdentifier">Relation name to get the relation (RelationName).</param>
        /// <returns>SerializableBaseTableRelation</returns>
        public SerializableBaseTableRelation GetRelation(string requestId, string id, string secondIdentifier) {
            var guid = String.Empty;
            // With an empty table ID, GetDataProvider creates and caches a new provider instead of
            // finding an existing one; the relation is then looked up by name on that provider.
            return new SerializableBaseTableRelation(this.GetDataProvider(requestId, id, out guid).GetRelation(secondIdentifier));
        }

        /// <summary>
        /// Gets a list of all relation objects from the data source.
        /// </summary>
        /// <param name="requestId">Request ID to use.</param>
        /// <param name="id">Data source ID to use.</param>
        /// <returns>List of SerializableBaseTableRelation.</returns>
        [AllowCompression]
        public List<SerializableBaseTableRelation> GetRelations(string requestId, string id = null) {
            var guid = String.Empty;
            // Same lookup rules as GetRelation: an empty ID produces a freshly initialized
            // provider.
            var provider = this.GetDataProvider(requestId, id, out guid);

            var list = new List<SerializableBaseTableRelation>();
            ReadOnlyCollection <ITableRelation> relations = provider.Relations;

            if (relations == null)
            {
                // A provider without a relations collection gives null to the client, not an empty
                // list.
                return null;
            }
            foreach(var relation in relations){
                list.Add(new SerializableBaseTableRelation(relation));
            }
            return list;
        }

        /// <summary>
        /// Get a data provider object from the object cache or from the WebDesigner.
        /// </summary>
        /// <param name="requestId">Reset ID to use.</param>
        /// <param name="id">ID to use. This is required when the DataProvider is already in the object cache.</param>
        /// <param name="guid">Long string with the ID.</param>
        /// <param name="dataProviderGuid">Data Source ID to use.</param>
        /// <returns>IDataProvider</returns>
        private IDataProvider GetDataProvider(string requestId, string id, out string guid, string dataProviderGuid = null) {
            IDataProvider provider = null;
            // An empty ID means the client has no cached provider yet: a new one is requested
            // through the event, cached under a fresh GUID, and that GUID is returned through the
            // out parameter.
            if (String.IsNullOrEmpty(id)) {
                provider = this.InitializeDataProvider(dataProviderGuid, requestId);
                guid = System.Guid.NewGuid().ToString();
                this.AddObjectToCache(requestId, guid, provider);
            } else {
                // Otherwise the ID is used as the cache key and is echoed back as the GUID; an
                // unknown ID returns null.
                provider = GetObjectByIdFromCache<IDataProvider>(requestId, id);
                guid = id;
            }
            return provider;
        }

        /// <summary>
        /// Gets a list of tables. When necessary, also initializes the DataProvider.
        /// </summary>
        /// <param name="requestId">Request ID.</param>
        /// <param name="id">DataProvider ID.</param>
        /// <returns>List of SerializableServerTable</returns>
        [AllowCompression]
        public List<SerializableServerTable> GetTables(string requestId, string id = null) {
            var guid = String.Empty;
            IDataProvider provider = null;
            // Both branches pass no cache ID, so a new provider is always initialized and cached.
            // When the client supplies an ID, it is forwarded as the data provider ID for the
            // event handler, not used as a cache key.
            if (String.IsNullOrEmpty(id)) {
                provider = this.GetDataProvider(requestId, id, out guid);
            } else {
                provider = this.GetDataProvider(requestId, null, out guid, id);
            }
            if (provider != null) {
                var list = new List<SerializableServerTable>();
                ReadOnlyCollection<ITable> tables = provider.Tables;
                SerializableServerTable temp = null;
                bool safe = false;
                // Each table is wrapped separately, so one failing table does not stop the others
                // from being returned.
                foreach (ITable table in tables) {
                    try {
                        temp = new SerializableServerTable(table, true);
                        safe = true;
                    } catch (System.Exception e) {
                        safe = false;
                        AddErrorObjectToList(requestId, table.TableName + ": " + e.Message);
                    }
                    if (safe){
                        // Each table records which cached provider it came from; child tables and
                        // parent rows later use this GUID to reach the provider's relations.
                        temp.DataProviderGuid = guid;
                        list.Add(temp);
                        // Tables are cached under their own GUID so the client can request rows,
                        // filters and sorts for them by that ID.
                        AddObjectToCache(requestId, temp.TableGuid, temp);
                    }
                }
                return list;
            }
            // Reached only when the event handler produced no provider.
            throw new InvalidOperationException();
        }

        /// <summary>
        /// Gets a list of SerializableServerTableRow for specified SerializableServerTable. When necessary, moves the enumerator to the next row in the table first.
        /// </summary>
        /// <param name="requestId">Request Id.</param>
        /// <param name="id">Table ID.</param>
        /// <param name="secondIdentifier">Generated GUID used for local cache.</param>
        /// <param name="thirdIdentifier">Boolean to request more than one row. When true, requests 2000 rows, otherwise 1.</param>
        /// <returns>List of SerializableServerTableRow</returns>
        [AllowCompression]
        public List<SerializableServerTableRow> GetNextRowsForTable(string requestId, string id = null, string secondIdentifier = null, bool thirdIdentifier = false){
            
            var table = GetObjectByIdFromCache<SerializableServerTable>(requestId, id);

            try {
                // The boolean selects the batch size: true asks GetNextRows for 2000 rows, false
                // for a single row; the GUID from the client is passed through to it unchanged.
                return table.GetNextRows(secondIdentifier, (thirdIdentifier ? 2000 : 1)).Rows;
            } catch (NullReferenceException) {
                return new List<SerializableServerTableRow>();
            } catch (SqlException e) {
                AddErrorObjectToList(requestId, table.TableName + ": " + e.Message);
                return new List<SerializableServerTableRow>();
            } catch (Exception e) {
                // Any other exception becomes a 500 response whose body is the exception message.
                throw new HttpResponseException(Request.CreateResponse<string>(HttpStatusCode.InternalServerError, e.Message));
            }
        }

        /// <summary>
        /// Disposes the enumerator for the specified table.
        /// </summary>
        /// <param name="requestId">Request ID.</param>
        /// <param name="id">Table ID.</param>
        /// <returns>bool</returns>
        [HttpGet]
        public bool DisposeEnumerator(string requestId, string id = null) {
            var table = GetObjectByIdFromCache<SerializableServerTable>(requestId, id);
            // Returns false when the table ID is not in the cache for this request.
            if (table != null) {
                table.DisposeEnumerator();
                return true;
            }
            return false;
        }

        /// <summary>
        /// Determines whether any base table is supported by the specified DataSource.
        /// </summary>
        /// <param name="requestId">Request ID to use.</param>
        /// <param name="id">DataProvder ID to use.</param>
        /// <returns>bool</returns>
        public bool GetSupportsAnyBaseTableForDataProvider(string requestId, string id = null) {
            var guid = String.Empty;
            // An empty ID initializes and caches a new provider just to answer this question.
            return this.GetDataProvider(requestId, id, out guid).SupportsAnyBaseTable;
        }

        /// <summary>
        /// Removes an object from the cache.
        /// </summary>
        /// <param name="requestId">Request ID.</param>
        /// <param name="id">ID to remove, usually a DataProvider or Table.</param>
        /// <returns>True if item was removed.</returns>
        public bool GetRemoveObjectFromCache(string requestId, string id = null) {
            var removeObj = GetObjectByIdFromCache<Object>(requestId, id);
            // Tables are disposed before their cache entry is removed; any other object type is
            // only removed.
            if (removeObj is SerializableServerTable) {
                (removeObj as SerializableServerTable).Dispose();
            }
            removeObj = null;
            return RemoveObjectByIdFromCache(requestId, id);
        }

        /// <summary>
        /// Gets an instance of the SerializableServerTable for the row
        /// with the specified GUID.
        /// </summary>
        /// <param name="requestId">Request ID to use.</param>
        /// <param name="id">Row ID to use.</param>
        /// <param name="secondIdentifier">Table ID.</param>
        /// <param name="thirdIdentifier">Data provider relation name.</param>
        /// <returns>SerializableServerTable</returns>
        [AllowCompression]
        public SerializableServerTable GetChildTableForRelation(string requestId, string id, string secondIdentifier, string thirdIdentifier) {

            var guid = String.Empty;
            // The row is looked up inside the cached table named by the second identifier, so that
            // table must already be in the cache.
            var table = this.GetObjectByIdFromCache<SerializableServerTable>(requestId, secondIdentifier);
            var row = table.GetRowById(id);

            var temp = String.Empty;
            // The table's stored provider GUID is used as the cache key; temp then equals that
            // GUID and is copied to the child table, keeping the child linked to the same
            // provider.
            var provider = this.GetDataProvider(requestId, table.DataProviderGuid, out temp);
            var relations = provider.Relations;
            var relation = new SerializableBaseTableRelation(provider.GetRelation(thirdIdentifier));

            // The child rows are obtained from the row through the relation named by the third
            // identifier.
            var childTable = new SerializableServerTable(row.GetChildTable(relation), false);
            childTable.ChildTable = true;
            childTable.DataProviderGuid = temp;

            // Paging support comes from the flags sent by SetUsedRelations for this provider; if
            // several items match the provider GUID and table name, the last one in the list
            // decides.
            lock (_supportsPagingList) {
                foreach (SupportsPagingItem item in _supportsPagingList) {
                    if (item.DataproviderGuid == temp && item.TableName == childTable.TableName) {
                        childTable.SupportsPaging = item.SupportsPaging;
                    }
                }
            }

            // The child table is cached under its own GUID so later row requests can find it.
            this.AddObjectToCache(requestId, childTable.TableGuid, childTable);
            return childTable;
        }

        /// <summary>
        /// Gets the parent row for the row with the specified GUID.
        /// </summary>
        /// <param name="requestId">Request ID.</param>
        /// <param name="id">Row ID.</param>
        /// <param name="secondIdentifier">Parent Table ID.</param>
        /// <param name="thirdIdentifier">Data provider relation name.</param>
        /// <returns>SerializableServerTableRow</returns>
        public SerializableServerTableRow GetParentRowForRelation(string requestId, string id, string secondIdentifier, string thirdIdentifier) {
            
            var guid = String.Empty;
            // The row must belong to the cached table named by the second identifier; its provider
            // supplies the relation named by the third identifier.
            var table = this.GetObjectByIdFromCache<SerializableServerTable>(requestId, secondIdentifier);
            var row = table.GetRowById(id);
            var provider = this.GetDataProvider(requestId, table.DataProviderGuid, out guid);
            var relations = provider.Relations;
            var relation = new SerializableBaseTableRelation(provider.GetRelation(thirdIdentifier));

            //give out parent table
            SerializableServerTable parentTable = null;
            // The parent table is the first cached table of this request whose name equals the
            // relation's parent table name.
            var objList = this.GetObjectByIdFromCache<List<LlCacheObject>>(requestId);
            lock (this._locker) {
                foreach (LlCacheObject item in objList) {
                    if (item.StoredObject is SerializableServerTable && (item.StoredObject as SerializableServerTable).TableName == relation.ParentTableName) {
                        parentTable = item.StoredObject as SerializableServerTable;
                        break;
                    }
                }
            }
            SerializableServerTableRow parentRow = null;
            
            objList = this.GetObjectByIdFromCache<List<LlCacheObject>>(requestId);
            // When the table does not know the row ID, the row may be one that an earlier call to
            // this method created and cached under that GUID.
            if (row == null) {
                lock (this._locker) {
                    foreach (LlCacheObject item in objList) {
                        if (item.StoredObject is SerializableServerTableRow && (item.StoredObject as SerializableServerTableRow).rowGuid == id) {
                            row = item.StoredObject as SerializableServerTableRow;
                            break;
                        }
                    }
                }
                
                if (row == null) {
                    // If the row still cannot be found, the first row of the parent table is
                    // returned instead, read with a fresh GUID so it gets its own enumeration.
                    var localTable = parentTable.GetNextRows(System.Guid.NewGuid().ToString(), 1).Rows;
                    if (localTable.Count > 0) {
                        parentRow = localTable[0];
                    } else { 
                        // An empty parent table yields a row built from its schema row, so the
                        // client still receives the field layout.
                        parentRow = new SerializableServerTableRow(parentTable.SchemaRow);
                    }
                } else {
                    // A null parent row through the relation is answered with null.
                    var realRow = row.GetParentRow(relation);
                    if (realRow == null) {
                        return null;
                    } else {
                        parentRow = new SerializableServerTableRow(realRow);
                    }
                }
            } else {
                var realRow = row.GetParentRow(relation);
                if (realRow == null) {
                    return null;
                } else {
                    parentRow = new SerializableServerTableRow(realRow);
                }
            }
            
            var rowGuid = String.Empty;
            // A row with no GUID gets a new one; this GUID is its cache key, which lets the cache
            // search above find it when the client later passes it as a row ID.
            if (parentRow.rowGuid == null) {
                rowGuid = System.Guid.NewGuid().ToString();
                parentRow.rowGuid = rowGuid;
            } else {
                rowGuid = parentRow.rowGuid;
            }
            if (parentRow.ParentTableGuid == null) {
                // Links the row to the parent table found above unless it already knows its table.
                parentRow.ParentTableGuid = parentTable.TableGuid;
            }
            this.AddObjectToCache(requestId, rowGuid, parentRow);
            
            return parentRow;
        }

        /// <summary>
        /// Applies the sort to the provided table.
        /// </summary>
        /// <param name="requestId">Request ID.</param>
        /// <param name="collection">Index 0 should contain the RelationName.</param>
        /// <param name="id">Table ID.</param>
        [HttpPost]
        public void ApplySort(string requestId, ReadOnlyCollection<string> collection, string id) {
            var table = GetObjectByIdFromCache<SerializableServerTable>(requestId, id);
            // The sort is applied only when exactly one string is posted; any other count leaves
            // the table unchanged.
            if (collection.Count == 1) {
                table.ApplySort(collection[0]);
            }
        }

        /// <summary>
        /// Applies the filter specified. Will empty the cached serialized table.
        /// </summary>
        /// <param name="requestId">Request ID to use.</param>
        /// <param name="id">Table ID to use.</param>
        /// <param name="secondIdentifier">Filter to use.</param>
        /// <returns>bool</returns>
        public bool GetApplyFilter(string requestId, string id, string secondIdentifier) {
            var table = this.GetObjectByIdFromCache<SerializableServerTable>(requestId, id);
            // Always returns true; an unknown table ID fails with a NullReferenceException instead
            // of returning false.
            table.ApplyFilter(secondIdentifier);
            return true;
        }

        /// <summary>
        /// Store the used identifiers from the WebDesigner on the server. These are used when applying a filter 
        /// to determine whether limiting the data is possible.
        /// </summary>
        /// <param name="requestId">Request ID to use.</param>
        /// <param name="collection">Expects the UsedIdentifiers.</param>
        /// <param name="id">DataProvider ID.</param>
        [HttpPost]
        public void CanHandleUsedIdentifiers(string requestId, ReadOnlyCollection<string> collection, string id) {
            var guid = String.Empty;
            var provider = GetDataProvider(requestId, id, out guid);
            // Only providers implementing ICanHandleUsedIdentifiers receive the identifiers; for
            // other providers the posted list is ignored.
            if (provider is ICanHandleUsedIdentifiers) {
                (provider as ICanHandleUsedIdentifiers).SetUsedIdentifiers(collection);
            }
        }
        
        /// <summary>
        /// Replaces every paging flag stored for the provider ID with the posted map of table name
        /// to supports-paging. Example: if the list holds (id, Orders, true) and the client posts
        /// {Customers: false}, afterwards only (id, Customers, false) remains for that provider.
        /// These flags are read by GetChildTableForRelation.
        /// </summary>
        [HttpPost]
        public void SetUsedRelations(string requestId, Dictionary<string, bool> collection, string id) {
            // Matches are collected first and removed in a second loop, because removing from a
            // List during its foreach would throw.
            List<SupportsPagingItem> removeItems = new List<SupportsPagingItem>();

            lock (_supportsPagingList) {

                foreach (SupportsPagingItem item in _supportsPagingList) {
                    if (item.DataproviderGuid == id) {
                        removeItems.Add(item);
                    }
                }
                foreach (SupportsPagingItem removeItem in removeItems) {
                    _supportsPagingList.Remove(removeItem);
                }


                foreach (KeyValuePair<string, bool> pair in collection) {
                    _supportsPagingList.Add(new SupportsPagingItem(id, pair.Key, pair.Value));
                }
            }
        }
        #region Native Agg Functions
        /// <summary>
        /// Reports, for every value of NativeAggregateFunction, whether the cached table can
        /// evaluate that function natively, wrapped in a 200 response.
        /// </summary>
        public object GetSupportedNativeAggregateFunctions(string requestId, string id) {
            SerializableServerTable table = this.GetObjectByIdFromCache<SerializableServerTable>(requestId, id);

            List<SupportsNativeAggregateResult> result = new List<SupportsNativeAggregateResult>();
            // Enum.GetValues yields every defined enum value, so the result holds one entry per
            // function whether supported or not.
            foreach (NativeAggregateFunction item in Enum.GetValues(typeof(NativeAggregateFunction))) {
                result.Add(new SupportsNativeAggregateResult() {
                    Function = item,
                    IsSupported = table.SupportsNativeAggregateFunction(item)
                });
            }

            return Request.CreateResponse(HttpStatusCode.OK, result);
        }

        /// <summary>
        /// Executes the native agg function on the specified table.
        /// </summary>
        /// <param name="requestId">Request Id.</param>
        /// <param name="id">Table ID.</param>
        /// <param name="args">Arguments to pass to the method.</param>
        /// <returns>HttpResponseMessage (JSON-parseable representation of the value)</returns>
        public object ExecuteNativeAggregateFunction(string requestId, string id, SerializableExecuteNativeAggregateFunctionArguments args) {
            SerializableServerTable table = this.GetObjectByIdFromCache<SerializableServerTable>(requestId, id);

            // The client arguments are copied field by field into the server-side arguments type,
            // with null in the fourth position; the returned value is serialized into the 200
            // response.
            return Request.CreateResponse(HttpStatusCode.OK, table.ExecuteNativeAggregateFunction(new ExecuteNativeAggregateFunctionArguments(
                                                                                                    args.Function,
                                                                                                    args.TableName,
                                                                                                    args.Expression,
                                                                                                    null,
                                                                                                    args.Distinct,
                                                                                                    args.Filter,
                                                                                                    args.FilterParameters,
                                                                                                    args.Parameter1,
                                                                                                    args.Parameter2,
                                                                                                    args.CurrentId)));
        }

        /// <summary>
        /// Checks the syntax of the native agg function for the specified table.
        /// </summary>
        /// <param name="requestId">Request Id.</param>
        /// <param name="id">Table Id.</param>
        /// <param name="args">Arguments to pass to the method.</param>
        /// <returns></returns>
        public HttpResponseMessage CheckNativeAggregateFunctionSyntaxArguments(string requestId, string id, SerializableExecuteNativeAggregateFunctionArguments args) {
            SerializableServerTable table = this.GetObjectByIdFromCache<SerializableServerTable>(requestId, id);

            // Built the same way as in ExecuteNativeAggregateFunction, but with null in both the
            // fourth and the last position.
            var serverArgs = new CheckNativeAggregateFunctionSyntaxArguments(
                                                                                args.Function,
                                                                                args.TableName,
                                                                                args.Expression,
                                                                                null,
                                                                                args.Distinct,
                                                                                args.Filter,
                                                                                args.FilterParameters,
                                                                                args.Parameter1,
                                                                                args.Parameter2,
                                                                                null);
            var result = new CheckNativeAggregateFunctionResult();
            result.IsValid = table.CheckNativeAggregateFunctionSyntax(serverArgs);
            // ErrorText is read from the arguments object after the check, so it carries whatever
            // text the check stored there.
            result.ErrorText = serverArgs.ErrorText;
            return Request.CreateResponse(HttpStatusCode.OK, result);
        }
        #endregion
        #region Cache Removal

        /// <summary>
        /// Removes all objects by the specified request ID. Includes tables and data providers.
        /// </summary>
        /// <param name="requestId">Request ID to use.</param>
        /// <returns>bool</returns>
        [HttpGet]
        public bool GetRemoveObjectsByRequestId(string requestId) {
            // An unknown or expired request ID counts as success, and in that case neither the
            // error list nor the close event is touched.
            var list = GetObjectByIdFromCache<List<LlCacheObject>>(requestId);
            if (list == null) {
                return true;
            }
            lock (this._locker) {
                // Every cached object that implements IDisposable is disposed before the cache
                // entry is dropped.
                foreach (LlCacheObject obj in list) {
                    if (obj.StoredObject is IDisposable) {
                        (obj.StoredObject as IDisposable).Dispose();
                    }
                }
            }
            // Removing the key drops the whole object list at once, so later lookups with this
            // request ID return null.
            this.DefaultCache.Remove(requestId);
            RemoveErrorObjList(requestId);

            // The close event runs on a separate task, so the HTTP call returns without waiting
            // for the subscribers' cleanup.
            new Task( () => {
                if (OnCloseClientSession != null) {
                    OnCloseClientSession(this, new CloseClientSessionEventArgs(requestId));
                }
            }).Start();

            return true;
        }
        #endregion
        #region Error handling
        [HttpGet]
        public virtual List<string> HasAnyErrors(string requestId) {
            // Returns the stored message list of the request, or a new empty list when no error
            // was recorded.
            lock (_errorObjectList) {

                foreach (ErrorObjectList errorObject in _errorObjectList) {
                    if (errorObject.RequestId == requestId) {
                        return errorObject.ErrorList;
                    }
                }
            }
            return new List<string>();
        }

        /// <summary>
        /// Appends the message to the error list of the request ID, creating that list on the first
        /// error, so there is at most one ErrorObjectList per request ID.
        /// </summary>
        private void AddErrorObjectToList(string requestId, string errorText) {
            bool found = false;
            lock (_errorObjectList) {

                foreach (ErrorObjectList errorObject in _errorObjectList) {
                    if (errorObject.RequestId == requestId) {
                        found = true;
                        errorObject.AddError(errorText);
                        break;
                    }
                }
                if (!found) {
                    ErrorObjectList newErrorList = new ErrorObjectList(requestId);
                    newErrorList.AddError(errorText);
                    _errorObjectList.Add(newErrorList);
                }
            }
        }

        private void RemoveErrorObjList(string requestId) {
            lock (_errorObjectList) {
                if (_errorObjectList.Count > 0) {
                    foreach (ErrorObjectList errorObject in _errorObjectList) {
                        if (errorObject.RequestId == requestId) {
                            // Returning directly after Remove ends the foreach before the
                            // enumerator notices that the list was modified.
                            _errorObjectList.Remove(errorObject);
                            return;
                        }
                    }
                }
            }
        }
        #endregion
        #endregion
    }
}
