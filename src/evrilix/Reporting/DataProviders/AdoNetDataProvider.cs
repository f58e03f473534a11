using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Linq;
using System.Text;

namespace evrilix.Reporting.DataProviders
{
#pragma warning disable RCS1169
  /// <summary>
  /// Exposes a registered in-memory table to the engine. Registration with the provider's helper
  /// and the command lookup are deferred until a member first needs them.
  /// </summary>
  internal class InMemoryTableWrapper : ITable, IAdvancedFiltering, ICanHandleUsedIdentifiers, ISupportNativeAggregateFunctions
  {
    private readonly InMemoryDataProviderWrapper _provider;
    private readonly ITable _table;
    private readonly string _physicalTableName;
    private bool _initialized;
    private bool _schemaInitialized;

    // Delayed initialization. Will only happen when rows are first enumerated.
    // Greatly increases startup performance for large datasets.
    private DbCommandWrapper _commandSetTable;

    public InMemoryTableWrapper(InMemoryDataProviderWrapper provider, ITable table, string physicalTableName)
    {
      _provider = provider;
      _table = table;
      _physicalTableName = physicalTableName;
    }

    /// <summary>
    /// The init flags are not copied, so the copy runs Init again on first use. Init skips
    /// re-adding a table the helper already contains.
    /// </summary>
    internal InMemoryTableWrapper(InMemoryTableWrapper inMemoryTableWrapper)
    {
      // Copy constructor. Don't call the other one because it will do costly initializations.
      _provider = inMemoryTableWrapper._provider;
      _table = inMemoryTableWrapper._table;
      _physicalTableName = inMemoryTableWrapper._physicalTableName;
    }

    /// <summary>
    /// Init(true) registers schema only. Init(false) registers full data. A table that is already
    /// present in the requested mode is not added again.
    /// </summary>
    protected void Init(bool schemaOnly)
    {
      // A full init also sets the schema flag, so Init(true) after Init(false) returns at once.
      // Init(false) after Init(true) still runs, so the rows get registered.
      if (schemaOnly && _schemaInitialized || !schemaOnly && _initialized)
        return;

      // add the table to the ADO.NET cache, so that SqlCommand is able to use it
      if (!_provider.Helper.ContainsTable(_physicalTableName, schemaOnly))
        _provider.Helper.AddTable(_table, _physicalTableName, schemaOnly);

      // "physical" table
      _commandSetTable = ((IDataProvider)_provider.CommandSet).GetTable(_physicalTableName) as DbCommandWrapper;

      // This is set in both modes because a full registration includes the schema.
      _schemaInitialized = true;

      if (!schemaOnly)
        _initialized = true;
    }

    public bool SupportsCount
    {
      get { return true; }
    }

    public bool SupportsSorting
    {
      get { return true; }
    }

    public bool SupportsAdvancedSorting
    {
      get { return true; }
    }

    public bool SupportsFiltering
    {
      get { return true; }
    }

    public int Count
    {
      get
      {
        // Counting needs the full data, not just the schema.
        Init(false);

        return _commandSetTable.Count;
      }
    }

    public string TableName
    {
      get { return _table.TableName; }
    }

    internal string PhysicalTableName
    {
      get { return _physicalTableName; }
    }

    public System.Collections.Generic.IEnumerable<ITableRow> Rows
    {
      get
      {
        Init(false);

        return new InMemoryRowsWrapper(_provider, _commandSetTable.Rows, TableName);
      }
    }

    public ReadOnlyCollection<string> SortDescriptions
    {
      get
      {
        // Reading sort descriptions needs only the schema, so the rows are not loaded here.
        Init(true);

        // remove internal sort hints that we added to make sorting independent of type
        return new List<string>(_commandSetTable.SortDescriptions).Where(s => !s.StartsWith("__LL__")).ToList().AsReadOnly();
      }
    }

    public ITableRow SchemaRow
    {
      get
      {
        // Some tables throw NotImplementedException for SchemaRow. The fallback calls
        // Rows.First(), which throws InvalidOperationException on an empty table.
        try
        {
          return _table.SchemaRow;
        }
        catch (NotImplementedException)
        {
          // we don't know our own row; return the first row instead
          return _table.Rows.First();
        }
      }
    }

    public void ApplyFilter(string filter)
    {
      Init(false);

      _commandSetTable.ApplyFilter(filter);
    }

    public void ApplySort(string sortDescription)
    {
      Init(false);

      _commandSetTable.ApplySort(sortDescription);
    }

    public void ApplyAdvancedFilter(string filter, object[] parameters)
    {
      Init(false);

      (_commandSetTable as IAdvancedFiltering).ApplyAdvancedFilter(filter, parameters);
    }

    public object TranslateFilterSyntax(LlExpressionPart part, ref object name, int argumentCount, object[] arguments)
    {
      Init(false);

      return (_commandSetTable as IAdvancedFiltering).TranslateFilterSyntax(part, ref name, argumentCount, arguments); ;
    }

    public void SetUsedIdentifiers(System.Collections.ObjectModel.ReadOnlyCollection<string> identifiers)
    {
      Init(false);

      // A null list leaves any earlier column selection on the command table unchanged.
      if (identifiers != null)
        (_commandSetTable as ICanHandleUsedIdentifiers).SetUsedIdentifiers(identifiers);
    }

    public object ExecuteNativeAggregateFunction(ExecuteNativeAggregateFunctionArguments args)
    {
      // Executing an aggregate needs the full data, not just the schema.
      Init(false);

      return (_commandSetTable as ISupportNativeAggregateFunctions).ExecuteNativeAggregateFunction(args);
    }

    public bool CheckNativeAggregateFunctionSyntax(CheckNativeAggregateFunctionSyntaxArguments args)
    {
      Init(true);

      return (_commandSetTable as ISupportNativeAggregateFunctions).CheckNativeAggregateFunctionSyntax(args);
    }

    public bool SupportsNativeAggregateFunction(NativeAggregateFunction functionInstance)
    {
      Init(true);

      return (_commandSetTable as ISupportNativeAggregateFunctions).SupportsNativeAggregateFunction(functionInstance);
    }
  }

#if ADO_NET_REPEATS // repeats of InMemoryRowAndColumnWrappers.cs and AdoDataProvider.cs, which are built
  /// <summary>
  /// Wraps each row lazily while enumerating. Every row gets the same display table name.
  /// </summary>
  internal class InMemoryRowsWrapper : IEnumerable<ITableRow>
  {
    private readonly IEnumerable<ITableRow> _rows;
    private readonly InMemoryDataProviderWrapper _provider;
    private readonly string _displayTableName;

    public InMemoryRowsWrapper(InMemoryDataProviderWrapper provider, IEnumerable<ITableRow> rows, string displayTableName)
    {
      _rows = rows;
      _provider = provider;
      _displayTableName = displayTableName;
    }

    public System.Collections.Generic.IEnumerator<ITableRow> GetEnumerator()
    {
      // problem: HdbCommand returns a Hashtable as row
      var hashEnumerator = _rows.GetEnumerator();
      // A new wrapper is built per row on every enumeration. A wrapper is never cached, so two
      // passes produce distinct objects.
      while (hashEnumerator.MoveNext())
      {
        yield return new InMemoryRowWrapper(_provider, hashEnumerator.Current as ITableRow, _displayTableName);
      }
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
      return this.GetEnumerator();
    }
  }

  /// <summary>
  /// Row of the artificial table whose last column holds a reference string. The reference is
  /// resolved to the original in-memory row, which supplies field types and relations.
  /// </summary>
  internal class InMemoryRowWrapper : ITableRow
  {
    private readonly ITableRow _row;               // row of the artificial table
    private readonly ITableRow _underlyingRow;     // row of the real underlying table in memory
    private readonly InMemoryDataProviderWrapper _provider;
    private readonly string _displayTableName;  // standard name of the underlying table to use when creating enumerators (see Bug 13023)

    public InMemoryRowWrapper(InMemoryDataProviderWrapper provider, ITableRow row, string displayTableName)
    {
      _row = row;
      _provider = provider;
      _displayTableName = displayTableName;

      // Get original row using reference (last column)
      var rowReference = _row.Columns[_row.Columns.Count - 1].Content.ToString();
      // When the reference is unknown, the row itself stands in as the underlying row. Relations
      // and field types then come from the artificial row.
      _provider.Helper.TryLookupRow(rowReference, out _underlyingRow);

      if (_underlyingRow == null)
      {
        _underlyingRow = row;
      }
    }

    public bool SupportsGetParentRow
    {
      get { return _underlyingRow.SupportsGetParentRow; }
    }

    public string TableName
    {
      get { return _displayTableName; }
    }

    public ReadOnlyCollection<ITableColumn> Columns
    {
      get
      {
        List<ITableColumn> cols = new List<ITableColumn>();

        // The last column is the reference, so it is excluded here and appended separately below.
        // For example, 5 columns give 4 data columns plus the reference.
        for (int i = 0; i < _row.Columns.Count - 1; i++)
        {
          // Column data type may be higher up in the tree in the original row
          if (i < _underlyingRow.Columns.Count)
          {
            cols.Add(new InMemoryColumnWrapper(_row.Columns[i], _underlyingRow.Columns[i].FieldType));
          }

          // This condition happens when the table was created from the FromRows method and may correspond to using the StringOnlyMustExitFirst parameter
          // inside the CalcMax member of the <#.FromRows#> expression. For instance, <#Max(FromRows(1; Parse("1"; "0.00")).fld.CalcMax("0.##"; "text")#> will throw this exception otherwise
          else
          {
            cols.Add(new InMemoryColumnWrapper(_row.Columns[i], null));
          }
        }

        // last column is the reference
        cols.Add(new InMemoryColumnWrapper(_row.Columns[_row.Columns.Count - 1], null));

        return cols.AsReadOnly();
      }
    }

    public ITable GetChildTable(ITableRelation relation)
    {
      // Child tables are cached per row and relation. For example, reference "17" and relation
      // "Orders_Items" give the key "17-Orders_Items". A second call reuses the registered table
      // instead of asking the underlying row again.
      var reference = _row.Columns[_row.Columns.Count - 1].Content.ToString() + "-" + relation.RelationName;
      _provider.Logger.Debug(LogCategory.DataProvider, $"InMemoryRowWrapper.GetChildTable('{relation.RelationName}'), looking for '{reference}'");
      if (!_provider.ContainsTable(reference))
      {
        ITable table = _underlyingRow.GetChildTable(relation);
        _provider.AddTable(table, reference);
      }

      // The table is fetched back through the provider rather than returned directly, so the
      // caller gets the provider's wrapper with the used identifiers applied.
      ITable result = ((IDataProvider)_provider).GetTable(reference);
      (result as ICanHandleUsedIdentifiers).SetUsedIdentifiers(_provider.UsedIdentifiersForTable(result.TableName));

      return result;
    }

    public ITableRow GetParentRow(ITableRelation relation)
    {
      _provider.Logger.Debug(LogCategory.DataProvider, $"InMemoryRowWrapper.GetParentRow('{relation.RelationName}')");

      // The parent row comes from the source data and has no trailing reference column, so it is
      // returned as is.
      return _underlyingRow.GetParentRow(relation);
    }
  }

  /// <summary>
  /// Passes every member through except FieldType. A non-null override replaces the inner column's
  /// type, and null keeps it.
  /// </summary>
  internal class InMemoryColumnWrapper : ITableColumn
  {
    private readonly LlFieldType? _fieldTypeOverride;
    private readonly ITableColumn _column;

    public InMemoryColumnWrapper(ITableColumn column, LlFieldType? fieldTypeOverride)
    {
      _column = column;
      _fieldTypeOverride = fieldTypeOverride;
    }

    public string ColumnName
    {
      get { return _column.ColumnName; }
    }

    public Type DataType
    {
      get { return _column.DataType; }
    }

    public object Content
    {
      get { return _column.Content; }
    }

    public LlFieldType FieldType
    {
      get { return _fieldTypeOverride ?? _column.FieldType; }
    }
  }

  /// <summary>
  /// Flattens an ADO.NET DataRelation into names the engine can use.
  /// </summary>
  internal class DataRelationWrapper : ITableRelation
  {
    public DataRelationWrapper(System.Data.DataRelation dataRelation)
    {
      // All parent columns of a DataRelation belong to one table, and so do all child columns. The
      // first column is therefore enough to name each table.
      ParentTableName = dataRelation.ParentColumns[0].Table.TableName;
      ChildTableName = dataRelation.ChildColumns[0].Table.TableName;

      RelationName = dataRelation.RelationName;

      ParentColumnName = this.JoinColumnNames(dataRelation.ParentColumns);
      ChildColumnName = this.JoinColumnNames(dataRelation.ChildColumns);
    }

    public string RelationName { get; private set; }

    public string ParentColumnName { get; private set; }

    public string ChildColumnName { get; private set; }

    public string ParentTableName { get; private set; }

    public string ChildTableName { get; private set; }

    private string JoinColumnNames(System.Data.DataColumn[] columns)
    {
      var sb = new StringBuilder();
      foreach (System.Data.DataColumn column in columns)
      {
        // Columns are tab-separated with no trailing tab. For example, keys A and B give "A\tB",
        // and a single key gives just its name.
        if (sb.Length > 0)
          sb.Append('\t');
        sb.Append(column.ColumnName);
      }

      return sb.ToString();
    }
  }

  /// <summary>
  /// An <see cref="IDataProvider"/> object that reads data from an ADO.NET data source.
  /// </summary>
  public sealed class AdoDataProvider : IDataProvider, IDisposable, ICanHandleUsedIdentifiers
  {
    private IDataProvider _provider;

    /// <summary>
    /// Initializes a new instance of the <see cref="AdoDataProvider"/> class.
    /// </summary>
    /// <param name="dataView">A DataView.</param>
    public AdoDataProvider(System.Data.DataView dataView)
    {
      _provider = new SingleTableDataProvider(new DataViewWrapper(dataView));
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="AdoDataProvider"/> class.
    /// </summary>
    /// <param name="dataTable">A DataTable.</param>
    public AdoDataProvider(System.Data.DataTable dataTable)
    {
      // Wraps the table's DefaultView rather than a newly created view.
      _provider = new SingleTableDataProvider(new DataViewWrapper(dataTable.DefaultView));
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="AdoDataProvider"/> class.
    /// </summary>
    /// <param name="dataViewManager">A DataViewManager.</param>
    public AdoDataProvider(System.Data.DataViewManager dataViewManager)
    {
      _provider = new DataViewManagerDataProvider(dataViewManager);
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="AdoDataProvider"/> class.
    /// </summary>
    /// <param name="dataSet">A DataSet.</param>
    public AdoDataProvider(DataSet dataSet)
    {
      _provider = new DataViewManagerDataProvider(dataSet.DefaultViewManager);
    }

    private bool disposed = false;

    /// <summary>
    /// Frees all resources that are used by this instance.
    /// </summary>
    public void Dispose()
    {
      this.Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Finalizes this instance.
    /// </summary>
    ~AdoDataProvider()
    {
      this.Dispose(false);
    }

    /// <summary>
    /// Disposes all the resources that are used by this instance.
    /// </summary>
    /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
    private void Dispose(bool disposing)
    {
      // With disposing false (finalizer path), the wrapped provider is left alone, since it may
      // already have been finalized.
      if (!this.disposed)
      {
        if (disposing)
        {
          IDisposable disposableProvider = _provider as IDisposable;
          if (disposableProvider != null)
            disposableProvider.Dispose();
        }
      }

      // This is set even on repeated calls, which makes Dispose idempotent.
      this.disposed = true;
    }

    bool IDataProvider.SupportsAnyBaseTable
    {
      get { return _provider.SupportsAnyBaseTable; }
    }

    ReadOnlyCollection<ITable> IDataProvider.Tables
    {
      get { return _provider.Tables; }
    }

    ReadOnlyCollection<ITableRelation> IDataProvider.Relations
    {
      get { return _provider.Relations; }
    }

    ITable IDataProvider.GetTable(string tableName)
    {
      return _provider.GetTable(tableName);
    }

    ITableRelation IDataProvider.GetRelation(string relationName)
    {
      return _provider.GetRelation(relationName);
    }

    /// <summary>
    /// Performance optimization: Tell the underlying data provider which columns will need to be read.
    /// </summary>
    /// <param name="identifiers"></param>
    public void SetUsedIdentifiers(System.Collections.ObjectModel.ReadOnlyCollection<string> identifiers)
    {
      (_provider as ICanHandleUsedIdentifiers).SetUsedIdentifiers(identifiers);
    }
  }

  /// <summary>
  /// Serves every table and relation of the DataSet behind a DataViewManager. Views are created
  /// through the manager, so its per-table view settings apply.
  /// </summary>
  internal sealed class DataViewManagerDataProvider : IDataProvider, ICanHandleUsedIdentifiers
  {
    private System.Data.DataViewManager _dataViewManager;
    private List<ITable> _tables;
    private List<ITableRelation> _relations;

    bool IDataProvider.SupportsAnyBaseTable
    {
      get { return true; }
    }

    public DataViewManagerDataProvider(System.Data.DataViewManager dataViewManager)
    {
      _dataViewManager = dataViewManager;
    }

    ReadOnlyCollection<ITable> IDataProvider.Tables
    {
      get
      {
        // Built once on first access. Tables added to the DataSet later do not appear in this
        // list.
        if (_tables == null)
        {
          _tables = new List<ITable>();
          foreach (DataTable dataTable in _dataViewManager.DataSet.Tables)
          {
            _tables.Add(new DataViewWrapper(_dataViewManager.CreateDataView(dataTable)));
          }
        }
        return _tables.AsReadOnly();
      }
    }

    ReadOnlyCollection<ITableRelation> IDataProvider.Relations
    {
      get
      {
        if (_relations == null)
        {
          _relations = new List<ITableRelation>();
          foreach (DataRelation dataRelation in _dataViewManager.DataSet.Relations)
          {
            _relations.Add(new DataRelationWrapper(dataRelation));
          }
        }
        return _relations.AsReadOnly();
      }
    }

    ITable IDataProvider.GetTable(string tableName)
    {
      if (!_dataViewManager.DataSet.Tables.Contains(tableName))
        return null;
      // Unlike Tables, this creates a fresh view on every call. An unknown name yields null rather
      // than an exception.
      return new DataViewWrapper(_dataViewManager.CreateDataView(_dataViewManager.DataSet.Tables[tableName]));
    }

    ITableRelation IDataProvider.GetRelation(string relationName)
    {
      // DataRelationCollection's string indexer returns null for an unknown name, which is mapped
      // to a null result.
      DataRelation dataRelation = _dataViewManager.DataSet.Relations[relationName];
      if (dataRelation != null)
        return new DataRelationWrapper(dataRelation);
      return null;
    }

    /// <summary>
    /// Performance optimization: Tell the underlying data provider which columns will need to be read.
    /// </summary>
    /// <param name="identifiers"></param>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void SetUsedIdentifiers(System.Collections.ObjectModel.ReadOnlyCollection<string> identifiers)
    {
      UsedIdentifierHelper helper = new UsedIdentifierHelper(identifiers);
      // Only the tables cached by the Tables property receive identifiers. Views created through
      // GetTable are not included.
      foreach (var table in _tables)
      {
        ReadOnlyCollection<string> idsForTable = helper.GetIdentifiersForTable(this, table.TableName, false);
        // Tables with no used identifiers are skipped and keep their current column set.
        if (idsForTable.Count > 0)
          (table as ICanHandleUsedIdentifiers).SetUsedIdentifiers(idsForTable);
      }
    }
  }
#endif
#pragma warning restore RCS1169
}
