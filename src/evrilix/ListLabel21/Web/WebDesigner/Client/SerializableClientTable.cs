/*
 * A table whose rows are fetched from a server over HTTP instead of held in memory. Enumerating it
 * runs GetRows, which pulls pages of rows through the shared client until the server returns an
 * empty page or fails. For child tables it then asks the server to drop the table from its cache.
 * Sorting, filtering and native aggregate calls are forwarded to server actions identified by the
 * request id and TableGuid. SerializableClientEnumerator wraps the row iterator and, when
 * disposed, tells the server to release its enumerator unless the table was already removed.
 */
using System.Diagnostics.CodeAnalysis;
using System.Net;
using Newtonsoft.Json;
using evrilix.ListLabel21.DataProviders;
using System.Collections.Generic;
using System.Collections;
using System;
using evrilix.ListLabel21.Web.DataProviders;

namespace evrilix.ListLabel21.Web.WebDesigner.Client 
{
  [JsonObject]
  public class SerializableClientTable : SerializableBaseTable, IEnumerable<SerializableBaseRow>, ISupportNativeAggregateFunctions
  {
    #region Implementation

    /// <summary>
    /// Returning the table itself means reading Rows, including during JSON serialization under
    /// "R", enumerates through GetEnumerator and so triggers server requests.
    /// </summary>
    [JsonPropertyAttribute(PropertyName = "R")]
    public override IEnumerable<ITableRow> Rows
    {
      get { return this; }
    }

    [SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
    [JsonPropertyAttribute(PropertyName = "SD")]
    public override System.Collections.ObjectModel.ReadOnlyCollection<string> SortDescriptions
    {
      get
      {
        // Sort descriptions that were never supplied are reported by throwing rather than as an
        // empty list.
        if (_sortDescriptions == null)
          throw new NotImplementedException();
        return _sortDescriptions;
      }
    }

    [SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
    public override ITableRow SchemaRow
    {
      get
      {
        // The constructors leave _schemaRow null when the source table has no schema row, so this
        // getter throws in that case.
        if (_schemaRow == null)
          throw new NotImplementedException();
        return _schemaRow;
      }
    }

    /// <summary>
    /// Set once GetRows has asked the server to remove a child table, so the enumerator's Dispose
    /// skips its own server call.
    /// </summary>
    public bool DeletedOnServer { get; set; }
    #endregion

    public void CopyImmutablePropertiesFrom(SerializableClientTable original)
    {
      SupportsPaging = original.SupportsPaging;
      // The cached aggregate function list is shared by reference, so a lookup already made by the
      // original is not repeated.
      _supportedNativeAggregateFunctions = original._supportedNativeAggregateFunctions;
    }

    #region Server communication
    /// <summary>
    /// Attribute-based serialization skips the HTTP client, so a deserialized table needs Client
    /// assigned before any server call.
    /// </summary>
    [NonSerialized]
    private SelratecHttpClient _client;

    /// <summary>
    /// Null means not yet requested; see SupportsNativeAggregateFunction.
    /// </summary>
    private List<SupportsNativeAggregateResult> _supportedNativeAggregateFunctions;

    internal SelratecHttpClient Client
    {
      get { return _client; }
      set { _client = value; }
    }

    /// <summary>
    /// A NotImplementedException from the source table's SchemaRow is swallowed, leaving this table
    /// without a schema row.
    /// </summary>
    public SerializableClientTable(ITable table)
      : base(table, true)
    {
      try
      {
        _schemaRow = new SerializableClientTableRow(table.SchemaRow);
      }
      catch (NotImplementedException)
      {
      }

    }

    /// <summary>
    /// Used by Json.NET; the schema row is rebuilt as a client row that keeps the original row guid
    /// and points back to this table's guid.
    /// </summary>
    [JsonConstructor]
    public SerializableClientTable(bool supportsCount, bool supportsSorting, bool supportsAdvancedSorting, bool supportsFiltering, int count, string tableName, SerializableBaseRow schemaRow, String TableGuid, System.Collections.ObjectModel.ReadOnlyCollection<string> sortDescriptions)
      : base(supportsCount, supportsSorting, supportsAdvancedSorting,supportsFiltering, count, tableName, schemaRow, sortDescriptions)
    {
      this.TableGuid = TableGuid;
      try
      {
        if (schemaRow != null)
        {
          _schemaRow = new SerializableClientTableRow(schemaRow);
          _schemaRow.rowGuid = schemaRow.rowGuid;
          _schemaRow.ParentTableGuid = TableGuid;
        }
      }
      catch (NotImplementedException)
      {
      }
    }

    public override IEnumerator<SerializableBaseRow> GetEnumerator()
    {
      // GetRows is an iterator, so no request is sent until the first MoveNext.
      return new SerializableClientEnumerator(GetRows().GetEnumerator(), this);
    }

    public IEnumerable<SerializableClientTableRow> GetRows()
    {
      // A new guid per enumeration is sent with every page request, which keeps separate
      // enumerations of the same table apart on the server.
      string dataProviderGuid = Guid.NewGuid().ToString();
      List<SerializableClientTableRow> cachedRows = new List<SerializableClientTableRow>();

      // Loop in case Server signals that more data is available.
      bool finished = false;
      while (!finished)
      {
        // A page is requested only after the previous one has been yielded and cleared, so at most
        // one page is held at a time.
        if (cachedRows.Count == 0)
        {
          SelratecHttpResponse response = _client.Get("GetNextRowsForTable", _client.RequestId.ToString(), TableGuid, dataProviderGuid, SupportsPaging.ToString());
          if (response.Success)
          {
            List<SerializableClientTableRow> pageOfRows = response.ReadFromJson<List<SerializableClientTableRow>>();
            foreach (SerializableClientTableRow row in pageOfRows)
            {
              row.Client = _client;
              row.DataProviderGuid = DataProviderGuid;
              row.ParentTableSupportsPagingAtPrint = SupportsPaging;
            }
            // An empty page is the end-of-data signal; a non-empty page is yielded and the loop
            // asks for the next one.
            if (pageOfRows.Count == 0)
            {
              finished = true;
            }
            else
            {
              cachedRows = pageOfRows;
            }
          }
          else if (response.StatusCode == HttpStatusCode.InternalServerError)
          {
            // A server error status is turned into a no-data exception carrying the server's
            // message, which ends the enumeration for the caller.
            throw new LL_NoData_Exception(response.ReadFromJson<String>());
          }
          else
          {
            // Any other failure ends the enumeration quietly, as if no rows remained.
            finished = true;
          }
        }
        if (!finished)
        {
          foreach (SerializableClientTableRow row in cachedRows)
          {
            yield return row;
          }
          // Clearing forces the next loop pass to request a new page.
          cachedRows.Clear();
        }
      }
      // This runs only when the caller enumerates to the end; an enumeration abandoned early never
      // reaches the cache removal.
      if (ChildTable
      ) //we only want to delete external objects who are seemingly external tables, global tables wont delete
      {
        SelratecHttpResponse response = _client.Get("GetRemoveObjectFromCache",
          _client.RequestId.ToString(), TableGuid);
        // Set whether or not the removal request succeeded.
        DeletedOnServer = true;
        if (response.Success)
        {
          response.ReadFromJson<bool>();
        }
      }
    }
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
      return this.GetEnumerator();
    }
    #endregion

    #region ISupportProviderFilters Members
    public override void ApplySort(string sortDescription)
    {
      

      SelratecHttpResponse res=null;

      List<string> sortDescr = new List<string>();
      sortDescr.Add(sortDescription);
      // The single description is posted as a read-only list because the server action takes a
      // collection of sort descriptions.
      res = Client.PostAsJson(sortDescr.AsReadOnly(), Client.ConnectionIp, Client.ControllerName, "ApplySort", Client.RequestId.ToString(), TableGuid);
      
      if (res.Success)
        res.ReadAs<bool>();
    }

    public override void ApplyFilter(string filter)
    {
      // The filter text is passed as a URL argument of a GET request, unlike the advanced filter,
      // which is posted as JSON.
      SelratecHttpResponse response = _client.Get("GetApplyFilter", _client.RequestId.ToString(), TableGuid, filter);
      if (response.Success)
        response.ReadFromJson<bool>();
    }

    public override void ApplyAdvancedFilter(string filter, object[] parameters)
    {
      // Filter and parameter array are posted together as a two-element array.
      object[] args = {filter, parameters};
      SelratecHttpResponse response = Client.PostAsJson(args, Client.ConnectionIp, Client.ControllerName, "ApplyAdvancedFilter", Client.RequestId.ToString(), TableGuid);
      if (response.Success)
        response.ReadFromJson<object>();
    }

    public override object TranslateFilterSyntax(LlExpressionPart part, ref object name, int argumentCount, object[] arguments)
    {
      object[] args = {part, name, argumentCount, arguments};

      SelratecHttpResponse response = Client.PostAsJson(
        args,
        Client.ConnectionIp,
        Client.ControllerName,
        "TranslateFilterSyntax",
        Client.RequestId.ToString(), 
        TableGuid);

      if (!response.Success)
        return null;

      // A failed request or null result returns null and leaves name unchanged; otherwise name
      // gets the parameter name assigned by the server.
      var result = response.ReadFromJson<TransformedFilterSyntaxElement>();
      if (result == null)
        return null;
      name = result.AssignedParameterName;
      return result.Value;
    }

    public object ExecuteNativeAggregateFunction(
      ExecuteNativeAggregateFunctionArguments args)
    {
      SelratecHttpResponse response = Client.PostAsJson(
        args, 
        Client.ConnectionIp, 
        Client.ControllerName, 
        "ExecuteNativeAggregateFunction",
        Client.RequestId.ToString(),
        TableGuid);

      // Null doubles as the result of a failed request, so it cannot be told apart from an
      // aggregate that yields null.
      return response.Success
        ? (object)response.ReadFromJson<object>()
        : null;
    }

    public bool CheckNativeAggregateFunctionSyntax(CheckNativeAggregateFunctionSyntaxArguments args)
    {
      SelratecHttpResponse response = Client.PostAsJson(
        args,
        Client.ConnectionIp,
        Client.ControllerName,
        "CheckNativeAggregateFunctionSyntaxArguments",
        Client.RequestId.ToString(),
        TableGuid);

      if (!response.Success)
        return false;

      var result = response.ReadFromJson<CheckNativeAggregateFunctionResult>();

      // The server's error text is handed back through the arguments object, alongside the
      // validity result.
      args.ErrorText = result.ErrorText;

      return result.IsValid;
    }

    public bool SupportsNativeAggregateFunction(NativeAggregateFunction function)
    {
      if (_supportedNativeAggregateFunctions == null)
      {
        // The list is created before the request, so a failed request caches an empty list, and
        // from then on every function reports unsupported without asking the server again.
        _supportedNativeAggregateFunctions = 
          new List<SupportsNativeAggregateResult>();

        SelratecHttpResponse response = _client.Get(
          "GetSupportedNativeAggregateFunctions", 
          _client.RequestId.ToString(),
          TableGuid);

        if (response.Success)
        {
          _supportedNativeAggregateFunctions.AddRange(
            response.ReadFromJson<List<SupportsNativeAggregateResult>>());
        }
      }

      var result =
        _supportedNativeAggregateFunctions.Find(
          t => (t.Function == function));
      // Functions the server did not list count as unsupported.
      return (result != null) && result.IsSupported;
    }
    #endregion
  }





  /// <summary>
  /// Forwards enumeration to the wrapped iterator and adds server-side cleanup when disposed.
  /// </summary>
  public class SerializableClientEnumerator : IEnumerator<SerializableBaseRow>, IDisposable
  {
    private IEnumerator<SerializableBaseRow> _enumerator;
    private SerializableClientTable _table;

    public SerializableClientEnumerator(IEnumerator<SerializableBaseRow> enumerator, SerializableClientTable table)
    {
      _enumerator = enumerator;
      _table = table;
    }

    #region IEnumerator Members

    public void Reset()
    {
      _enumerator.Reset();
    }

    public bool MoveNext()
    {
      return _enumerator.MoveNext();
    }

    object IEnumerator.Current
    {
      get { return _enumerator.Current; }
    }

    public SerializableBaseRow Current
    {
      get
      {
        // Unlike the non-generic Current, this returns null instead of throwing when no iterator
        // was supplied.
        return _enumerator != null
          ? _enumerator.Current
          : null;
      }
    }

    #endregion

    private bool disposed = false;

    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The finalizer passes false, so no HTTP request is made from the finalizer thread.
    /// </summary>
    ~SerializableClientEnumerator()
    {
      Dispose(false);
    }

    protected virtual void Dispose(bool disposing)
    {
      if (!disposed)
      {
        // Skipped when GetRows already removed the table from the server cache, because the server
        // has then nothing left to release.
        if (disposing && !_table.DeletedOnServer)
        {
          SelratecHttpResponse response = _table.Client.Get(
            "DisposeEnumerator",
            _table.Client.RequestId.ToString(),
            _table.TableGuid);

          // may fail due to request id locks on server, which is okay
          if (response.Success)
            response.ReadFromJson<string>();
        }

        disposed = true;
      }
    }
  }
}
