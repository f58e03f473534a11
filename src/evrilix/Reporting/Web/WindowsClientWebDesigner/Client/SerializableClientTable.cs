using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using Newtonsoft.Json;
using evrilix.Reporting.DataProviders;
using System.Collections;
using evrilix.Reporting.Web.DataProviders;
using System.Data;
using evrilix.Reporting.Web.WindowsClientWebDesigner;
using evrilix.Reporting.Web.WindowsClientWebDesigner.Client;
using System.Collections.Concurrent;

namespace evrilix.Reporting.Web.WindowsClientWebDesigner.Client
{
    /// <summary>
    /// A client side implementation of a webdesigner table wrapper.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [SchemaRowUsageMode(SchemaRowUsageMode.DataManagerOnly)]
    [JsonObject]
    public class SerializableClientTable : SerializableBaseTable, IEnumerable<SerializableBaseRow>, ISupportNativeAggregateFunctions, ICanHandleUsedIdentifiers, ISupportTableOptions, IVolatileTable
    {
        [NonSerialized]
        private SelratecHttpClient _client;

        /// <summary>
        /// Sort and filter are only recorded here. They travel with the next GetRows request and
        /// are cleared then, so each one applies to a single enumeration.
        /// </summary>
        private string _pendingSortToApply;
        private string _pendingFilterToApply;

        /// <summary>
        /// Gets a list of available sort descriptions and their titles.
        /// </summary>
        [JsonProperty(PropertyName = "SD")]
        public override ReadOnlyCollection<string> SortDescriptions
        {
            get
            {
                // SortDescriptions and SchemaRow both load lazily through one call that fills both
                // fields.
                if (_sortDescriptions == null)
                {
                    GetSchemaRowAndSortDescription();
                }

                return _sortDescriptions;
            }
        }

        /// <summary>
        /// Provides a sample value for each column in this table or a schema row that contains exception values.
        /// </summary>
        public override ITableRow SchemaRow
        {
            get
            {
                if(_schemaRow == null)
                {
                    GetSchemaRowAndSortDescription();
                }
                return _schemaRow;
            }
        }

        /// <summary>
        /// Clears the shared cache of schema rows and sort descriptions.
        /// </summary>
        [Browsable(false)]
        public static void ClearQueryCache()
        {
            // The cache is static, so this clears it for every table in the process.
            _queryCache.Clear();
        }

        private void GetSchemaRowAndSortDescription()
        {
            GetSchemaRowAndSortDescriptionResult result = null;
            // The cache is keyed by table name only. Tables with the same name therefore share one
            // schema row and sort list, whichever instance fetched them first.
            if (!_queryCache.TryGetValue(TableName, out result)) // check cache
            {
                SelratecHttpResponse response = null;
                response = this.Client.Get(new string[] { this.Client.ConnectionIp, this.Client.ControllerName, "GetSchemaRowAndSortDescription", this.Client.DesignerInstanceID.ToString(), this.TableGuid });
                if (!response.Success)
                {
                    throw new ListLabelException(response.Result.ToString());
                }
                result = response.ReadFromJson<GetSchemaRowAndSortDescriptionResult>();

                // TryAdd keeps an entry that was added concurrently, while this instance still
                // uses the result it fetched itself.
                _queryCache.TryAdd(TableName, result);  // cache new response
            }
            _schemaRow = result.SchemaRow;
            _sortDescriptions = new ReadOnlyCollection<string>(result.SortDescriptions);
            return;
        }

        /// <summary>
        /// A flag that indicates if this table was removed on server side.
        /// </summary>
        public bool DeletedOnServer { get; set; }
        /// <summary>
        /// Copies all properties from the given original to this copy.
        /// </summary>
        /// <param name="original">The clone source object.</param>
        public void CopyImmutablePropertiesFrom(SerializableClientTable original)
        {
            // Only SupportedNativeAggregates is copied.
            this.SupportedNativeAggregates = original.SupportedNativeAggregates;
        }

        
        internal SelratecHttpClient Client
        {
            get { return _client; }
            set
            {
                _client = value;
            }
        }

        /// <summary>
        /// The advanced filter, distinct flag and record limit follow the same one-shot rule as
        /// sort and filter. null, false and -1 are the values restored after each request.
        /// </summary>
        private string _pendingAdvancedFilterExpression = null;
        private object[] _pendingAdvancedFilterParameters = null;
        private bool _pendingDistinctToSet = false;
        private int _pendingMaximumRecordCountToApply = -1;

        /// <summary>
        ///  Creates a new <see cref="SerializableClientTable"/> instance that mimics the given <paramref name="table"/> instance.
        /// </summary>
        /// <param name="table"></param>
        public SerializableClientTable(ITable table)
            : base(table)
        {
            try
            {
                // If the source's SchemaRow throws NotImplementedException, _schemaRow stays null
                // and the SchemaRow getter later fetches it from the server.
                _schemaRow = new SerializableClientTableRow(table.SchemaRow);
            }
            catch (NotImplementedException)
            {
            }
        }

        /// <summary>
        /// Serialization constructor.
        /// </summary>
        [JsonConstructor]
        public SerializableClientTable(bool supportsCount, bool supportsSorting, bool supportsAdvancedSorting, bool supportsFiltering,
                                        int count, string tableName, SerializableBaseRow schemaRow, string TableGuid, ReadOnlyCollection<string> sortDescriptions)
            : base(supportsCount, supportsSorting, supportsAdvancedSorting, supportsFiltering, count, tableName, schemaRow, sortDescriptions)
        {
            this.TableGuid = TableGuid;
            try
            {
                if (schemaRow != null)
                {
                    // The schema row is rewrapped as a client row and given its row GUID and this
                    // table's GUID, which requests made from that row use to address it.
                    this._schemaRow = new SerializableClientTableRow(schemaRow);
                    this._schemaRow.rowGuid = schemaRow.rowGuid;
                    this._schemaRow.ParentTableGuid = this.TableGuid;
                }
            }
            catch (NotImplementedException)
            {
            }
        }

        /// <summary>
        /// Provides an enumerator that returns all the rows in the table.
        /// </summary>
        /// <returns></returns>
        public override IEnumerator<SerializableBaseRow> GetEnumerator()
        {
            return new SerializableClientEnumerator(GetRows().GetEnumerator(), this);
        }

        /// <summary>
        /// Provides an enumerator that returns all the rows in the table.
        /// </summary>
        /// <returns></returns>
        public IEnumerable<SerializableClientTableRow> GetRows()
        {
            // A new value is created for each enumeration, and the same value is sent with every
            // page request of that enumeration.
            String guidForPrint = Guid.NewGuid().ToString();

            // GetRows is an iterator, so none of this runs before the first MoveNext. That
            // includes taking and clearing the pending operations.
            var pendingTableOperations = new GetTableRowsParameters()
            {
                Filter = _pendingFilterToApply,
                SortDescription = _pendingSortToApply,
                AdvancedFilterExpression = _pendingAdvancedFilterExpression,
                AdvancedFilterParameters = _pendingAdvancedFilterParameters,
                MaximumRecordCount = _pendingMaximumRecordCountToApply,
                DistinctQuery = _pendingDistinctToSet,
            };

            _pendingFilterToApply = null;
            _pendingSortToApply = null;
            _pendingAdvancedFilterExpression = null;
            _pendingAdvancedFilterParameters = null;
            _pendingDistinctToSet = false;
            _pendingMaximumRecordCountToApply = -1;

            List<SerializableClientTableRow> cachedRows;

            bool hasReadAllRows = false;
            while (!hasReadAllRows)
            {
                // The pending operations are sent with every page request, not only with the
                // first.
                var response = _client.PostAsJson(pendingTableOperations, new string[] { "GetNextRowsForTable", _client.DesignerInstanceID.ToString(), TableGuid, guidForPrint, true.ToString() });

                if (response.Success)
                {
                    GetRowsResponse result = response.ReadFromJson<GetRowsResponse>();

                    foreach (var row in result.Rows)
                    {
                        // Rows arrive without Client and DataProviderGuid. These must be set
                        // before a row can resolve relations.
                        row.Client = _client;
                        row.DataProviderGuid = DataProviderGuid;
                    }

                    cachedRows = result.Rows;
                    // An empty page ends the loop even if the server reports more rows, so an
                    // empty reply can never cause an endless loop.
                    if (!result.MightHaveMoreRows || result.Rows.Count == 0)
                    {
                        hasReadAllRows = true;
                    }
                }
                else
                {
                    LoggingHelper.LlCoreDebugOutputLogger.Error(LogCategory.DataSource, "Server connection error ({0}): {1}", response.StatusCode.ToString(), response.Result);
                    // Rows from earlier pages have already been yielded when this throws.
                    throw new Exception("Server connection error (" + response.StatusCode.ToString() + ")");
                }

                foreach (var row in cachedRows)
                {
                    yield return row;
                }
            }
            // This block runs only when the enumeration reaches the end; an enumeration stopped
            // early skips this cleanup. DeletedOnServer is set first so that disposing the
            // enumerator skips DisposeEnumerator. The removal request is fire-and-forget and its
            // reply is ignored.
            if (this.ChildTable)
            {
                DeletedOnServer = true;
                ThreadPool.QueueUserWorkItem(state =>
                {
                    var removeFromDataCacheResponse = _client.Get(new string[] { "GetRemoveObjectFromCache", _client.DesignerInstanceID.ToString(), this.TableGuid });
                });
            }
        }

        /// <summary>
        /// Returns an enumerator that iterates through a collection.
        /// </summary>
        /// <returns>An System.Collections.IEnumerator object that can be used to iterate through the collection.</returns>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Applies default or custom sorting to the underlying data source.
        /// </summary>
        /// <param name="sortDescription">The sortDescription.</param>
		public override void ApplySort(string sortDescription)
        {
            _pendingSortToApply = sortDescription;
        }


        /// <summary>
        /// Applies filtering to the table according to the predefined filter expressions in SupportedFilter.
        /// </summary>
        /// <param name="filter">The filter.</param>
        public override void ApplyFilter(string filter)
        {
            _pendingFilterToApply = filter;
        }

        /// <summary>
        /// Applies advanced filtering to the underlying data source.
        /// </summary>
        /// <param name="filter">A datasource specific filter expression.</param>
        /// <param name="parameters">An array of filter parameters to use in the <paramref name="filter"/> expression.</param>
        public override void ApplyAdvancedFilter(string filter, object[] parameters)
        {
            _pendingAdvancedFilterExpression = filter;
            _pendingAdvancedFilterParameters = parameters;
        }


        /// <summary>
        /// Transform filter syntax which is not supported by this data source.
        /// </summary>
        /// <returns>The transformed object.</returns>
        public override object TranslateFilterSyntax(LlExpressionPart part, ref object name, int argumentCount, object[] arguments)
        {
            // The expression part, name, argument count and arguments are posted as one untyped
            // array.
            object[] currentArguments = new object[] { part, name, argumentCount, arguments };
            var response = Client.PostAsJson<object[]>(currentArguments, new string[] { Client.ConnectionIp, Client.ControllerName, "TranslateFilterSyntax", Client.DesignerInstanceID.ToString(), this.TableGuid });

            if (response.Success)
            {
                var translationResult = response.ReadFromJson<TransformedFilterSyntaxElement>();

                // A null result returns null and leaves name unchanged.
                if (translationResult == null)
                    return null;

                name = translationResult.AssignedParameterName;
                return translationResult.Value;
            }
            else
            {
                throw new ListLabelException(response.Result.ToString());
            }
        }

        /// <summary>
        /// Executes a native aggregate function on this datasource.
        /// </summary>
		public Object ExecuteNativeAggregateFunction(ExecuteNativeAggregateFunctionArguments args)
        {
            var response = this.Client.PostAsJson(args, new string[] { this.Client.ConnectionIp, this.Client.ControllerName, "ExecuteNativeAggregateFunction", this.Client.DesignerInstanceID.ToString(), this.TableGuid });
            if (response.Success)
            {
                return response.ReadFromJson<NativeAggregateFunctionResult>().GetValue();
            }
            else
            {
                throw new ListLabelException(response.Result.ToString());
            }
        }

        /// <summary>
        /// Checks the syntax of the arguments for a native aggregate function call.
        /// </summary>
        /// <param name="args">The parameters of the native aggregate function that should be checked</param>
        /// <returns>true is the parameterization of the native aggregate function is valid.</returns>
        public bool CheckNativeAggregateFunctionSyntax(CheckNativeAggregateFunctionSyntaxArguments args)
        {
            var response = this.Client.PostAsJson(args, new string[] { this.Client.ConnectionIp, this.Client.ControllerName, "CheckNativeAggregateFunctionSyntaxArguments", this.Client.DesignerInstanceID.ToString(), this.TableGuid });
            // A failed request reports the syntax as invalid without setting ErrorText.
            if (response.Success)
            {
				var result = response.ReadFromJson<CheckNativeAggregateFunctionResult>();
                args.ErrorText = result.ErrorText;
                return result.IsValid;
            }
            else
                return false;
        }

        /// <summary>
        /// Checks if a specific native aggregate function is supported by this data source.
        /// </summary>
        /// <param name="functionInstance">The native aggregate function instance to check for.</param>
        /// <returns>true when the given native aggregate function is supported.</returns>
        public bool SupportsNativeAggregateFunction(NativeAggregateFunction functionInstance)
        {
            // Answered locally from the list copied in CopyImmutablePropertiesFrom; no request is
            // made.
            return SupportedNativeAggregates != null && SupportedNativeAggregates.Any(entry => entry.Function == functionInstance && entry.IsSupported);
        }

        /// <inheritdoc/>
        public void SetUsedIdentifiers(ReadOnlyCollection<string> identifiers)
        {
            // An empty list sends nothing and keeps the cached schema.
            if (!identifiers.Any())
                return;

            SetUsedIdentifiersParameters parameters = new SetUsedIdentifiersParameters()
            {
                UsedIdentifiers = identifiers,
            };
            var response = _client.PostAsJson(parameters, new string[] { "SetUsedIdentifiersForTable", _client.DesignerInstanceID.ToString(), this.TableGuid });

            if (!response.Success)
            {
                LoggingHelper.LlCoreDebugOutputLogger.Error(LogCategory.DataSource, "Server connection error ({0}): {1}", response.StatusCode.ToString(), response.Result);
                throw new Exception("Server connection error (" + response.StatusCode.ToString() + ")");
            }

            GetSchemaRowAndSortDescriptionResult _;
            // Drops the cached schema row and sort list for this table name, so the next read
            // fetches them again.
            _queryCache.TryRemove(TableName, out _);
            _schemaRow = null;
            _sortDescriptions = null;
        }

        /// <inheritdoc/>
        public bool SetOption(TableOption option, Object value)
        {
            // Without table option support, built-in options below UserDefined are refused.
            // UserDefined and higher always go on.
            if (!this.SupportsTableOptions && option < TableOption.UserDefined)
                return false;

            // locally handled options:
            if (option == TableOption.MaximumRecordCount)
            {
                // The limit is kept locally and sent with the next GetRows. A value that is not a
                // boxed int throws InvalidCastException.
                _pendingMaximumRecordCountToApply = (int)value;
                return true;
            }

            if (option == TableOption.DistinctSelect)
            {
                // The value is ignored: any call switches distinct on, for the next enumeration
                // only.
                _pendingDistinctToSet = true;
                return true;
            }

            // all other options will be forwarded to the server side data service
            var response = Client.PostAsJson(new SetTableOptionParameters()
            {
                Option = option,
                Value = value,
            }, new string[] { Client.ConnectionIp, Client.ControllerName, "SetTableOption", Client.DesignerInstanceID.ToString(), this.TableGuid });

            if (!response.Success)
            {
                throw new ListLabelException(response.Result.ToString());
            }

            return response.ReadAs<bool>();
        }

        /// <inheritdoc/>
        public bool GetOption(TableOption option, ref Object value)
        {
            if (!this.SupportsTableOptions && option < TableOption.UserDefined)
                return false;

            // all options will be forwarded to the server side data service
            var response = Client.PostAsJson(new SetTableOptionParameters()
            {
                Option = option,
                Value = value,
            }, new string[] { Client.ConnectionIp, Client.ControllerName, "QueryTableOption", Client.DesignerInstanceID.ToString(), this.TableGuid, ((Int32)option).ToString() });

            if (!response.Success)
            {
                throw new ListLabelException(response.Result.ToString());
            }

            var result = response.ReadFromJson<GetTableOptionResult>();
            // value is overwritten with the server result even when ReturnValue is false.
            value = result.ResultObject;

            return result.ReturnValue;
        }

        /// <inheritdoc/>
        bool IVolatileTable.NeedsRefresh
        {
            get
            {
                // UserDefined serves as the refresh channel. If the server reports the option as
                // unsupported, this reads as no refresh needed.
                Object needsRefresh = false;
                if (GetOption(TableOption.UserDefined, ref needsRefresh))
                {
                    return (Boolean)needsRefresh;
                }
                return false;
            }
            set
            {
                SetOption(TableOption.UserDefined, value);
            }
        }


        private static ConcurrentDictionary<string, GetSchemaRowAndSortDescriptionResult> _queryCache = new ConcurrentDictionary<string, GetSchemaRowAndSortDescriptionResult>();
    }
}
