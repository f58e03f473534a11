using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using LitJson;

namespace evrilix.Reporting.DataProviders
{
  /// <summary>
  /// Simple container class which will later be a fully fledged JsonDataProviderOptions class.
  /// </summary>
  /// <remarks>Introduced for API stability.</remarks>
  public class JsonDataProviderOptions
  {
    /// <summary>
    /// Created on first read, so a default file provider exists unless one is assigned.
    /// </summary>
    private NetworkFileProvider _fileProvider;

    public JsonDataProviderOptions()
    {
    }

    public NetworkFileProvider FileProvider
    {
      get
      {
        if (_fileProvider == null)
        {
          _fileProvider = new NetworkFileProvider();
        }
        return _fileProvider;
      }
      set
      {
        _fileProvider = value;
      }
    }
  }

  /// <summary>
  /// Native JSON data provider. Supports serialization.
  /// </summary>
  [Serializable]
  public class JsonDataProvider : IDataProvider, ISerializable, ISupportsParameters, ISupportsLogger
  {
    protected JsonDataProviderOptions Options
    {
      get { return _options; }
    }
    private JsonDataProviderOptions _options;

    private bool _initialized;
    private bool _initializing;

    private ILlLogger _logger;

    protected JsonData Data { get; private set; }

    /// <summary>
    /// Gets or sets the name of the root table (JSON object), which is assigned on top of the hierarchy, "Table" by default.
    /// </summary>
    public string RootTableName { get; set; }

    /// <summary>
    /// Gets or sets the name of the table (JSON object), which is generated for arrays on a dictionary.
    /// </summary>
    public string ArrayValueName { get; set; }

    /// <summary>
    /// Gets or sets whether object values are flattened. If set, object properties are merged into the parent row instead of creating a separate table.
    /// Defaults to true.
    /// </summary>
    public bool FlattenStructure { get; set; }

    /// <summary>
    /// Gets or sets a prefix for the root table.
    /// </summary>
    public string NamespacePrefix { get; set; }

    /// <summary>
    /// Creates a new instance from a JSON string.
    /// </summary>
    /// <param name="json">A JSON string.</param>
    public JsonDataProvider(string json)
      : this(JsonMapper.ToObject(json))
    { }

    /// <summary>
    /// Creates a new instance from a text reader. After reading the data, the reader is closed.
    /// </summary>
    /// <param name="reader">A text reading object, usually a <see cref="StreamReader"/>.</param>
    public JsonDataProvider(TextReader reader)
      : this(JsonMapper.ToObject(reader))
    {
      // The reader is closed only after parsing succeeds; if parsing throws, it stays open.
      reader.Close();
    }

    /// <summary>
    /// Creates a new instance from a JSON file path or URL.
    /// </summary>
    /// <param name="filePathOrUrl">File path or URL with the JSON data.</param>
    /// <param name="options"><see cref="JsonDataProviderOptions"/> to determine how the file is accessed.</param>
    public JsonDataProvider(string filePathOrUrl, JsonDataProviderOptions options)
      : this((JsonData)null)
    {
      _options = options;
      _filePathOrUrl = filePathOrUrl;
    }

    protected List<ITable> TableList
    {
      get;
      private set;
    } = new List<ITable>();

    protected List<ITableRelation> RelationList
    {
      get;
      private set;
    } = new List<ITableRelation>();

    protected internal Dictionary<string, string> AliasDictionary
    {
      get;
      private set;
    } = new Dictionary<string, string>();

    /// <summary>
    /// Creates a new instance from a <see cref="JsonData"/> data object.
    /// </summary>
    /// <param name="data"></param>
    private JsonDataProvider(JsonData data)
    {
      RootTableName = "Table";
      ArrayValueName = "ArrayValue";
      FlattenStructure = true;
      Data = data;
      _parameterBinder = new DefaultParameterBinder(this);
    }

    /// <summary>
    /// Falls back to the shared debug logger when none was set.
    /// </summary>
    protected internal ILlLogger Logger => _logger ?? LoggingHelper.LlCoreDebugOutputLogger;

    public void SetLogger(ILlLogger logger, bool overrideExisting)
    {
      // Non-short-circuit OR; both sides are cheap, so the result equals ||.
      if (_logger == null | overrideExisting)
      {
        _logger = logger;
      }
    }

    // Used when _data isn't supplied directly but instead automatically read from _fileLocation by JsonDataProvider.
    private string _fileLocation;

    protected string FileLocation
    {
      get
      {
        return _fileLocation;
      }
      set
      {
        if (_fileLocation != value)
        {
          _fileLocation = value;

          // Every new location is read and parsed at once, before any table is refreshed.
          Data = JsonMapper.ToObject(Options.FileProvider.ReadAsString(_fileLocation));

          // re-read if already initialized
          if (!_initializing)
          {
            foreach (var item in Tables)
            {
              if (item is IVolatileTable vt)
              {
                vt.NeedsRefresh = true;
              }
            }
            // Clearing the flag makes the next table or relation access rebuild the DOM from the
            // new data.
            _initialized = false;
          }
        }
      }
    }

    private string _filePathOrUrl;

    #region ISupportsParameters

    private readonly DefaultParameterBinder _parameterBinder;

    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public IParameterBinder ParameterBinder
    {
      get
      {
        return _parameterBinder;
      }
    }

    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool IsParametrized
    {
      get
      {
        return _parameterBinder != null && _parameterBinder.HasBindings;
      }
    }

    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void RefreshParametersForTable(string tableName)
    {
      // we can't modify data in a table, table is just a virtualilzation on base data
    }

    #endregion ISupportsParameters

    /// <summary>
    /// Supports de-serialization.
    /// </summary>
    /// <param name="info"></param>
    /// <param name="context"></param>
    protected JsonDataProvider(SerializationInfo info, StreamingContext context)
    {
      int ver = info.GetInt32("JsonDataProvider.Version");
      if (ver >= 1)
      {
        var dataString = info.GetString("Data");

        if (!string.IsNullOrEmpty(dataString))
        {
          Data = JsonMapper.ToObject(dataString);
        }
        else
        {
          Data = null;
        }

        RootTableName = info.GetString("RootTableName");
        ArrayValueName = info.GetString("ArrayValueName");
        FlattenStructure = info.GetBoolean("FlattenStructure");

        string filePathOrUrl = info.GetString("FilePathOrUrl");
        if (!string.IsNullOrEmpty(filePathOrUrl))
        {
          _filePathOrUrl = filePathOrUrl;
          // A stored path gets default options, so after deserialization the file is read with a
          // new default file provider.
          _options = new JsonDataProviderOptions();
        }
      }
      _parameterBinder = new DefaultParameterBinder(this);
    }

    /// <summary>
    /// Gets object data for serialization.
    /// </summary>
    /// <param name="info"></param>
    /// <param name="context"></param>
    public void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      info.AddValue("JsonDataProvider.Version", 1);
      info.AddValue("Data", Data?.ToJson());
      info.AddValue("RootTableName", RootTableName);
      info.AddValue("ArrayValueName", ArrayValueName);
      info.AddValue("FlattenStructure", FlattenStructure);

      info.AddValue("FilePathOrUrl", _filePathOrUrl);
    }

    #region Initialization

    private void Init()
    {
      try
      {
        // Set before the early return, so FileLocation assignments made during binding do not
        // reset _initialized.
        _initializing = true;
        if (_initialized)
        {
          return;
        }
        // Set before building, so lookups made while building, such as GetTable, do not restart
        // Init.
        _initialized = true;

        TableList.Clear();
        RelationList.Clear();
        AliasDictionary.Clear();

        if (!_parameterBinder.HasBindings)
        {
          // Binds the root table's parameter to FileLocation, with the stored path as its initial
          // value; this is done only once.
          _parameterBinder.BindProperty(RootTableName, this, nameof(FileLocation), _filePathOrUrl);
        }
        InitDom();
      }
      finally
      {
        _initializing = false;
      }
    }

    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected virtual void InitDom()
    {
      var name = string.IsNullOrEmpty(NamespacePrefix) ? RootTableName : NamespacePrefix + "." + RootTableName;
      // Data must already be loaded; a null Data here throws NullReferenceException.
      if (Data.IsObject)
      {
        BuildDom(Data, name);
      }
      else if (Data.IsArray && Data.Count > 0)
      {
        // if it's an array, add an object around it
        var objData = new JsonData();
        // A root array is wrapped in an object under ArrayValueName, e.g. [..] becomes
        // {"ArrayValue": [..]}.
        objData[ArrayValueName] = Data;
        BuildDom(objData, name);
      }
      else
      {
        throw new ListLabelException("JSON data needs to be an object or non-empty array on the root level.");
      }
    }

    /// <summary>
    /// Obtains the unique relation name by using provided parent and child table names to construct a full relation name.
    /// Adds an index starting from 1, if no unique name could be constructed.
    /// </summary>
    /// <param name="parentTableName">An original table name without any namespace.</param>
    /// <param name="childTableName">An original table name without any namespace.</param>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected string GetUniqueRelationName(string parentTableName, string childTableName)
    {
      // E.g. "Table" and "Items" give "Table2Items", then "Table2Items1", "Table2Items2" on
      // clashes.
      var relationName = parentTableName + "2" + childTableName;

      if (GetRelation(relationName) == null)
      {
        return relationName;
      }

      var cnt = 1;
      var nameTemplate = relationName + "{0}";
      do
      {
        relationName = string.Format(nameTemplate, cnt++);
      } while (GetRelation(relationName) != null);
      return relationName;
    }

    /// <summary>
    /// Obtains the unique table name by using the provided name and adding an index starting from 1, if the name isn't unique.
    /// </summary>
    /// <param name="tableName">any table name</param>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected string GetUniqueTableName(string tableName)
    {
      // Aliases map generated names back to the raw key; without a prefix a name that is already
      // unique gets no alias.
      var origName = tableName;

      if (!string.IsNullOrEmpty(NamespacePrefix))
      {
        tableName = NamespacePrefix + "." + tableName;
      }

      if (GetTable(tableName) == null)
      {
        if (!string.IsNullOrEmpty(NamespacePrefix))
        {
          AliasDictionary.Add(tableName, origName);
        }
        return tableName;
      }

      var cnt = 1;
      var nameTemplate = tableName + "{0}";
      do
      {
        // E.g. "Items" taken gives "Items1", then "Items2"; the counter is appended after any
        // namespace prefix.
        tableName = string.Format(nameTemplate, cnt++);
      } while (GetTable(tableName) != null);
      AliasDictionary.Add(tableName, origName);
      return tableName;
    }

    /// <summary>
    /// Determines if all data structures below the starting data point can be merged into a single row.
    /// </summary>
    /// <param name="data"></param>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected internal bool IsFlattableR(JsonData data)
    {
      if (!FlattenStructure)
      {
        return false;
      }
      // Arrays are checked element by element, then the loop below checks the array's own members
      // again.
      if (data.IsArray)
      {
        if (data.Count == 0)
        {
          // empty array, nothing to check here
          return true;
        }
        foreach (JsonData item in data)
        {
          if (!IsFlattableR(item))
          {
            return false;
          }
        }
      }

      // LitJson's JsonData enumerates an object's members as key/value pairs; an array or a value has none here.
      foreach (KeyValuePair<string, JsonData> item in data.IsObject ? (System.Collections.IEnumerable)data : Array.Empty<KeyValuePair<string, JsonData>>())
      {
        if (item.Value != null)
        {
          // Any nested array, even an empty one, stops flattening, because it needs its own table.
          if (item.Value.IsArray)
          {
            return false;
          }
          else if (item.Value.IsObject)
          {
            if (!IsFlattableR(item.Value))
            {
              return false;
            }
          }
        }
      }
      return true;
    }

    /// <summary>
    /// Builds the internal table list based on the supplied root object.
    /// </summary>
    /// <param name="data">Contents of the root table. This will be modified to contain only columns (not optimal)</param>
    /// <param name="tableName">Table name</param>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected void BuildDom(JsonData data, string tableName)
    {
      var table = new JsonTable(tableName, data, this);
      TableList.Add(table);

      // check first element, to see if it's an array of objects
      JsonData firstElement;
      // Only the first element is used to infer the schema; keys in later elements that are
      // missing there get no child table.
      if (data.IsArray && data.Count > 0)
      {
        firstElement = data[0];
      }
      else
      {
        firstElement = data;
      }

      if (firstElement.IsObject)
      {
        // find arrays
        foreach (string key in firstElement.Keys)
        {
          if (firstElement[key] != null)
          {
            if (firstElement[key].IsObject)
            {
              // Objects that can be flattened stay columns of this table; only the others become
              // child tables.
              if (!IsFlattableR(firstElement[key]))
              {
                var newTableName = GetUniqueTableName(key);
                var rel = new JsonTableRelation(GetUniqueRelationName(tableName, newTableName), tableName, newTableName);
                RelationList.Add(rel);
                BuildDom(firstElement[key], newTableName);
              }
            }
            else if (firstElement[key].IsArray && firstElement[key].Count > 0)
            {
              var newTableName = GetUniqueTableName(key);
              var rel = new JsonTableRelation(GetUniqueRelationName(tableName, newTableName), tableName, newTableName);
              RelationList.Add(rel);
              BuildDom(firstElement[key], newTableName);
            }
          }
        }
      }
      else if (firstElement.IsArray && data.IsArray)
      {
        // it's an array of arrays, as the data object is an array only in this context (see call to BuildDom in constructor)

        foreach (JsonData item in data)
        {
          // Each inner array gets its own numbered table, e.g. "Table1", "Table2", each linked to
          // the parent.
          var newTableName = GetUniqueTableName(tableName);
          var rel = new JsonTableRelation(GetUniqueRelationName(tableName, newTableName), tableName, newTableName);
          RelationList.Add(rel);
          BuildDom(item, newTableName);
        }
      }
    }

    #endregion Initialization

    #region IDataProvider Members

    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool SupportsAnyBaseTable
    {
      get { return false; }
    }

    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public ReadOnlyCollection<ITable> Tables
    {
      get
      {
        Init();
        return this.TableList.AsReadOnly();
      }
    }

    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public ReadOnlyCollection<ITableRelation> Relations
    {
      get
      {
        Init();
        return this.RelationList.AsReadOnly();
      }
    }

    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public ITable GetTable(string tableName)
    {
      Init();
      foreach (ITable table in Tables)
      {
        if (table.TableName == tableName)
        {
          return table;
        }
      }
      return null;
    }

    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public ITableRelation GetRelation(string relationName)
    {
      // Relations calls Init, so relation lookups also start initialization.
      foreach (ITableRelation relation in Relations)
      {
        if (relation.RelationName == relationName)
        {
          return relation;
        }
      }
      return null;
    }

    #endregion IDataProvider Members
  }
}
