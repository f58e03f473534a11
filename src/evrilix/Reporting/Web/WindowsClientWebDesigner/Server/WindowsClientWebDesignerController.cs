/*
 * Serves a remote report designer's data access over HTTP. Each endpoint takes a requestId naming
 * a designer session and works on server-side objects kept for that session in an IMemoryCache.
 * GetDatasourcePreparationData comes first: it creates the session's data provider, wraps each of
 * its tables in a SerializableServerTable, and caches the provider and the tables under guids that
 * later calls pass back as id or secondIdentifier. The table, row, relation, option, filter and
 * aggregate endpoints look those objects up, act on them and in several cases cache new wrappers.
 * All sessions share one static lock and one cache-key scheme, and GetRemoveObjectsByRequestId
 * disposes and drops a whole session.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Security.Claims;
using System.Threading.Tasks;
using evrilix.Reporting.DataProviders;
using evrilix.Reporting.Web;
using evrilix.Reporting.Web.DataProviders;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc;
using IActionResult = Microsoft.AspNetCore.Mvc.IActionResult;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Http.Features;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.AspNetCore.Authorization;
using Microsoft.Extensions.Primitives;
using static System.Net.WebRequestMethods;

namespace evrilix.Reporting.Web.WindowsClientWebDesigner.Server
{
    /// <summary>
    /// Every action runs only for callers that satisfy the "AuthorizationMode" policy.
    /// EditorBrowsable and Browsable hide the type from IntelliSense and property grids.
    /// </summary>
    [Microsoft.AspNetCore.Authorization.Authorize(Policy = "AuthorizationMode")]
    [WindowsClientWebDesignerControllerErrorHandling]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public class WindowsClientWebDesignerController : ControllerBase
    {
        /// <summary>
        /// Injected memory cache that holds one object dictionary per designer session. All access
        /// goes through DefaultCache and the cache helpers below.
        /// </summary>
        private IMemoryCache _cache;
        /// <summary>
        /// Static, so subscribers hear about session closings from every controller instance. It is
        /// raised from a background task in GetRemoveObjectsByRequestId.
        /// </summary>
        internal static event EventHandler<CloseClientSessionEventArgs> OnCloseWindowsClientWebDesignerDataProvider;
        /// <summary>
        /// Static hook raised by InitializeDataProvider. A handler may set args.DataProvider to
        /// replace the session's data source before column caching is turned off on it.
        /// </summary>
        internal static event EventHandler<RequestDataProviderEventArgs> OnRequestDataProvider;
        /// <summary>
        /// Static lock shared by all controller instances, so concurrent requests of all sessions
        /// serialize on it while they read or change session dictionaries. Nested helper calls take
        /// it again on the same thread, which a C# lock permits.
        /// </summary>
        private static readonly object _locker = new object();
        /// <summary>
        /// The cache comes from dependency injection and nothing else is set up here.
        /// </summary>
        public WindowsClientWebDesignerController(IMemoryCache memoryCache)
        {
            _cache = memoryCache;
        }
        private IMemoryCache DefaultCache { get { return _cache; } }

        /// <summary>
        /// Builds a fresh provider for a session. The client manager resolves requestId together
        /// with the current User, and a null client raises InvalidOperationException. The client's
        /// Datasource is offered to OnRequestDataProvider subscribers. Whichever provider args
        /// holds afterwards has column caching disabled and is returned, so a substituted provider
        /// is treated the same way.
        /// </summary>
        protected IDataProvider InitializeDataProvider(string requestId)
        {
            IWebDesignerInstance client = WindowsClientWebDesignerConfig.ClientManager.GetClientInstance(requestId, User);
            if (client == null)
                throw new InvalidOperationException("Could not get the datasource: The specified request ID does not match a valid Web Designer session.");
            var args = new RequestDataProviderEventArgs(null, requestId) { DataProvider = client.Datasource };
            OnRequestDataProvider?.Invoke(this, args);
            DisableColumnCachingOfProvider(args.DataProvider);
            return args.DataProvider;
        }
        /// <summary>
        /// Turns ColumnCaching off for the two database provider types and recurses into a
        /// DataProviderCollection so nested providers are handled too; any other provider type is
        /// left unchanged. Example: a collection holding a DbConnectionDataProvider and another
        /// collection containing a DbCommandSetDataProvider ends with caching off on both.
        /// </summary>
        static void DisableColumnCachingOfProvider(IDataProvider provider)
        {
            if (provider is DbCommandSetDataProvider)
                (provider as DbCommandSetDataProvider).ColumnCaching = false; // Dataview colum caching is a problem with PropertyDesc (int64 exception with guids) and GetAvailableColumns (descendants of columns are not known)
            else if (provider is DbConnectionDataProvider)
                (provider as DbConnectionDataProvider).ColumnCaching = false;
            else if (provider is DataProviderCollection)
            {
                foreach (var dp in provider as DataProviderCollection)
                {
                    DisableColumnCachingOfProvider(dp);
                }
            }
        }
        /// <summary>
        /// Opens a fresh server table for a cached wrapper. id names a wrapper cached earlier, its
        /// DataProviderGuid finds the provider, and the table is fetched again by name. The new
        /// wrapper gets a new guid, is cached beside the old one, and is returned with the
        /// provider's current parameters when the provider is parametrized. The code expects both
        /// the wrapper and its provider to be in the session cache.
        /// </summary>
        [TraceInWindowsClientWebDesignerLog]
        public IActionResult GetTable(string requestId, string id)
        {
            SerializableServerTable sst = GetObjectByIdFromCache<SerializableServerTable>(requestId, id);
            IDataProvider provider = GetDataProvider(requestId, sst.DataProviderGuid);
            ITable realTable = provider.GetTable(sst.TableName);
            // When the provider hands back the very instance already wrapped, both wrappers share
            // one table object, so an earlier filter would carry over. Applying an empty filter
            // gives the new wrapper an unfiltered start.
            if (sst.WrappedTable == realTable)
            {
                // This should normally not happen with dataproviders which are aware of the data copying problem!
                WindowsClientWebDesignerConfig.Logger.Warn(LogCategory.Provider, "[Caching] The dataprovider did not return a new table instance for '{1}', the master table instance is reused (table guid: {0}).", sst.TableGuid, sst.TableName);

                if (realTable.SupportsFiltering)
                {
                    realTable.ApplyFilter(String.Empty);
                }
            }

            // A new guid is needed because the old wrapper stays cached under its own guid, and
            // AddObjectToCache rejects a key that is already present.
            SerializableServerTable sst2 = new SerializableServerTable(realTable) { TableGuid = Guid.NewGuid().ToString(), DataProviderGuid = sst.DataProviderGuid };

            (sst2 as ISupportsLogger)?.SetLogger(WindowsClientWebDesignerConfig.Logger, false);

            this.AddObjectToCache(requestId, sst2.TableGuid, sst2);

            WindowsClientWebDesignerConfig.Logger.Debug(LogCategory.Provider, "[Caching] Created server table wrapper for '{1}' with guid '{0}'.", sst2.TableGuid, sst2.TableName);

            var result = new GetTableResult() { Table = sst2 };

            // The parameters are read after provider.GetTable, so values the provider set while
            // opening the table are included in UpdatedParameterSet.
            var provider2 = GetDataProvider(requestId, sst.DataProviderGuid);

            if (provider2 is ISupportsParameters paramProvider && paramProvider.IsParametrized)
                result.UpdatedParameterSet = paramProvider.ParameterBinder.GetParameters().ToList();

            return WebControllerHelper.ResultValue(Newtonsoft.Json.JsonConvert.SerializeObject(result), System.Net.HttpStatusCode.OK);
        }

        /// <summary>
        /// Returns the schema row and sort descriptions of a cached table. A table without sorting
        /// support, or one whose SortDescriptions throws NotImplementedException, reports an empty
        /// list rather than null. StringEnumConverter writes enums as their names.
        /// </summary>
        public IActionResult GetSchemaRowAndSortDescription(string requestId, string id)
        {
            SerializableServerTable sst = GetObjectByIdFromCache<SerializableServerTable>(requestId, id);
            List<string> sortDesc = null;
            if (sst.SupportsSorting)
            {
                // ToList is necessary because some native providers (e.g. ADO/ODBC) do not return a solid type from a yield return and the Json.Net serializer chokes on that...
                try
                {
                    sortDesc = sst.SortDescriptions.ToList();
                }
                catch (NotImplementedException) { }
                ;
            }
            GetSchemaRowAndSortDescriptionResult res = new GetSchemaRowAndSortDescriptionResult()
            {
                SchemaRow = (SerializableServerTableRow)sst.SchemaRow,
                SortDescriptions = sortDesc ?? new List<string>(0)
            };

            var provider = GetDataProvider(requestId, sst.DataProviderGuid);

            // Fetch updated parameters after dp should have loaded report parameters
            if (provider is ISupportsParameters paramProvider && paramProvider.IsParametrized)
                res.UpdatedParameterSet = paramProvider.ParameterBinder.GetParameters().ToList();

            return WebControllerHelper.ResultValue(Newtonsoft.Json.JsonConvert.SerializeObject(
                res, new Newtonsoft.Json.Converters.StringEnumConverter()), System.Net.HttpStatusCode.OK);
        }

        /// <summary>
        /// Stores obj in the session dictionary under objectId, creating and caching the dictionary
        /// on first use. Dictionary.Add throws ArgumentException when objectId is already present,
        /// so every id must be new to the session. The nested GetObjectByIdFromCache and
        /// AddObjectListToCache take the same lock again on the same thread.
        /// </summary>
        private void AddObjectToCache(string requestId, string objectId, object obj)
        {
            var cached = new LlCacheObject(objectId, obj);

            lock (_locker)
            {
                var cache = GetObjectByIdFromCache<Dictionary<string, LlCacheObject>>(requestId);
                if (cache == null)
                {
                    cache = new Dictionary<string, LlCacheObject>();
                    AddObjectListToCache(requestId, cache);
                }
                cache.Add(objectId, cached);
            }
        }

        /// <summary>
        /// Without objectId, returns the whole session dictionary; with it, returns the object
        /// stored under that key, or null when the session or key is missing. Example: requestId
        /// "a1" is looked up as "a1_webdesignerprovider_objects". The cast to T throws
        /// InvalidCastException when the stored object has another type, so callers must ask for
        /// the type they cached. Each read touches the entry and so restarts its sliding
        /// expiration.
        /// </summary>
        private T GetObjectByIdFromCache<T>(string requestId, string objectId = null) where T : class
        {
            lock (_locker)
            {
                var obj = DefaultCache.Get(requestId + _providerObjectSuffix);

                if (obj == null)
                    return null;

                if (objectId == null)
                    return (T)obj;
                else
                {
                    object cached = null;
                    if ((obj as Dictionary<string, LlCacheObject>).TryGetValue(objectId, out LlCacheObject tmp))
                        cached = tmp.StoredObject;
                    return (T)cached;
                }
            }
        }

        /// <summary>
        /// Writes the dictionary under the session key, replacing any earlier entry. With the
        /// 60-minute sliding expiration, a session last touched at minute 10 expires at minute 70.
        /// NeverRemove keeps the entry from being evicted under memory pressure, but expiry still
        /// applies.
        /// </summary>
        private void AddObjectListToCache(string requestId, Dictionary<string, LlCacheObject> objectList)
        {
            lock (_locker)
            {
                DefaultCache.Set(requestId + _providerObjectSuffix, objectList, new MemoryCacheEntryOptions()
                {
                    SlidingExpiration = TimeSpan.FromMinutes(60),
                    Priority = CacheItemPriority.NeverRemove
                });
            }
        }

        /// <summary>
        /// Removes one key and writes the dictionary back, which renews its cache entry and
        /// options. The session dictionary must exist. The result tells whether the key was
        /// present.
        /// </summary>
        private bool RemoveObjectByIdFromCache(string requestId, string objectId)
        {
            var removed = false;
            lock (_locker)
            {
                var cache = GetObjectByIdFromCache<Dictionary<string, LlCacheObject>>(requestId);
                if (cache.Remove(objectId))
                {
                    removed = true;
                }
                AddObjectListToCache(requestId, cache);
            }

            return removed;
        }

        /// <summary>
        /// Entry point of a session's data access. It builds a new provider, caches it under a
        /// fresh guid and returns that guid as DataProviderCacheId. The response also carries
        /// serializable wrappers for every table, plus relations, parameter support, base tables
        /// and native aggregate support. Later endpoints find the provider and tables through the
        /// returned guids.
        /// </summary>
        [AllowCompression]

        [TraceInWindowsClientWebDesignerLog]

        public IActionResult GetDatasourcePreparationData(string requestId)
        {
            var provider = InitializeDataProvider(requestId); // we must get an new instance for every request because columns are stored in dataprovider instance
            var providerCacheID = Guid.NewGuid().ToString();

            AddObjectToCache(requestId, providerCacheID, provider);

            GetDatasourceInitDataResult result = new GetDatasourceInitDataResult();
            result.Tables = new List<SerializableServerTable>();
            foreach (ITable tbl in provider.Tables)
            {
                // Each wrapper is cached under its TableGuid. The DataProviderGuid set below links
                // it back to the cached provider for later GetTable, GetChildTableForRelation and
                // GetParentRowForRelation calls.
                SerializableServerTable sst = new SerializableServerTable(tbl);

                (sst as ISupportsLogger)?.SetLogger(WindowsClientWebDesignerConfig.Logger, false);

                // The list holds the reference, so the properties set after this line still appear
                // in the serialized result.
                result.Tables.Add(sst);
                sst.DataProviderGuid = providerCacheID;


                AddObjectToCache(requestId, sst.TableGuid, sst);

                // For tables with native aggregate support, every NativeAggregateFunction value
                // gets one entry with its IsSupported answer. Tables without the interface leave
                // SupportedNativeAggregates null.
                if (tbl is ISupportNativeAggregateFunctions natSup)
                {
                    sst.SupportedNativeAggregates = new List<SupportsNativeAggregateResult>();
                    foreach (var native in Enum.GetValues(typeof(NativeAggregateFunction)))
                    {
                        sst.SupportedNativeAggregates.Add(new SupportsNativeAggregateResult { Function = (NativeAggregateFunction)(native), IsSupported = natSup.SupportsNativeAggregateFunction((NativeAggregateFunction)(native)) });
                    }
                }
            }
            // Relations stay null when the provider returns none; otherwise they are converted to
            // serializable copies.
            if (provider.Relations != null)
            {
                result.Relations = provider.Relations.Select(rel =>
                        new SerializableBaseTableRelation(rel)).ToList();
            }
            // HasDatasourceParameterSupport marks a provider that accepts parameters at all.
            // Initial values are sent only when it is currently parametrized.
            if (provider is ISupportsParameters paramSupport)
            {
                result.HasDatasourceParameterSupport = true;
                if (paramSupport.IsParametrized)
                    result.InitialDatasourceParameters = paramSupport.ParameterBinder.GetParameters().ToList();
            }
            // The flag tells the client that this provider expects SetDatasourceParameters to
            // deliver the collected report parameters.
            if (provider is IRequireCollectedReportParameters collectedReportParameterSupport)
            {
                result.NeedsReportParametersCollectedEvent = true;
            }
            result.DataProviderCacheId = providerCacheID;

            result.SupportsAnyBaseTable = provider.SupportsAnyBaseTable;
            result.BaseTableList = new List<string>();
            // BaseTableList is always sent, and stays empty when the provider does not implement
            // ISupplyBaseTables.
            if (provider is ISupplyBaseTables baseTablesSupport)
            {
                result.BaseTableList.AddRange(baseTablesSupport.GetBaseTableList());
            }

            return WebControllerHelper.ResultValue(Newtonsoft.Json.JsonConvert.SerializeObject(
                    result), System.Net.HttpStatusCode.OK);
        }

        /// <summary>
        /// dataproviderCacheID is the DataProviderCacheId returned by GetDatasourcePreparationData.
        /// The result is null when the session or key is gone.
        /// </summary>
        private IDataProvider GetDataProvider(string requestId, string dataproviderCacheID)
        {
            return GetObjectByIdFromCache<IDataProvider>(requestId, dataproviderCacheID);
        }

        /// <summary>
        /// Hands the same parameter list to the binder of a parametrized provider and,
        /// independently, to a provider that requires collected report parameters. A provider
        /// implementing both gets both calls in that order. One implementing neither is left as it
        /// is, and the response is still OK.
        /// </summary>
        [HttpPost]

        [TraceInWindowsClientWebDesignerLog]
        public IActionResult SetDatasourceParameters([FromBody] SetDatasourceParametersRequest request, string requestId, string id)
        {
            var provider = GetDataProvider(requestId, id);
            // This is a second chance to set the datasource parameters, in case someone somewhere processed results of table.Initializing. Normally, the request value should not
            // differ from the one that was already set at intialization time (the request should contain "the effective parameter set for opening"), but we really cannot know whether someone changed it.
            if (provider is ISupportsParameters paramSupport && paramSupport.IsParametrized)
                paramSupport.ParameterBinder.UpdateParameterValues(request.Parameters);
            if (provider is IRequireCollectedReportParameters collectedReportParameterSupport)
            {
                collectedReportParameterSupport.ReportParametersCollected(request.Parameters);
            }
            return WebControllerHelper.ResultValue(System.Net.HttpStatusCode.OK);
        }

        /// <summary>
        /// Passes the identifiers the client uses to the cached table wrapper. Null options or a
        /// null list make the call a no-op. Any exception, including one caused by a missing
        /// wrapper, becomes an HTTP 500 whose content is the exception message.
        /// </summary>
        [HttpPost]
        [AllowCompression]

        [TraceInWindowsClientWebDesignerLog]
        public IActionResult SetUsedIdentifiersForTable([FromBody]SetUsedIdentifiersParameters options, string requestId, string id = null)
        {
            try
            {
                var sst = GetObjectByIdFromCache<SerializableServerTable>(requestId, id);
                if (options != null)
                {
                    if (options.UsedIdentifiers != null)
                        sst.SetUsedIdentifiers(new ReadOnlyCollection<string>(options.UsedIdentifiers));
                }
                return WebControllerHelper.ResultValue((string)null, System.Net.HttpStatusCode.OK);
            }
            catch (Exception ex)
            {
                HttpResponseMessage message = new HttpResponseMessage(HttpStatusCode.InternalServerError)
                {
                    Content = new StringContent(ex.Message)
                };
                throw new HttpResponseException(message);
            }
        }

        /// <summary>
        /// Applies the requested filter, sort, advanced filter, sample size and distinct option to
        /// the cached wrapper in that order, then fetches the next rows. thirdIdentifier selects
        /// the batch size: true asks for 10000 rows, false for one. secondIdentifier is passed
        /// straight to GetNextRows. A MaximumRecordCount of zero or less leaves the sample size
        /// untouched.
        /// </summary>
        [HttpPost]
        [AllowCompression]

        [TraceInWindowsClientWebDesignerLog]
        public IActionResult GetNextRowsForTable([FromBody] GetTableRowsParameters options, string requestId, string id = null, string secondIdentifier = null, bool thirdIdentifier = false)
        {
            var sst = GetObjectByIdFromCache<SerializableServerTable>(requestId, id);

            if (options != null)
            {
                if (options.Filter != null)
                    sst.ApplyFilter(options.Filter);
                if (options.SortDescription != null)
                    sst.ApplySort(options.SortDescription);
                if (options.AdvancedFilterExpression != null)
                    sst.ApplyAdvancedFilter(options.AdvancedFilterExpression, options.AdvancedFilterParameters?.ToArray());
                if (options.MaximumRecordCount > 0)
                    sst.SetOption(TableOption.RowCountSampleSize, options.MaximumRecordCount);
                if (options.DistinctQuery)
                    sst.SetOption(TableOption.DistinctRecords, true);
            }

            // Only the row fetch is wrapped here. Exceptions from applying the options above
            // propagate unchanged rather than as this 500 response.
            try
            {
                return WebControllerHelper.ResultValue(Newtonsoft.Json.JsonConvert.SerializeObject(
                    sst.GetNextRows(secondIdentifier, thirdIdentifier ? 10000 : 1), new Newtonsoft.Json.Converters.StringEnumConverter()), System.Net.HttpStatusCode.OK);
            }
            catch (Exception ex)
            {
                HttpResponseMessage message = new HttpResponseMessage(HttpStatusCode.InternalServerError)
                {
                    Content = new StringContent(ex.Message)
                };
                throw new HttpResponseException(message);
            }

        }

        /// <summary>
        /// Releases the wrapper's enumerator but keeps the wrapper cached. Returns false when
        /// requestId or id is not in the cache.
        /// </summary>
        [HttpGet]
        [TraceInWindowsClientWebDesignerLog]
        public Boolean DisposeEnumerator(string requestId, string id = null)
        {
            var sst = GetObjectByIdFromCache<SerializableServerTable>(requestId, id);

            if (sst != null)
            {
                sst.DisposeEnumerator();
                return true;
            }
            return false;
        }

        /// <summary>
        /// Disposes a cached table wrapper and removes its entry. Other object types are removed
        /// without Dispose. Returns whether the key was present.
        /// </summary>
        [TraceInWindowsClientWebDesignerLog]
        public Boolean GetRemoveObjectFromCache(string requestId, string id = null)
        {
            var obj = GetObjectByIdFromCache<object>(requestId, id);

            if (obj is SerializableServerTable)
            {
                ((SerializableServerTable)obj).Dispose();
            }
            obj = null;
            return RemoveObjectByIdFromCache(requestId, id);
        }


        /// <summary>
        /// Opens the child table of one parent row. secondIdentifier is the parent wrapper's guid,
        /// id is the row id within it, and thirdIdentifier is the relation passed to
        /// provider.GetRelation. Each missing piece is logged and raises InvalidOperationException.
        /// The new wrapper is flagged as a child table, shares the parent's provider guid, and is
        /// cached under its own TableGuid for later row requests.
        /// </summary>
        [AllowCompression]

        [TraceInWindowsClientWebDesignerLog]
        public IActionResult GetChildTableForRelation(string requestId, string id, string secondIdentifier, string thirdIdentifier)
        {
            // Check if object was not disposed in meantime
            var sstParent = GetObjectByIdFromCache<SerializableServerTable>(requestId, secondIdentifier);
            if (sstParent == null)
            {
                WindowsClientWebDesignerConfig.Logger.Error(LogCategory.Provider, "Could open child table because the required parent table was not in cache anymore.");
                throw new InvalidOperationException("Could open child table because the required parent table was not in cache anymore.");
            }

            // Server side parent row (which might be fetched in this moment)
            var serverRow = sstParent.GetRowById(id);

            // Check if object was not disposed in meantime
            if (serverRow == null)
            {
                WindowsClientWebDesignerConfig.Logger.Error(LogCategory.Provider, "Could open child table because the required parent row was not in cache anymore.");
                throw new InvalidOperationException("Could open child table because the required parent row was not in cache anymore.");
            }

            // Get the provider
            var provider = GetDataProvider(requestId, sstParent.DataProviderGuid);

            // Check if object was not disposed in meantime
            if (provider == null)
            {
                WindowsClientWebDesignerConfig.Logger.Error(LogCategory.Provider, "Could open child table because the data provider was not in cache anymore!");
                throw new InvalidOperationException("Could open child table because the data provider was not in cache anymore!");
            }

            // Get all relations from provider
            var rels = provider.Relations;
            // Get relations by guid
            var rel = provider.GetRelation(thirdIdentifier);

            // Get child table for provided server side parent row
            var serverChildTable = new SerializableServerTable(serverRow.GetChildTable(rel));
            (serverChildTable as ISupportsLogger)?.SetLogger(WindowsClientWebDesignerConfig.Logger, false);
            serverChildTable.ChildTable = true;
            serverChildTable.DataProviderGuid = sstParent.DataProviderGuid;

            // Add child table to cache
            this.AddObjectToCache(requestId, serverChildTable.TableGuid, serverChildTable);

            return WebControllerHelper.ResultValue(Newtonsoft.Json.JsonConvert.SerializeObject(
                serverChildTable), System.Net.HttpStatusCode.OK);
        }

        /// <summary>
        /// Resolves the parent row of a child row. secondIdentifier is the child wrapper's guid, id
        /// is the child row id, and thirdIdentifier is the relation. The parent table is the first
        /// cached wrapper whose TableName equals the relation's ParentTableName, so when several
        /// wrappers match, the dictionary's enumeration order decides. The resulting row is cached
        /// under its rowGuid and returned carrying ParentTableGuid.
        /// </summary>
        [TraceInWindowsClientWebDesignerLog]
        public IActionResult GetParentRowForRelation(string requestId, string id, string secondIdentifier, string thirdIdentifier)
        {
            // Try get child row from cache
            var actChildTable = GetObjectByIdFromCache<SerializableServerTable>(requestId, secondIdentifier);
            ITableRow actChildRow = actChildTable!.GetRowById(id);

            // Get the provider
            var provider = GetDataProvider(requestId, actChildTable.DataProviderGuid);

            // Get all possible relations
            var rels = provider!.Relations;
            // Get specified relation
            var convertedRelation = new SerializableBaseTableRelation(provider.GetRelation(thirdIdentifier));

            // Try to get parent table
            SerializableServerTable parentTable = null;
            // The dictionary is fetched first and then enumerated under the lock, so a concurrent
            // AddObjectToCache cannot change it mid-loop.
            Dictionary<string, LlCacheObject> cache = GetObjectByIdFromCache<Dictionary<string, LlCacheObject>>(requestId);
            lock (_locker)
            {
                foreach (var item in cache)
                {
                    if (item.Value.StoredObject is SerializableServerTable sst)
                    {
                        // We found the parent (table)
                        if (sst.TableName == convertedRelation.ParentTableName)
                        {
                            parentTable = sst;
                            break;
                        }
                    }
                }
            }

            // Real parent row
            SerializableServerTableRow actRealParentRow = null;
            var rcopy = GetObjectByIdFromCache<Dictionary<string, LlCacheObject>>(requestId);

            // When the child wrapper does not know the id, the row may be one cached earlier by
            // this method, so the cached SerializableServerTableRow objects are searched by
            // rowGuid.
            if (actChildRow == null)
            {
                lock (_locker)
                {
                    foreach (var item in cache)
                    {
                        if (item.Value.StoredObject is SerializableServerTableRow sstr)
                        {
                            if (sstr.rowGuid == id)
                            {
                                actChildRow = sstr;
                                break;
                            }
                        }
                    }
                }
            }

            // With no child row at all, the first row of the found parent table is used, fetched
            // under a fresh random guid. An empty result falls back to a row built from the
            // parent's schema row. Both paths use parentTable?, so a missing parent wrapper passes
            // null along.
            if (actChildRow == null)
            {
                // double ensure if parenttalbe is there
                var x = parentTable?.GetNextRows(Guid.NewGuid().ToString(), 1);
                if (x?.Rows.Count > 0)
                {
                    actRealParentRow = x?.Rows[0];
                }
                else
                {
                    actRealParentRow = new SerializableServerTableRow(parentTable?.SchemaRow);
                }
            }
            else
            {
                // A child row without a parent under this relation ends the call with OK and a
                // null body, and nothing is cached.
                var realParentRow = actChildRow!.GetParentRow(convertedRelation);
                if (realParentRow == null)
                    return WebControllerHelper.ResultValue((string)null, System.Net.HttpStatusCode.OK);
                actRealParentRow = new SerializableServerTableRow(realParentRow);
            }

            var rowGuid = string.Empty;

            // A row without a rowGuid gets a new one so it can be cached and addressed. An
            // existing rowGuid is reused as the cache key, and AddObjectToCache rejects it if that
            // key is already present.
            if (actRealParentRow.rowGuid == null)
            {
                rowGuid = Guid.NewGuid().ToString();
                actRealParentRow.rowGuid = rowGuid;
            }
            else
            {
                rowGuid = actRealParentRow.rowGuid;
            }

            // ParentTableGuid is filled in only when missing. It stays null when no matching
            // parent wrapper was cached.
            if (actRealParentRow.ParentTableGuid == null)
            {
                actRealParentRow.ParentTableGuid = parentTable?.TableGuid;
            }

            AddObjectToCache(requestId, rowGuid, actRealParentRow);

            // Due to circular reference problem we need to provide ParentTableGuid so that Proxy-Client can fetch ParentTable from cache and create relation from that
            // Warning /!\ We must not do it the other way around (see GetChildTable), because real parent table will not have its guid before we display its child tables

            return WebControllerHelper.ResultValue(Newtonsoft.Json.JsonConvert.SerializeObject(
                       actRealParentRow), System.Net.HttpStatusCode.OK);
        }

        /// <summary>
        /// Sets one option on the cached wrapper and returns SetOption's result as the response
        /// body.
        /// </summary>
        [HttpPost]
        public IActionResult SetTableOption(string requestId, string id, [FromBody] SetTableOptionParameters args)
        {
            var sst = GetObjectByIdFromCache<SerializableServerTable>(requestId, id);

            var result = sst.SetOption(args.Option, args.Value);
            return WebControllerHelper.CreateResponse(Request, result, HttpStatusCode.OK);
        }
        /// <summary>
        /// secondIdentifier carries the numeric TableOption value. The parsed integer is cast
        /// straight to TableOption without checking that it names a defined member, and int.Parse
        /// throws FormatException on non-numeric text. GetOption fills o by reference, and both its
        /// return value and o go back to the client.
        /// </summary>
        [HttpPost]
        public IActionResult QueryTableOption(string requestId, string id, string secondIdentifier)
        {
            var sst = GetObjectByIdFromCache<SerializableServerTable>(requestId, id);
            var option = (TableOption)int.Parse(secondIdentifier);
            object o = null;
            var qResult = sst.GetOption(option, ref o);

            var result = new GetTableOptionResult() { ReturnValue = qResult, ResultObject = o };
            return WebControllerHelper.CreateResponse(Request, result, HttpStatusCode.OK);
        }

        /// <summary>
        /// id is the provider cache id. Only providers implementing ICanHandleUsedIdentifiers
        /// receive the list; others ignore it, and the response is OK either way.
        /// </summary>
        [HttpPost]
        public IActionResult CanHandleUsedIdentifiers(string requestId, [FromBody] List<string> collection, string id)
        {
            var dp = GetDataProvider(requestId, id);

            if (dp is ICanHandleUsedIdentifiers )
                ((ICanHandleUsedIdentifiers)dp).SetUsedIdentifiers(collection.AsReadOnly());
            return WebControllerHelper.ResultValue(System.Net.HttpStatusCode.OK);
        }


        /// <summary>
        /// postData must hold exactly four items: the expression part as an integer, the name, the
        /// argument count, and the arguments as JSON array text. Any other length, a missing
        /// wrapper, or a wrapper not implementing IAdvancedFiltering returns null. A null
        /// translation also returns null.
        /// </summary>
        [HttpPost]
        public object TranslateFilterSyntax(string requestId, string id, [FromBody] object[] postData)
        {
            var sst = GetObjectByIdFromCache<SerializableServerTable>(requestId, id);

            if (sst != null && sst is IAdvancedFiltering && postData.Length == 4)
            {
                LlExpressionPart part = (LlExpressionPart)Convert.ToInt32(postData[0]);
                var name = postData[1];
                int argumentCount = Convert.ToInt32(postData[2]);

                object[] arguments = null;

                Newtonsoft.Json.JsonReader r = new Newtonsoft.Json.JsonTextReader(new StringReader(postData[3].ToString()));
                r.DateParseHandling = Newtonsoft.Json.DateParseHandling.None; // Do not convert date strings to datetimes (to prevent the writer from converting back to iso format)
                Newtonsoft.Json.Linq.JArray o = Newtonsoft.Json.Linq.JArray.Load(r);
                arguments = o.ToObject<object[]>();

                // TranslateFilterSyntax may replace name. The changed value is returned together
                // with the translated text.
                var result = ((IAdvancedFiltering)sst).TranslateFilterSyntax(part, ref name, argumentCount, arguments);
                if (result != null)
                {
                    var newFilterElement = new TransformedFilterSyntaxElement(result.ToString(), name);

                    return WebControllerHelper.ResultValue(Newtonsoft.Json.JsonConvert.SerializeObject(
                         newFilterElement), System.Net.HttpStatusCode.OK);
                }
                else
                    return result;
            }
            else
                return null;
        }

        /// <summary>
        /// Rebuilds the provider-side argument object from the serializable request, passing null
        /// as the fourth argument. It then runs the aggregate on the cached wrapper and returns the
        /// value wrapped in NativeAggregateFunctionResult.
        /// </summary>
        public object ExecuteNativeAggregateFunction(string requestId, string id, [FromBody] SerializableExecuteNativeAggregateFunctionArguments args)
        {
            var sst = GetObjectByIdFromCache<SerializableServerTable>(requestId, id);
            var result = new NativeAggregateFunctionResult(
                sst.ExecuteNativeAggregateFunction(new ExecuteNativeAggregateFunctionArguments(args.Function, args.TableName, args.Expression, null,
            args.Distinct, args.Filter, args.FilterParameters, args.Parameter1, args.Parameter2, args.CurrentId)));

            return WebControllerHelper.CreateResponse(Request, result, HttpStatusCode.OK);
        }

        /// <summary>
        /// Validates aggregate syntax without running it. ErrorText is read from callArgs after the
        /// check, picking up any text the check stored there, so these lines must stay in this
        /// order.
        /// </summary>
        public IActionResult CheckNativeAggregateFunctionSyntaxArguments(string requestId, string id, [FromBody] SerializableExecuteNativeAggregateFunctionArguments args)
        {
            var sst = GetObjectByIdFromCache<SerializableServerTable>(requestId, id);
            var callArgs = new CheckNativeAggregateFunctionSyntaxArguments(args.Function, args.TableName, args.Expression, null,
            args.Distinct, args.Filter, args.FilterParameters, args.Parameter1, args.Parameter2, null);

            var result = new CheckNativeAggregateFunctionResult();
            result.IsValid = sst.CheckNativeAggregateFunctionSyntax(callArgs);
            result.ErrorText = callArgs.ErrorText;

            return WebControllerHelper.CreateResponse(Request, result, HttpStatusCode.OK);
        }

        #region clean up server side objects

        /// <summary>
        /// Ends a session. It disposes every cached object implementing IDisposable, removes the
        /// session's cache entry, and raises OnCloseWindowsClientWebDesignerDataProvider on a new
        /// task, so the response does not wait for handlers. Returns true both when the session was
        /// already gone and after removal; a missing session raises no event.
        /// </summary>
        [HttpGet]
        [TraceInWindowsClientWebDesignerLog]
        public bool GetRemoveObjectsByRequestId(string requestId)
        {
            var returnValue = false;
            var cache = GetObjectByIdFromCache<Dictionary<string, LlCacheObject>>(requestId);
            if (cache == null)
                returnValue = true;
            else
            {
                lock (_locker)
                {
                    foreach (var item in cache)
                    {
                        if (item.Value.StoredObject is IDisposable)
                        {
                            ((IDisposable)item.Value.StoredObject).Dispose();
                        }
                    }
                }

                WindowsClientWebDesignerConfig.Logger.Info(LogCategory.Provider, "Requested to remove designer instance " + requestId);

                DefaultCache.Remove(requestId + _providerObjectSuffix);

                (new Task(() =>
                {
                    if (OnCloseWindowsClientWebDesignerDataProvider != null)
                        OnCloseWindowsClientWebDesignerDataProvider(this, new CloseClientSessionEventArgs(requestId));
                })).Start();

                returnValue = true;
            }


            return returnValue;
        }
    

        #endregion

        /// <summary>
        /// Appended to requestId to form each session's cache key, keeping these entries apart from
        /// other users of the shared IMemoryCache.
        /// </summary>
        private static string _providerObjectSuffix = "_webdesignerprovider_objects";

    }



}
