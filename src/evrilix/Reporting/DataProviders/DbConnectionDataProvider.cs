using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace evrilix.Reporting.DataProviders
{
  /// <summary>
  /// Base class for all data providers that work on a database connection.
  /// </summary>
  /// <remarks>
  /// <para>This class implements IDataProvider and provides methods for adding commands and relations. Implementing classes should provide connection initialization code in an implemented Init method. This can be used to open an OLE DB or ODBC connection or fill an ADO.NET dataset as needed.</para>
  /// </remarks>
  /// <seealso cref="IDataProvider"/>
  [Serializable]
  public abstract class DbConnectionDataProvider : IDataProvider, ICanHandleUsedIdentifiers, ISerializable, IDisposable, ISupportsLogger
  {
    bool disposed = false;
    [NonSerialized]
    private DbCommandSetDataProvider _provider;

    /// <summary>
    /// Initializes the connection to the database. This method should be implemented by specific data providers.
    /// </summary>
    // This method shouldn't be virtual, as we assume Connection/Provider to be valid in the derived class, which can be assured as the constructor won't be called until here.
    protected abstract void Init();

    [NonSerialized]
    private IDbConnection _connection;

    [NonSerialized]
    private bool _initialized;

    // this proprietary GetObjectData will not call the GetObjectData of all the other providers
    // nor will it call GetObjectData of him, who call him, i.e. "GetObjectData" does not notice there is a subclass
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      // Version 2 added ColumnCaching and DisableIdentifierValidation; the deserializing
      // constructor reads fields according to this number.
      info.AddValue("DbConnectionDataProvider.Version", 2);
      info.AddValue("SupportGetParentRow", SupportGetParentRow);
      info.AddValue("SupportSorting", SupportSorting);
      info.AddValue("MinimalSelect", MinimalSelect);
      info.AddValue("ColumnCaching", ColumnCaching);
      info.AddValue("DisableIdentifierValidation", DisableIdentifierValidation);
    }

    /// <summary>
    /// Remembers the DefineTable decision per table name, so the event is raised only once for each
    /// name.
    /// </summary>
    protected Dictionary<string, bool> PassedTables = new Dictionary<string, bool>();

    public abstract bool SupportsAdvancedFiltering { get; set; }

    protected DbConnectionDataProvider()
    {
      // Subscribe to the GetNativeAggregateFunctionName event of the inner DbCommandSetDataProvider to retrieve the physical aggregate function names native to the database
      Provider.GetNativeAggregateFunctionName += Provider_GetNativeAggregateFunctionName;
    }

    private void Provider_GetNativeAggregateFunctionName(object sender, GetNativeAggregateFunctionNameEventArgs e)
    {
      e.PhysicalName = GetNativeAggregateFunctionName(e.AggregateFunction);
    }

    /// <summary>
    /// Derived classes should override this method if their database does not natively support the aggregate function or it has a different name.
    /// </summary>
    /// <param name="functionInstance">The <see cref="evrilix.Reporting.NativeAggregateFunction"/> instance that should be converted to a physical function name.</param>
    /// <returns>The physical name of the function in the native database, converted to uppercase.</returns>
    protected virtual string GetNativeAggregateFunctionName(NativeAggregateFunction functionInstance)
    {
      // Default is the enum name upper-cased, e.g. Sum becomes "SUM".
      return functionInstance.ToString().ToUpperInvariant();
    }
    /// <summary>
    /// Chains to the default constructor so the inner provider and its event wiring exist before
    /// settings are restored into it.
    /// </summary>
    protected DbConnectionDataProvider(SerializationInfo info, StreamingContext context) : this()
    {
      int nVersion = info.GetInt32("DbConnectionDataProvider.Version");
      // Version 1 streams carry only the first three flags; the later flags keep their defaults.
      if (nVersion >= 1)
      {
        SupportGetParentRow = info.GetBoolean("SupportGetParentRow");
        SupportSorting = info.GetBoolean("SupportSorting");
        MinimalSelect = info.GetBoolean("MinimalSelect");
      }
      if (nVersion >= 2)
      {
        ColumnCaching = info.GetBoolean("ColumnCaching");
        DisableIdentifierValidation = info.GetBoolean("DisableIdentifierValidation");
      }
    }

    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    ~DbConnectionDataProvider()
    {
      Dispose(false);
    }

    protected virtual void Dispose(bool disposing)
    {
      if (!this.disposed)
      {
        if (disposing)
        {
          // Only managed objects are released here; the finalizer path touches neither connection
          // nor provider.
          if (Connection != null)
          {
            Connection.Dispose();
          }
          _provider.Dispose();
        }

        this.disposed = true;
      }
    }

    protected DbCommandSetDataProvider Provider
    {
      get
      {
        // Created lazily, because _provider is not serialized and so is null after deserialization
        // until first use.
        if (_provider == null)
        {
          _provider = new DbCommandSetDataProvider();
          // The inner set owns its commands and disposes them with itself.
          _provider.DisposeCommand = true;
          _provider.TranslateFilterSyntax += OnTranslateFilterSyntax;
          _provider.ExecuteDbCommand += OnExecuteDbCommand;
        }
        return _provider;
      }
    }

    public bool Support1to1Sortings
    {
      get { return Provider.Support1to1Sortings; }
      set { Provider.Support1to1Sortings = value; }
    }

    protected ILlLogger Logger => Provider.Logger;

    public void SetLogger(ILlLogger logger, bool overrideExisting)
    {
      Provider.SetLogger(logger, overrideExisting);
    }

    protected void AddRelation(string relationName, string parentTableName, string childTableName, string parentColumnName, string childColumnName, string parentTableSchema, string childTableSchema)
    {
      Provider.AddRelation(relationName, parentTableName, childTableName, parentColumnName, childColumnName, parentTableSchema, childTableSchema);
    }

    protected void AddRelation(string relationName, string parentTableName, string childTableName, string parentColumnName, string childColumnName)
    {
      AddRelation(relationName, parentTableName, childTableName, parentColumnName, childColumnName, null, null);
    }

    protected void AddCommand(IDbCommand command, string tableName, string identifierDelimiterFormat, string parameterMarkerFormat)
    {
      // The event fires before the command is registered, so handlers can still change the command
      // first.
      OnAddDbCommand(this, new AddDbCommandEventArgs(command, tableName));
      Provider.AddCommand(command, tableName, identifierDelimiterFormat, parameterMarkerFormat);
    }

    protected void AddCommand(IDbCommand command, string tableName)
    {
      OnAddDbCommand(this, new AddDbCommandEventArgs(command, tableName));
      Provider.AddCommand(command, tableName);
    }

    protected bool SuppressAddTableOrRelation(string tableName, string schema)
    {
      bool result = false;
      // With no DefineTable subscriber nothing is suppressed and nothing is cached.
      if (DefineTable != null)
      {
        // When tables are prefixed with their schema, the cache key and event name use
        // "schema.table", e.g. "dbo.Orders".
        if (Provider.PrefixTableNameWithSchema && !String.IsNullOrEmpty(schema))
        {
          tableName = schema + "." + tableName;
        }

        if (!this.PassedTables.TryGetValue(tableName, out result))
        {
          DefineTableEventArgs e = new DefineTableEventArgs(tableName, schema);
          DefineTable(this, e);
          this.PassedTables.Add(tableName, e.Suppress);
          result = e.Suppress;
        }
      }
      return result;
    }

    public event EventHandler<DefineTableEventArgs> DefineTable;

    public event EventHandler<TranslateFilterSyntaxEventArgs> TranslateFilterSyntax;

    public event EventHandler<ExecuteDbCommandEventArgs> ExecuteDbCommand;

    public event EventHandler<AddDbCommandEventArgs> AddDbCommand;

    protected virtual void OnTranslateFilterSyntax(object sender, TranslateFilterSyntaxEventArgs e)
    {
      if (TranslateFilterSyntax != null)
      {
        // Raised with this provider as sender instead of the inner command set.
        TranslateFilterSyntax.Invoke(this, e);
      }
    }

    protected virtual void OnAddDbCommand(object sender, AddDbCommandEventArgs e)
    {
      if (AddDbCommand != null)
      {
        AddDbCommand.Invoke(sender, e);
      }
    }

    protected virtual void OnExecuteDbCommand(object sender, ExecuteDbCommandEventArgs e)
    {
      if (ExecuteDbCommand != null)
      {
        ExecuteDbCommand.Invoke(sender, e);
      }
    }

    /// <summary>
    /// Occurs when the connection to the database has been initialized.
    /// </summary>
    /// <remarks>
    /// This event can be used to modify the database connection, e.g. to attach a SQLite database to an open connection by executing a respective SQL statement upon the connection being completely initialized. As some events in the process of initializing only fire once, this is the preferred way to access a database connection.
    /// </remarks>
    public event DbConnectionDataProviderInitializedHandler InitializationCompleted;

    protected virtual void OnDbConnectionDataProviderInitialized(DbConnectionDataProviderInitializedEventArgs e)
    {
      if (InitializationCompleted != null)
      {
        InitializationCompleted(this, e);
      }
    }

    protected IDbConnection Connection
    {
      get { return _connection; }
      set { _connection = value; }
    }

    protected bool Initialized
    {
      get { return _initialized; }
      set
      {
        _initialized = value;
        // Setting true raises InitializationCompleted every time, including repeat assignments.
        if (value == true)
        {
          OnDbConnectionDataProviderInitialized(new DbConnectionDataProviderInitializedEventArgs(Provider));
        }
      }
    }

    public bool SupportGetParentRow
    {
      get { return Provider.SupportGetParentRow; }
      set { Provider.SupportGetParentRow = value; }
    }

    public bool SupportSorting
    {
      get { return Provider.SupportSorting; }
      set { Provider.SupportSorting = value; }
    }

    public bool MinimalSelect
    {
      get { return Provider.MinimalSelect; }
      set { Provider.MinimalSelect = value; }
    }

    // This is an application setting and undocumented, so we should avoid causing confusion by displaying it in the designer.
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool UseLegacyColumnNames
    {
      get
      {
        return Provider.UseLegacyColumnNames;
      }
      set
      {
        Provider.UseLegacyColumnNames = value;
      }
    }

    /// <summary>
    /// Gets or sets whether content is cached after first get.
    /// </summary>
    /// <remarks>
    /// This property controls content caching, defaults to false (e.g. no caching).
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool ColumnCaching
    {
      get
      {
        return Provider.ColumnCaching;
      }
      set
      {
        Provider.ColumnCaching = value;
      }
    }

    /// <summary>
    /// Gets or sets whether identifiers are validated.
    /// </summary>
    /// <remarks>
    /// This property controls identifier validation.
    /// </remarks>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool DisableIdentifierValidation
    {
      get
      {
        return Provider.DisableIdentifierValidation;
      }
      set
      {
        Provider.DisableIdentifierValidation = value;
      }
    }

    public bool CancelBeforeClose
    {
      get
      {
        return Provider.CancelBeforeClose;
      }
      set
      {
        Provider.CancelBeforeClose = value;
      }
    }

    #region IDataProvider Members

    public bool SupportsAnyBaseTable
    {
      get
      {
        // Every public data member runs Init lazily; Init is expected to set Initialized,
        // otherwise it runs again on each access.
        if (!Initialized)
        {
          Init();
        }
        return Provider.SupportsAnyBaseTable;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public ReadOnlyCollection<ITable> Tables
    {
      get
      {
        if (!Initialized)
        {
          Init();
        }
        return ((IDataProvider)Provider).Tables;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public ReadOnlyCollection<ITableRelation> Relations
    {
      get
      {
        if (!Initialized)
        {
          Init();
        }
        return ((IDataProvider)Provider).Relations;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public ITable GetTable(string tableName)
    {
      if (!Initialized)
      {
        Init();
      }
      return ((IDataProvider)Provider).GetTable(tableName);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public ITableRelation GetRelation(string relationName)
    {
      if (!Initialized)
      {
        Init();
      }
      return ((IDataProvider)Provider).GetRelation(relationName);
    }

    #endregion

    #region ICanHandleUsedIdentifiers Members

    [EditorBrowsable(EditorBrowsableState.Never)]
    public void SetUsedIdentifiers(ReadOnlyCollection<string> identifiers)
    {
      Provider.SetUsedIdentifiers(identifiers);
    }

    #endregion
  }
}
