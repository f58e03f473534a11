/*
 * Adapts ADO.NET sources (a DataView, DataTable, DataSet or DataViewManager) to IDataProvider:
 * each constructor picks an inner provider, and every interface member forwards to it.
 * Single-table sources go through SingleTableDataProvider over one DataViewWrapper. Multi-table
 * sources go through DataViewManagerDataProvider, which lazily wraps every DataTable in a
 * DataViewWrapper and every DataRelation in a DataRelationWrapper. DataViewWrapper turns
 * filter-expression parts into DataView RowFilter text, sorts, filters, runs aggregates through
 * DataTable.Compute and removes duplicate rows with DistinctRowComparer. Each row filter it writes
 * is combined with the filter found at construction and mirrored into the manager's
 * DataViewSetting. DataViewManagerDataProvider.SetUsedIdentifiers walks the cached table list, so
 * Tables must be read before it is called.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace evrilix.Reporting.DataProviders;

/// <summary>
/// Data provider to provide data from a variety of sources, such as a <see cref="DataView"/>, 
/// a <see cref="DataTable"/> or a <see cref="DataSet"/>.
/// </summary>
public sealed class AdoDataProvider : IDataProvider, IDisposable, ICanHandleUsedIdentifiers
{
    /// <summary>
    /// Inner provider chosen by the constructor; all IDataProvider and ICanHandleUsedIdentifiers
    /// members delegate to it, and Dispose(true) disposes it when it implements IDisposable.
    /// </summary>
    private IDataProvider _provider;
    /// <summary>
    /// Guards Dispose(bool) so the inner provider is disposed at most once.
    /// </summary>
    private bool disposed;

    /// <summary>
    /// Initializes a new instance of the <see cref="AdoDataProvider"/> class.
    /// </summary>
    /// <param name="dataView">The data view to use as base data table.</param>
    public AdoDataProvider(DataView dataView)
    {
        // The DataViewWrapper constructor throws when the view's table has no TableName, so an
        // unnamed source fails here rather than later.
        _provider = new SingleTableDataProvider(new DataViewWrapper(dataView));
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="AdoDataProvider"/> class.
    /// </summary>
    /// <param name="dataTable">The data table to use as base data table.</param>
    public AdoDataProvider(DataTable dataTable)
    {
        // DefaultView is the one view the DataTable hands out, so sorts and filters applied
        // through this provider also show up for other code that uses the table's DefaultView.
        _provider = new SingleTableDataProvider(new DataViewWrapper(dataTable.DefaultView));
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="AdoDataProvider"/> class.
    /// </summary>
    /// <param name="dataViewManager">The data view manager.</param>
    public AdoDataProvider(DataViewManager dataViewManager)
    {
        // Exposes every table and relation of the manager's DataSet, each table viewed through a
        // view the manager creates.
        _provider = new DataViewManagerDataProvider(dataViewManager);
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="AdoDataProvider"/> class.
    /// </summary>
    /// <param name="dataSet">The data set.</param>
    public AdoDataProvider(DataSet dataSet)
    {
        // A DataSet is handled through its DefaultViewManager, so it takes the same path as the
        // DataViewManager constructor.
        _provider = new DataViewManagerDataProvider(dataSet.DefaultViewManager);
    }

    /// <summary>
    /// Performs tasks associated with freeing, releasing, or resetting unmanaged resources.
    /// </summary>
    public void Dispose()
    {
        // Implementation of finalizable dispose pattern
        Dispose(true);
        // Dispose already ran, so the finalizer is not needed; without this call it would run
        // Dispose(false) again later.
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The finalizer only sets the flag: Dispose(false) skips the inner provider, which may already
    /// have been finalized itself.
    /// </summary>
    ~AdoDataProvider()
    {
        // Implementation of finalizable dispose pattern
        Dispose(false);
    }

    /// <summary>
    /// disposing is true from Dispose() and false from the finalizer; only the true path touches
    /// managed objects.
    /// </summary>
    private void Dispose(bool disposing)
    {
        if (!disposed)
        {
            if (disposing)
            {
                // Managed resources
                if (_provider is IDisposable disp)
                    disp.Dispose();
            }
        }
        // Set on every path, so a second Dispose call finds the flag set and does nothing.
        disposed = true;
    }

    // Important: = public: for clean solution design (AdoDataProvider should be a public entry point),
    //            but hidden for intellisense (since one should use the public interface methods)
    bool IDataProvider.SupportsAnyBaseTable => _provider.SupportsAnyBaseTable;

    /// <summary>
    /// Explicit implementations keep these members off the class's public surface while still
    /// reaching the inner provider through the interface.
    /// </summary>
    System.Collections.ObjectModel.ReadOnlyCollection<ITable> IDataProvider.Tables => _provider.Tables;

    System.Collections.ObjectModel.ReadOnlyCollection<ITableRelation> IDataProvider.Relations => _provider.Relations;

    ITable? IDataProvider.GetTable(string tableName)
    {
        return _provider.GetTable(tableName);
    }

    ITableRelation? IDataProvider.GetRelation(string relationName)
    {
        return _provider.GetRelation(relationName);
    }

    /// <summary>
    /// The null-forgiving cast expects the inner provider to implement ICanHandleUsedIdentifiers;
    /// if it does not, this throws NullReferenceException.
    /// </summary>
    void ICanHandleUsedIdentifiers.SetUsedIdentifiers(System.Collections.ObjectModel.ReadOnlyCollection<string> identifiers)
    {
        (_provider as ICanHandleUsedIdentifiers)!.SetUsedIdentifiers(identifiers);
    }
}

/// <summary>
/// Internal data provider to provide data from a <see cref="DataViewManager"/>.
/// </summary>
/// <seealso cref="IDataProvider" />
internal sealed class DataViewManagerDataProvider : IDataProvider, ICanHandleUsedIdentifiers
{
    /// <summary>
    /// Source of every table view and relation; all views are created through it, so they pick up
    /// its DataViewSettings.
    /// </summary>
    private DataViewManager _dataViewManager;
    /// <summary>
    /// Lazily built by Tables and reused afterward; SetUsedIdentifiers reads it directly.
    /// </summary>
    private List<ITable>? _tables;
    private List<ITableRelation>? _relations;
    /// <summary>
    /// Table name mapped to the identifiers used for that table. SetUsedIdentifiers fills it, and
    /// GetTable gives each new wrapper the matching entry; it stays null until SetUsedIdentifiers
    /// runs.
    /// </summary>
    private Dictionary<string, System.Collections.ObjectModel.ReadOnlyCollection<string>>? _usedIdentifiersPerTable;

    /// <summary>
    /// The manager can produce a view for any table in its DataSet, so any table can serve as a
    /// base table.
    /// </summary>
    bool IDataProvider.SupportsAnyBaseTable => true;

    public DataViewManagerDataProvider(DataViewManager dataViewManager)
    {
        _dataViewManager = dataViewManager;
    }

    System.Collections.ObjectModel.ReadOnlyCollection<ITable> IDataProvider.Tables
    {
        get
        {
            // Built only once, so tables added to the DataSet after the first read do not appear
            // in this list.
            if (_tables == null)
            {
                _tables = new List<ITable>();

                foreach (DataTable table in _dataViewManager.DataSet.Tables)
                {
                    // CreateDataView ties the view to the manager, so the wrapper takes the
                    // manager's DataViewSetting RowFilter as its original filter.
                    _tables.Add(new DataViewWrapper(_dataViewManager.CreateDataView(table)));
                }
            }
            // Each call returns a read-only view over the same cached wrappers, so sorts and
            // filters set on them persist between reads.
            return _tables.AsReadOnly();
        }
    }

    System.Collections.ObjectModel.ReadOnlyCollection<ITableRelation> IDataProvider.Relations
    {
        get
        {
            // Lazily wrapped once, like the tables.
            if (_relations == null)
            {
                _relations = new List<ITableRelation>();

                foreach (DataRelation rel in _dataViewManager.DataSet.Relations)
                {
                    _relations.Add(new DataRelationWrapper(rel));
                }
            }
            return _relations.AsReadOnly();
        }
    }

    /// <summary>
    /// Returns a fresh wrapper on every call, not the one cached by Tables. Used identifiers are
    /// therefore reapplied from the dictionary. An unknown table name yields null.
    /// </summary>
    ITable? IDataProvider.GetTable(string tableName)
    {
        if (!_dataViewManager.DataSet.Tables.Contains(tableName))
            return null;

        var wrapper = new DataViewWrapper(_dataViewManager.CreateDataView(_dataViewManager.DataSet.Tables[tableName]!));
        // Applies only after SetUsedIdentifiers has run and found at least one identifier for this
        // table.
        if (_usedIdentifiersPerTable != null && _usedIdentifiersPerTable.TryGetValue(tableName, out var identifiers))
        {
            (wrapper as ICanHandleUsedIdentifiers)!.SetUsedIdentifiers(identifiers);
        }

        return wrapper;
    }

    ITableRelation? IDataProvider.GetRelation(string relationName)
    {
        // The DataRelationCollection string indexer returns null for an unknown name, which leads
        // to the null return below.
        DataRelation rel = _dataViewManager.DataSet.Relations[relationName]!;

        if (rel != null)
        {
            return new DataRelationWrapper(rel);
        }
        return null;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void SetUsedIdentifiers(System.Collections.ObjectModel.ReadOnlyCollection<string> identifiers)
    {
        // The helper selects, from the full identifier list, the identifiers that belong to each
        // table.
        UsedIdentifierHelper helper = new UsedIdentifierHelper(identifiers);
        _usedIdentifiersPerTable = new Dictionary<string, System.Collections.ObjectModel.ReadOnlyCollection<string>>();

        // _tables is null until the Tables property has been read, so that must happen before this
        // method is called.
        foreach (ITable tab in _tables!)
        {
            System.Collections.ObjectModel.ReadOnlyCollection<string> identifiersForTable = helper.GetIdentifiersForTable(this, tab.TableName, false);

            // Tables with no identifiers get no dictionary entry and keep whatever identifier list
            // their wrapper already had.
            if (identifiersForTable.Count > 0)
            {
                _usedIdentifiersPerTable[tab.TableName] = identifiersForTable;
                (tab as ICanHandleUsedIdentifiers)!.SetUsedIdentifiers(identifiersForTable);
            }
        }
    }
}

/// <summary>
/// Data provider wrapper for <see cref="System.Data.DataRelation"/>.
/// </summary>
/// <seealso cref="ITableRelation" />
internal class DataRelationWrapper : ITableRelation
{
    public string RelationName => _relationName;
    public string ParentColumnName => _parentColumnName;
    public string ChildColumnName => _childColumnName;
    public string ParentTableName => _parentTableName;
    public string ChildTableName => _childTableName;

    private string _relationName;
    private string _parentColumnName;
    private string _childColumnName;
    private string _parentTableName;
    private string _childTableName;

    public DataRelationWrapper(DataRelation dataRelation)
    {
        // Every column of one side of a DataRelation belongs to the same table, so the first
        // column gives that table's name.
        _parentTableName = dataRelation.ParentColumns[0].Table.TableName;
        _childTableName = dataRelation.ChildColumns[0].Table.TableName;
        _relationName = dataRelation.RelationName;
        // Multi-column keys are joined with tabs; for example, parent columns "OrderId" and "Line"
        // become "OrderId\tLine".
        _parentColumnName = JoinColumnNames(dataRelation.ParentColumns);
        _childColumnName = JoinColumnNames(dataRelation.ChildColumns);
    }

    /// <summary>
    /// Joins column names with a tab between them; an empty array gives an empty string.
    /// </summary>
    private string JoinColumnNames(DataColumn[] columns)
    {
        var res = new System.Text.StringBuilder();

        foreach (DataColumn col in columns)
        {
            if (res.Length != 0)
                res.Append('\t');

            res.Append(col.ColumnName);
        }

        return res.ToString();
    }
}

/// <summary>
/// Data provider wrapper for <see cref="System.Data.DataView"/>.
/// </summary>
/// <seealso cref="ITable" />
[TableSetUsedIdentifierDelayedMode]
internal class DataViewWrapper : ITable, IAdvancedFiltering, ISupportNativeAggregateFunctions, ICanHandleUsedIdentifiers, ISupportTableOptions
{
    /// <summary>
    /// Replaced by the copy's DefaultView when SetOption applies QueryIsDistinct; every later
    /// operation then works on the copy.
    /// </summary>
    private DataView _dataView;
    /// <summary>
    /// Built once by SortDescriptions from the table's columns.
    /// </summary>
    private List<string>? _sortOrders;
    /// <summary>
    /// Created once by SchemaRow and reused.
    /// </summary>
    private ITableRow? _schemaRow;
    /// <summary>
    /// Filter present at construction; every later filter is ANDed with it, and an empty filter
    /// restores it.
    /// </summary>
    private string _originalRowFilter = string.Empty;
    /// <summary>
    /// Names of used fields passed to every row wrapper and used as the distinct key; empty means
    /// none are known.
    /// </summary>
    private List<string> _identifiersThisTable = new List<string>();

    public DataView DataView => _dataView;

    public DataViewWrapper(DataView dataView)
    {
        _dataView = dataView;
        TableName = dataView.Table!.TableName;
        if (string.IsNullOrEmpty(TableName))
            throw new ListLabelException("The passed object does not have its TableName property assigned. Make sure to assign a TableName to all used DataTable or DataView objects."); // List & Label tries to free tables that don't have names assigned...
        // A view created by a manager takes its effective filter from the manager's
        // DataViewSetting for this table, so that setting's RowFilter is taken as the base when
        // present.
        DataViewSetting sett = _dataView.DataViewManager != null ? _dataView.DataViewManager.DataViewSettings[_dataView.Table.TableName] : null;
        _originalRowFilter = sett != null ? sett.RowFilter : _dataView.RowFilter;
    }

    public bool SupportsCount => true;

    public bool SupportsSorting => true;

    public bool SupportsAdvancedSorting => true;

    /// <summary>
    /// Counts the rows that pass the current RowFilter, not all rows of the table.
    /// </summary>
    public int Count => _dataView.Count;

    public string TableName { get; private set; }

    public bool SupportsFiltering => true;

    public void ApplySort(string sortDescription)
    {
        // Sort keys arrive tab-separated while DataView.Sort expects commas; for example, "Name
        // ASC\tAge DESC" becomes "Name ASC, Age DESC".
        _dataView.Sort = sortDescription.Replace("\t", ", ");
    }

    /// <summary>
    /// Expects a single "column=value" pair. For example, "Country=O'Neil" becomes
    /// [Country]='O''Neil', and with an original filter "Active = 1" the result is "(Active = 1)
    /// AND ([Country]='O''Neil')".
    /// </summary>
    public void ApplyFilter(string filter)
    {
        DataViewSetting sett = _dataView.DataViewManager != null ? _dataView.DataViewManager.DataViewSettings[_dataView.Table.TableName] : null;

        if (string.IsNullOrEmpty(filter))
        {
            // An empty filter drops any earlier filter and returns to the construction-time
            // filter.
            _dataView.RowFilter = _originalRowFilter;
            if (sett != null)
                sett.RowFilter = _originalRowFilter;
        }
        else
        {
            // RowFilter
            string[] tokens = filter.Split('=');
            string newrowfilter = string.Format("[{0}]='{1}'", tokens[0], tokens[1].Replace("'", "''"));
            if (!string.IsNullOrEmpty(_originalRowFilter))
            {
                newrowfilter = string.Format("({0}) AND ({1})", _originalRowFilter, newrowfilter);
            }
            _dataView.RowFilter = newrowfilter;
            // Mirrored into the manager setting so views later created from the manager for this
            // table see the same filter.
            if (sett != null)
                sett.RowFilter = newrowfilter;
        }
    }

    /// <summary>
    /// An iterator, so nothing runs until the first MoveNext. At that point the enumerator is taken
    /// and the row filter is reset to the original, leaving the view and the setting without any
    /// advanced filter afterward.
    /// </summary>
    public System.Collections.Generic.IEnumerable<ITableRow> Rows
    {
        get
        {
            System.Collections.IEnumerator enu = _dataView.GetEnumerator();

            ApplyAdvancedFilter(string.Empty, null);

            while (enu.MoveNext())
            {
                // false marks a data row; the schema row below passes true.
                yield return new DataRowViewWrapper(enu.Current as DataRowView, _identifiersThisTable, false);
            }
        }
    }

    public System.Collections.ObjectModel.ReadOnlyCollection<string> SortDescriptions
    {
        get
        {
            if (_sortOrders == null)
            {
                _sortOrders = new List<string>();
                foreach (DataColumn col in _dataView.Table!.Columns)
                {
                    // Two entries per column, three pipe-separated parts each; for column "Name"
                    // in table "Orders" these are "Name [+]|Name ASC|Orders.Name" and "Name
                    // [-]|Name DESC|Orders.Name".
                    _sortOrders.Add(string.Format("{0} [+]|{0} ASC|{1}.{0}", col.ColumnName, TableName));
                    _sortOrders.Add(string.Format("{0} [-]|{0} DESC|{1}.{0}", col.ColumnName, TableName));
                }
            }
            return _sortOrders.AsReadOnly();
        }
    }

    /// <summary>
    /// Provides a row with the table's columns but no real data, built from a row added to a
    /// separate view so the view being printed is not changed.
    /// </summary>
    public ITableRow SchemaRow
    {
        get
        {
            if (_schemaRow == null)
            {
                DataView emptyView;
                if (_dataView.DataViewManager != null && _dataView.Table != null)
                {
                    emptyView = _dataView.DataViewManager.CreateDataView(_dataView.Table);
                }
                else
                {
                    // Note: this can not yield a valid DataRowView (see https://stackoverflow.com/questions/357402/empty-datarow-with-column-names-and-types) down the road, but can be used as placeholder anyway.
                    emptyView = new DataView(_dataView.Table!, string.Empty, string.Empty, DataViewRowState.CurrentRows);
                }

                // AddNew creates a pending row in the separate view; nothing here commits it, and
                // the wrapper only needs it for column names and types.
                DataRowView drv = emptyView.AddNew();
                _schemaRow = new DataRowViewWrapper(drv, _identifiersThisTable, true);
            }
            return _schemaRow;
        }
    }

    /// <summary>
    /// The filter must already be in RowFilter syntax, as built piece by piece through
    /// TranslateFilterSyntax. It is ANDed with the original filter, and an empty string restores
    /// the original.
    /// </summary>
    public void ApplyAdvancedFilter(string filter, object?[]? parameters)
    {
        // We ignore the passed parameters and use the prepared filter string (which contains embedded arguments)
        var sett = _dataView.DataViewManager != null ? _dataView.DataViewManager.DataViewSettings[_dataView.Table!.TableName] : null;

        if (string.IsNullOrEmpty(filter))
        {
            _dataView.RowFilter = _originalRowFilter;
            if (sett != null)
                sett.RowFilter = _originalRowFilter;
        }
        else
        {
            string newrowfilter = filter;
            if (!string.IsNullOrEmpty(_originalRowFilter))
            {
                newrowfilter = string.Format("({0}) AND ({1})", _originalRowFilter, filter);
            }
            _dataView.RowFilter = newrowfilter;
            if (sett != null)
                sett.RowFilter = newrowfilter;
        }
    }

    /// <summary>
    /// Expects a quoted literal as produced by the Text case: the first and last characters are
    /// dropped, and LIKE wildcards and brackets are wrapped in brackets. For example, "'50%'"
    /// becomes "50[%]". Doubled quotes stay doubled, as the LIKE literal needs them. Input shorter
    /// than two characters throws.
    /// </summary>
    private static string EscapeArgumentForRowFilter(string rowFilter)
    {
        // Arguments are already escaped as defined by the filter syntax, but need to get unescaped first and then escaped for DataView.
        var unescapedRowfilterContent = rowFilter.Substring(1, rowFilter.Length - 2);
        var builder = new System.Text.StringBuilder();
        foreach (char c in unescapedRowfilterContent)
        {
            switch (c)
            {
                case '%':
                case '*':
                case '[':
                case ']':
                    builder.Append(string.Format("[{0}]", c));
                    break;
                default:
                    builder.Append(c);
                    break;
            }
        }
        return builder.ToString();
    }

    /// <summary>
    /// Translates each "filter token" like Boolean literal, field, operator or function of the filter syntax
    /// into the row filter syntax of the <see cref="System.Data.DataView"/>.
    /// </summary>
    /// <returns>The new filter; null to leave unchanged.</returns>
    public object? TranslateFilterSyntax(LlExpressionPart part, ref object name, int argumentCount, object?[]? arguments)
    {
        // Every case returns RowFilter text with its own parentheses, so nested results compose
        // without precedence problems; null marks a part that cannot be translated.
        switch (part)
        {
            case LlExpressionPart.Unknown:
                {
                    return null;
                }

            case LlExpressionPart.Boolean:
                {
                    // A null argument becomes the RowFilter null literal, here and in the other
                    // literal cases.
                    return arguments![0] != null ? ((bool)arguments[0]! ? "true" : "false") : "null";
                }

            case LlExpressionPart.Text:
                {
                    // Single quotes are doubled for the RowFilter literal; for example, O'Neil
                    // becomes 'O''Neil'.
                    return arguments![0] != null ? string.Format("'{0}'", arguments[0]!.ToString()!.Replace("'", "''")) : "null";
                }

            case LlExpressionPart.Number:
                {
                    // Invariant culture keeps the decimal point independent of the current
                    // culture; 1.5 is written as "1.5" even where the culture uses a comma.
                    return arguments![0] != null ? string.Format(System.Globalization.CultureInfo.InvariantCulture.NumberFormat, "{0}", arguments[0]) : "null";
                }

            case LlExpressionPart.Date:
                {
                    // Dates become #MM/dd/yyyy HH:mm:ss.fff# in the invariant culture, the date
                    // literal form that RowFilter parses.
                    return arguments![0] != null ? string.Format("#{0}#", ((DateTime)arguments[0]!).ToString("MM/dd/yyyy HH:mm:ss.fff", System.Globalization.CultureInfo.InvariantCulture)) : "null";
                }

            case LlExpressionPart.UnaryOperatorSign:
                {
                    return string.Format("(-({0}))", arguments![0]);
                }

            case LlExpressionPart.UnaryOperatorNegation:
                {
                    return string.Format("(NOT ({0}))", arguments![0]);
                }

            case LlExpressionPart.BinaryOperatorAdd:
                {
                    return string.Format("({0}+{1})", arguments![0], arguments[1]);
                }

            case LlExpressionPart.BinaryOperatorSubtract:
                {
                    return string.Format("({0}-{1})", arguments![0], arguments[1]);
                }

            case LlExpressionPart.BinaryOperatorMultiply:
                {
                    return string.Format("({0}*{1})", arguments![0], arguments[1]);
                }

            case LlExpressionPart.BinaryOperatorDivide:
                {
                    return string.Format("({0}/{1})", arguments![0], arguments[1]);
                }

            case LlExpressionPart.BinaryOperatorModulo:
                {
                    return string.Format("({0}%{1})", arguments![0], arguments[1]);
                }

            case LlExpressionPart.RelationXor:
                {
                    // Exclusive-or is written with AND, OR and NOT; for example, A xor B becomes
                    // ((A AND NOT B) OR (NOT A AND B)).
                    return string.Format("(({0} AND NOT {1}) OR (NOT {0} AND {1}))", arguments![0], arguments[1]);
                }

            case LlExpressionPart.RelationOr:
                {
                    return string.Format("({0} OR {1})", arguments![0], arguments[1]);
                }

            case LlExpressionPart.RelationAnd:
                {
                    return string.Format("({0} AND {1})", arguments![0], arguments[1]);
                }

            case LlExpressionPart.RelationEqual:
                {
                    // The name "@ARG:MULTIVALUE" marks a list comparison, with arguments[1]
                    // holding the prepared list; for example, "'a','b'" gives (x IN ('a','b')). An
                    // empty list gives (1=0), which matches no row.
                    if (!name.ToString().Equals("@ARG:MULTIVALUE", StringComparison.Ordinal))
                        return string.Format("({0} = {1})", arguments![0], arguments[1]);
                    else
                    {
                        if (!string.IsNullOrEmpty((string)arguments[1]!))
                            return string.Format("({0} IN ({1}))", arguments[0], arguments[1]);
                        else
                            return "(1=0)";
                    }
                }

            case LlExpressionPart.RelationNotEqual:
                {
                    if (!name.ToString().Equals("@ARG:MULTIVALUE", StringComparison.Ordinal))
                        return string.Format("({0} <> {1})", arguments![0], arguments[1]);
                    else
                    {
                        // For the negated list, an empty list gives (1=1), so no row is excluded.
                        if (!string.IsNullOrEmpty((string)arguments[1]!))
                            return string.Format("(NOT ({0} IN ({1})))", arguments[0], arguments[1]);
                        else
                            return "(1=1)";
                    }
                }

            case LlExpressionPart.RelationGreaterThan:
                {
                    return string.Format("({0} > {1})", arguments![0], arguments[1]);
                }

            case LlExpressionPart.RelationGreaterThanOrEqual:
                {
                    return string.Format("({0} >= {1})", arguments![0], arguments[1]);
                }

            case LlExpressionPart.RelationLessThan:
                {
                    return string.Format("({0} < {1})", arguments![0], arguments[1]);
                }

            case LlExpressionPart.RelationLessThanOrEqual:
                {
                    return string.Format("({0} <= {1})", arguments![0], arguments[1]);
                }

            case LlExpressionPart.Function:
                {
                    // Names are uppercased, so function names match regardless of case.
                    string uname = name.ToString().ToUpper();

                    switch (uname)
                    {
                        // An empty function name is the bracketing used for conditionals; only the
                        // parentheses are added.
                        case "": // IIF/Conditional bracketing
                            {
                                return string.Format("({0})", arguments![0]);
                            }

                        case "ISNULL":
                            {
                                // RowFilter ISNULL replaces a null value with the marker text;
                                // after conversion to string, a match with the marker means the
                                // field was null.
                                return string.Format("(CONVERT(ISNULL({0},'CMBTNULL'), 'System.String')='CMBTNULL')", arguments![0]);
                            }

                        case "STARTSWITH":
                            {
                                // The argument is a quoted literal; EscapeArgumentForRowFilter
                                // strips its quotes and escapes wildcards so only the added % acts
                                // as a wildcard.
                                return string.Format("({0} LIKE '{1}%')", arguments![0], EscapeArgumentForRowFilter(arguments[1]!.ToString()!));
                            }

                        case "ENDSWITH":
                            {
                                return string.Format("({0} LIKE '%{1}')", arguments![0], EscapeArgumentForRowFilter(arguments[1]!.ToString()!));
                            }

                        case "CONTAINS":
                            {
                                return string.Format("({0} LIKE '%{1}%')", arguments![0], EscapeArgumentForRowFilter(arguments[1]!.ToString()!));
                            }

                        case "MID$":
                            {
                                // The start index arrives zero-based, while RowFilter SUBSTRING is
                                // one-based, hence the +1: start 2 gives SUBSTRING(x,3,...). A
                                // negative start returns null, so this call is not translated.
                                long lngStart = Convert.ToInt64(arguments![1]);
                                if (lngStart < 0)
                                {
                                    return null;
                                }
                                // With only two arguments there is no length, so the length of the
                                // value is used to take the rest of the string.
                                if (argumentCount == 3)
                                    return string.Format("(SUBSTRING({0},{1},{2}))", arguments[0], lngStart + 1, arguments[2]);
                                else
                                    return string.Format("(SUBSTRING({0},{1},LEN({0})))", arguments[0], lngStart + 1);
                            }

                        case "LEFT$":
                            {
                                // LEFT$ maps to SUBSTRING from position 1 with the given length.
                                return string.Format("(SUBSTRING({0},1,{1}))", arguments![0], arguments[1]);
                            }

                        case "LEN":
                            {
                                return string.Format("(LEN({0}))", arguments![0]);
                            }

                        case "EMPTY":
                            {
                                // With one argument the length is tested as is; with any second
                                // argument the value is trimmed first, and that argument's value
                                // is not used.
                                if (argumentCount == 1)
                                    return string.Format("(LEN({0})=0)", arguments![0]);
                                else
                                    return string.Format("(LEN(TRIM({0}))=0)", arguments![0]);
                            }

                        case "ATRIM$":
                            {
                                return string.Format("(TRIM({0}))", arguments![0]);
                            }

                        case "COND":
                            {
                                // Maps COND onto RowFilter's IIF, with the same three-argument
                                // order.
                                return string.Format("(IIF({0},{1},{2}))", arguments![0], arguments[1], arguments[2]);
                            }

                        case "DATEINRANGE":
                            {
                                // Both bounds are inclusive; NUMINRANGE below produces the same
                                // form.
                                return string.Format("(({0} >= {1}) AND ({0} <= {2}))", arguments![0], arguments[1], arguments[2]);
                            }

                        case "NUMINRANGE":
                            {
                                return string.Format("(({0} >= {1}) AND ({0} <= {2}))", arguments![0], arguments[1], arguments[2]);
                            }

                        default:
                            {
                                return null;
                            }
                    }
                }

            case LlExpressionPart.Field:
                {
                    // Aliased field
                    string fieldname;
                    // A field without a name cannot be translated.
                    if (arguments![0] == null)
                        return null;
                    else
                        fieldname = arguments[0]!.ToString()!;

                    // Fields must carry this table's name as a prefix; Substring drops the name
                    // and the separator after it, so "Orders.Amount" in table Orders becomes
                    // [Amount].
                    if (!CommonHelpers.IsFieldNameMatch(fieldname, TableName, true))
                    {
                        // Wrong table => return null so that List & Label will display an error message
                        return null;
                    }
                    else
                    {
                        // The 'special' table is the root (i.e., master or first) table
                        return string.Format("[{0}]", fieldname.Substring(TableName.Length + 1));
                    }

                }

            default:
                {
                    return null;
                }
        }
    }

    /// <summary>
    /// Builds "FUNCTION(expression)" from the enum name, for example "Sum(Amount)", with the sample
    /// variants renamed to STDEV and VAR. DataTable.Compute runs on the whole table with
    /// args.Filter only, so the view's own RowFilter does not narrow it.
    /// </summary>
    public object? ExecuteNativeAggregateFunction(ExecuteNativeAggregateFunctionArguments args)
    {
        NativeAggregateFunction fn = args.Function;
        string functionName = fn.ToString();
        switch (fn)
        {
            case NativeAggregateFunction.StdDevSamp:
                functionName = "STDEV"; // (assuming more than one row : https://stackoverflow.com/a/36467043)
                break;
            case NativeAggregateFunction.VarSamp:
                functionName = "VAR"; // (assuming more than one row)
                break;
        }
        string aggFunc = string.Format("{0}({1})", functionName, args.Expression);
        return _dataView.Table!.Compute(aggFunc, args.Filter);
    }

    /// <summary>
    /// Called once for every first use of each function.
    /// Return false so that List and Label knows that this function is not supported.
    /// STDDEVPOP and VARPOP are not supported by the DataTable.Compute implementation.
    /// </summary>
    /// <param name="functionInstance">The function to check.</param>
    /// <returns>True if function can be used.</returns>
    public bool SupportsNativeAggregateFunction(NativeAggregateFunction functionInstance)
    {
        // The population variants are refused, so the caller must compute them another way.
        if (functionInstance == NativeAggregateFunction.StdDevPop || functionInstance == NativeAggregateFunction.VarPop)
            return false;
        return true;
    }

    /// <summary>
    /// Checks syntax of the native function and reports any possible errors to List &amp; Label.
    /// This is called at the start of the prints after use of a native function.
    /// </summary>
    /// <param name="args">The arguments.</param>
    /// <returns>True or false.</returns>
    public bool CheckNativeAggregateFunctionSyntax(CheckNativeAggregateFunctionSyntaxArguments args)
    {
        // Check whether the expression is of the generic pattern <field> <operator>
        var match = System.Text.RegularExpressions.Regex.Match(args.Expression, @"(.+?)\s*[%+\-*/>=<!]");
        // Any operator character after at least one leading character counts as an expression
        // rather than a plain field; "Amount*2" is rejected with the error id, while "Amount"
        // passes.
        if (match.Success)
        {
            // Expression. Natively, only fields are allowed (regex has more info).
            args.ErrorId = 3846;
            return false;
        }
        return true;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void SetUsedIdentifiers(System.Collections.ObjectModel.ReadOnlyCollection<string> identifiers)
    {
        // Copies the list, so later changes to the caller's collection do not affect this wrapper.
        _identifiersThisTable = new List<string>(identifiers);
    }

    /// <summary>
    /// For QueryIsDistinct, copies the visible rows, either limited to the used identifier columns
    /// or with all columns when none are known. It then keeps one row per distinct key and switches
    /// the wrapper to the copy's DefaultView, which is detached from any manager. Every other
    /// option returns false.
    /// </summary>
    public bool SetOption(TableOption option, object value)
    {
        // Removes duplicate rows with respect to the used identifiers (or all columns if none are known).
        if (option == TableOption.QueryIsDistinct)
        {
            var dataTableCopy = _dataView.ToTable(false, _identifiersThisTable.ToArray());

            var comparer = new DistinctRowComparer<DataRow>(_identifiersThisTable.Count > 0 ? _identifiersThisTable : dataTableCopy.Columns.OfType<DataColumn>().Select(c => c.ColumnName).ToList());
            // CopyToDataTable throws on an empty sequence, so an empty copy is kept as it is.
            if (dataTableCopy.Rows.Count > 0)
            {
                // Distinct keeps the first row of each group of equal keys, so the original row
                // order is preserved.
                DataTable distinctRows = dataTableCopy.Rows.OfType<DataRow>().Distinct(comparer).CopyToDataTable();
                dataTableCopy.Rows.Clear();
                dataTableCopy.Merge(distinctRows);
            }
            _dataView = dataTableCopy.DefaultView;
            return true;
        }

        return false;
    }

    /// <summary>
    /// No option can be read back; the caller always gets false and value stays unchanged.
    /// </summary>
    public bool GetOption(TableOption option, ref object value)
    {
        return false;
    }

    #region DistinctRowComparer

    /// <summary>
    /// Compares rows only on the given column names, which must exist in both rows' tables, since
    /// rows are indexed by those names.
    /// </summary>
    private sealed class DistinctRowComparer<TRow> : IEqualityComparer<TRow> where TRow : DataRow
    {
        private List<string> _identifiersThisTable;

        public DistinctRowComparer(List<string> distinctIdentifiers)
        {
            _identifiersThisTable = distinctIdentifiers;
        }

        public bool Equals(TRow left, TRow right)
        {
            if (left == right) return true;
            if (left == null || right == null) return false;

            // Rows from tables with different column counts never count as equal, even when the
            // key columns match.
            if (left.Table.Columns.Count != right.Table.Columns.Count) return false;

            foreach (string d in _identifiersThisTable)
            {
                if (!this.AreEqual(left[d], right[d])) return false;
            }

            return true;
        }

        public int GetHashCode(TRow row)
        {
            int hash = 13;
            foreach (string d in _identifiersThisTable)
            {
                // Combines the key values in column order; with key hashes h1 and h2 the result is
                // (13*7+h1)*7+h2.
                hash = hash * 7 + row[d].GetHashCode();
            }
            return hash;
        }

        internal bool AreEqual(object left, object right)
        {
            // Reference equality first, so two DBNull.Value entries compare equal, while a DBNull
            // against a value is unequal.
            if (left == right) return true;

            if (left == null || left == DBNull.Value || right == null || right == DBNull.Value) return false;

            // Arrays that Equals treats as different, such as byte[] columns, are compared element
            // by element.
            return left.Equals(right) || (left.GetType().IsArray && CompareArrays((Array)left, right as Array));
        }

        private static bool AreElementEqual(object left, object right)
        {
            if (left == right) return true;

            if (left == null || left == DBNull.Value || right == null || right == DBNull.Value) return false;

            return left.Equals(right);
        }

        private bool CompareArrays(Array left, Array right)
        {
            // Only one-dimensional arrays of the same length are compared; anything else counts as
            // unequal.
            if (right == null || 1 != right.Rank || 1 != left.Rank || left.Length != right.Length) return false;
            int lowerBound1 = left.GetLowerBound(0);
            int lowerBound2 = right.GetLowerBound(0);

            // Same-typed zero-based arrays of the listed element types take a typed loop; UInt16,
            // UInt32 and all other types fall through to the general loop.
            if (left.GetType() == right.GetType() && lowerBound1 == 0 && lowerBound2 == 0)
            {
                switch (Type.GetTypeCode(left.GetType().GetElementType()))
                {
                    case TypeCode.UInt16:
                        break;

                    case TypeCode.UInt32:
                        break;

                    case TypeCode.Byte:
                        return this.CompareEquatableArray<Byte>((Byte[])left, (Byte[])right);

                    case TypeCode.Int16:
                        return this.CompareEquatableArray<Int16>((Int16[])left, (Int16[])right);

                    case TypeCode.Int32:
                        return this.CompareEquatableArray<Int32>((Int32[])left, (Int32[])right);

                    case TypeCode.Int64:
                        return this.CompareEquatableArray<Int64>((Int64[])left, (Int64[])right);

                    case TypeCode.String:
                        return this.CompareEquatableArray<String>((String[])left, (String[])right);

                    default:
                        break;
                }
            }

            // The general loop walks both arrays in step from their own lower bounds, comparing
            // boxed elements with AreElementEqual.
            int index1 = lowerBound1;
            for (int index2 = index1 + left.Length; index1 < index2; ++index1)
            {
                if (!DistinctRowComparer<TRow>.AreElementEqual(left.GetValue(index1), right.GetValue(lowerBound2)))
                    return false;
                ++lowerBound2;
            }

            return true;
        }

        /// <summary>
        /// Element-wise comparison through IEquatable, which avoids boxing each element.
        /// </summary>
        private bool CompareEquatableArray<TElement>(TElement[] left, TElement[] right) where TElement : System.IEquatable<TElement>
        {
            if (left == right) return true;
            if (left == null || right == null) return false;

            if (left.Length != right.Length) return false;

            for (int x = 0; x < left.Length; ++x)
            {
                if (!left[x].Equals(right[x])) return false;
            }

            return true;
        }
    }

    #endregion
}
