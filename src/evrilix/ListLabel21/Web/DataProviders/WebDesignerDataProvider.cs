/*
 * Implements IDataProvider for tables and relations held on a remote server, reached over HTTP
 * through SelratecHttpClient. Every request carries the client's RequestId. Failed reads either
 * throw ListLabelException or fall back to a default value. Tables and relations are each fetched
 * once and then cached. Tables should be read first, because that read sets the data-provider GUID
 * that Relations, SupportsAnyBaseTable and the used-relation and used-identifier calls send.
 * Explicit disposal asks the server to drop the objects held for this RequestId.
 */
using evrilix.ListLabel21.DataProviders;
using System;
using System.Collections.Generic;
using System.Net;
using System.Web;

using evrilix.ListLabel21.Web.WebDesigner.Client;
using evrilix.ListLabel21.Web.WebDesigner.Server;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;

namespace evrilix.ListLabel21.Web.DataProviders
{
  [DataProviderThreadSafeness(DataProviderThreadSafeness = DataProviderThreadSafeness.NotThreadSafe)]
  [EditorBrowsable(EditorBrowsableState.Never)]
  [Browsable(false)]
  public sealed class WebDesignerDataProvider : IDataProvider, ICanHandleUsedRelations, ICanHandleUsedIdentifiers, IDisposable
  {
    private string _connectionIp;
    private string _controllerName;

    private SelratecHttpClient _httpClient;
    private string _requestDataProviderGuid;

    /// <summary>
    /// Both lists stay null until Relations and Tables are first read. Until then GetRelation
    /// returns null, and GetTable and the used-relation and used-identifier calls fail on the null
    /// list.
    /// </summary>
    private List<ITableRelation> _relations;
    private List<ITable> _tables;

    /// <summary>
    /// Taken from the first loaded table that has a non-empty DataProviderGuid. It is null before
    /// Tables is read.
    /// </summary>
    private string _dataProviderGuid;

    internal SelratecHttpClient Client
    {
      get
      {
        return _httpClient;
      }
    }

    /// <summary>
    /// Builds a client from the address, controller name, Windows authentication and proxy and
    /// hands it to the client-based constructor.
    /// </summary>
    public WebDesignerDataProvider(string connectionIp, string controllerName, bool isWindowsAuth, string requestedDataProviderGuid = null, WebProxy proxySettings = null)
      : this(new SelratecHttpClient(connectionIp, controllerName) { AuthenticationMode = isWindowsAuth ? WebDesignerAuthenticationModes.Windows : WebDesignerAuthenticationModes.None, Proxy = proxySettings }, requestedDataProviderGuid)
    {
    }

    /// <summary>
    /// Adds a trailing slash to ControllerName, so "Report" becomes "Report/". This changes the
    /// passed client itself, and the adjusted name is also cached in _controllerName.
    /// </summary>
    public WebDesignerDataProvider(SelratecHttpClient httpClient, string requestedDataProviderGuid = null)
    {
      if(!httpClient.ControllerName.EndsWith("/"))
        httpClient.ControllerName += "/";

      _httpClient = httpClient;
      _connectionIp = httpClient.ConnectionIp;
      _controllerName = httpClient.ControllerName;

      if (!string.IsNullOrEmpty(requestedDataProviderGuid))
        _requestDataProviderGuid = requestedDataProviderGuid;
      else
        _requestDataProviderGuid = string.Empty;//must be initialized as empty string or when consuming the CMDT-server-object it will be deserialized to null instead of string.Empty
    }

    /// <summary>
    /// Sends a GET for the action and reads the JSON body as T. When a dataProviderGuid is given,
    /// it goes into the request before id; otherwise only id is passed, even if it is null. A
    /// failed response throws ListLabelException carrying the response's Result text.
    /// </summary>
    private T GetSingleItem<T>(string action, string id = null, string dataProviderGuid = null)
    {
      object result = null;

      SelratecHttpResponse response = null;

      if (string.IsNullOrEmpty(dataProviderGuid))
        response = _httpClient.Get(_connectionIp, _controllerName, action, _httpClient.RequestId.ToString(), id);
      else
        response = _httpClient.Get(_connectionIp, _controllerName, action, _httpClient.RequestId.ToString(), dataProviderGuid, id);

      if (response.Success)
      {
        result = response.ReadFromJson<T>();
      }
      else
      {
        throw new ListLabelException(response.Result.ToString());
      }

      return (T)result;
    }

    /// <summary>
    /// Same as GetSingleItem without the GUID slot: id is appended only when it is non-empty. A
    /// failed response throws ListLabelException.
    /// </summary>
    private T GetMultipleItems<T>(string action, string id = null)
    {
      object result = null;

      SelratecHttpResponse response = null;

      if (string.IsNullOrEmpty(id))
        response = _httpClient.Get(_connectionIp, _controllerName, action, _httpClient.RequestId.ToString());
      else
        response = _httpClient.Get(_connectionIp, _controllerName, action, _httpClient.RequestId.ToString(), id);

      if (response.Success)
      {
        result = response.ReadFromJson<T>();
      }
      else
      {
        throw new ListLabelException(response.Result.ToString());
      }

      return (T)result;
    }

    #region IDataProvider methods

    /// <summary>
    /// Sends _dataProviderGuid, so Tables should be read first. A failed response yields false
    /// instead of throwing.
    /// </summary>
    bool IDataProvider.SupportsAnyBaseTable
    {
      get
      {
        SelratecHttpResponse response = _httpClient.Get(_connectionIp, _controllerName, "GetSupportsAnyBaseTableForDataProvider", _httpClient.RequestId.ToString(), _dataProviderGuid);
        bool result = false;
        if (response.Success)
        {
          result = response.ReadFromJson<bool>();
        }
        return result;
      }
    }

    /// <summary>
    /// A failed request returns an empty list, so an empty result does not prove that the server
    /// reported no errors.
    /// </summary>
    public List<string> HasAnyErrors
    {
      get
      {
        SelratecHttpResponse response = _httpClient.Get(_connectionIp, _controllerName, "HasAnyErrors", _httpClient.RequestId.ToString());
        List<string> result = new List<string>();
        if (response.Success)
        {
          result = response.ReadFromJson<List<string>>();
        }
        return result;
      }
    }


    /// <summary>
    /// Does a linear, case-sensitive search of the cached relations and never fetches from the
    /// server. It returns null when no name matches or when Relations has not been read yet.
    /// </summary>
    ITableRelation IDataProvider.GetRelation(string relationName)
    {
      if (_relations != null)
      {
        foreach (var relation in _relations)
        {
          if ((relation as SerializableBaseTableRelation).RelationName == relationName)
            return relation;
        }
        return null;
      }
      return null;
    }

    /// <summary>
    /// Uses a flag rather than a null check so that a null answer from the server is cached too and
    /// the request is not repeated.
    /// </summary>
    private bool relationsCalled = false;

    ReadOnlyCollection<ITableRelation> IDataProvider.Relations
    {
      get
      {
        if (!relationsCalled)
        {
          List<SerializableBaseTableRelation> serRelations;
          if (string.IsNullOrEmpty(_dataProviderGuid))
            serRelations = (List<SerializableBaseTableRelation>)GetMultipleItems<List<SerializableBaseTableRelation>>("GetRelations");
          else
            serRelations = (List<SerializableBaseTableRelation>)GetMultipleItems<List<SerializableBaseTableRelation>>("GetRelations", _dataProviderGuid);
          if (serRelations == null)
            _relations = null;
          else
            _relations = serRelations.ConvertAll(o => o as ITableRelation);

          relationsCalled = true;
        }

        if (_relations == null)
          return null;

        return _relations.AsReadOnly();
      }
    }

    /// <summary>
    /// Finds the cached entry by name only to get its TableGuid, then fetches a fresh table from
    /// the server on every call. The fetched table takes its remaining values from the cached entry
    /// and receives the shared client. Unknown names return null.
    /// </summary>
    ITable IDataProvider.GetTable(string tableName)
    {
      SerializableClientTable serTable = null;

      foreach (var table in _tables)
      {
        if ((table as SerializableClientTable).TableName == tableName)
        {
          serTable = table as SerializableClientTable;
          break;
        }
      }

      if (serTable == null)
        return null;

      var result = GetSingleItem<SerializableClientTable>("GetTable", serTable.TableGuid, null);

      result.CopyImmutablePropertiesFrom(serTable);

      result.Client = Client;
      return result;
    }

    ReadOnlyCollection<ITable> IDataProvider.Tables
    {
      get
      {
        if (_tables == null)
        {
          List<SerializableClientTable> serTables = null;
          if (string.IsNullOrEmpty(_requestDataProviderGuid))
            serTables = (List<SerializableClientTable>)GetMultipleItems<List<SerializableClientTable>>("GetTables");
          else
            serTables = (List<SerializableClientTable>)GetMultipleItems<List<SerializableClientTable>>("GetTables", _requestDataProviderGuid);

          SerializableClientTable clientTable = null;
          for (int i = 0; i < serTables.Count; i++)
          {
            clientTable = serTables[i];
            clientTable.Client = Client;

            // SchemaRow throws NotImplementedException when a table has no schema row. Catching it
            // lets such tables load without one.
            try
            {
              if (clientTable.SchemaRow != null)
                (clientTable.SchemaRow as SerializableClientTableRow).Client = Client;
            }
            catch (NotImplementedException) { }

            // Keeps the first non-empty GUID seen. For example, tables with null, "A" and "B"
            // result in "A".
            if (string.IsNullOrEmpty(_dataProviderGuid))
              _dataProviderGuid = clientTable.DataProviderGuid;
          }
          _tables = serTables.ConvertAll(o => o as ITable);
        }

        return _tables.AsReadOnly();
      }
    }
    #endregion

    #region ICanHandleUsedIdentifiers
    /// <summary>
    /// Posts the identifiers in use and discards the boolean reply. Then each cached table's
    /// SupportsPaging is set to what IdentifiersForTableUse1To1Relations returns for that table's
    /// name. This happens even when the post fails, and it overwrites flags that SetUsedRelations
    /// may have set earlier.
    /// </summary>
    void ICanHandleUsedIdentifiers.SetUsedIdentifiers(ReadOnlyCollection<string> identifiers)
    {
      UsedIdentifierHelper helper = new UsedIdentifierHelper(identifiers);

      SelratecHttpResponse response = _httpClient.PostAsJson<ReadOnlyCollection<string>>(identifiers, _connectionIp, _controllerName, "CanHandleUsedIdentifiers", _httpClient.RequestId.ToString(), _dataProviderGuid);
      if (response.Success)
      {
        response.ReadFromJson<bool>();
      }

      foreach (var table in _tables)
        (table as SerializableClientTable).SupportsPaging = helper.IdentifiersForTableUse1To1Relations(table.TableName);
    }
    #endregion

    #region ICanHandleUsedRelations
    /// <summary>
    /// Turns off paging on the parent tables first, so the name-to-SupportsPaging map posted
    /// afterwards carries the updated flags. Duplicate table names would make Dictionary.Add throw.
    /// </summary>
    void ICanHandleUsedRelations.SetUsedRelations(ReadOnlyCollection<string> relations)
    {
      SetNotPagedTablesByOneToOneRelations(relations);

      Dictionary<string, bool> tables = new Dictionary<string, bool>();

      foreach (var tab in _tables)
        tables.Add(tab.TableName, (tab as SerializableClientTable).SupportsPaging);

      SelratecHttpResponse response = this._httpClient.PostAsJson<Dictionary<string,bool>>(tables, _connectionIp, _controllerName, "SetUsedRelations", _httpClient.RequestId.ToString(), _dataProviderGuid);
      if (response.Success)
      {
        response.ReadFromJson<bool>();
      }
    }

    private void SetNotPagedTablesByOneToOneRelations(ReadOnlyCollection<string> relations)
    {
      // Relation names not in the cache, and parent tables that cannot be found, are skipped. For
      // example, a used relation whose parent is "Orders" sets Orders.SupportsPaging to false, and
      // all other tables keep their flags.
      foreach (var relationName in relations)
      {
        var relation = _relations.Find(x => x.RelationName == relationName);
        if (relation != null)
        {
          var tableParent = _tables.Find(x => x.TableName == relation.ParentTableName);
          if (tableParent != null)
          {
            if ((tableParent as SerializableClientTable).SupportsPaging == true)
              (tableParent as SerializableClientTable).SupportsPaging = false;
          }
        }
      }
    }

    #endregion

    #region IDisposable methods
    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    ~WebDesignerDataProvider()
    {
      this.Dispose(false);
    }

    private bool disposed = false;

    /// <summary>
    /// Only an explicit Dispose asks the server to remove the objects held for this RequestId. The
    /// finalizer path makes no network call, and the response is not checked.
    /// </summary>
    private void Dispose(bool disposing)
    {
      if (disposed)
        return;

      if (disposing)
      {
        SelratecHttpResponse response = _httpClient.Get(_connectionIp, _controllerName, "GetRemoveObjectsByRequestId", _httpClient.RequestId.ToString());
      }
      disposed = true;
    }
    #endregion
  }
}
