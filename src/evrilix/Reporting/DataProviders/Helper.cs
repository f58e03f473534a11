/*
 * Gathers static helpers and small wrappers used by the data providers. The helpers locate and
 * load the bitness-specific SQLite assembly beside the reporting engine module, log a DataTable's
 * columns, and walk provider relations to collect child or parent table names. GetFirstOrSchemaRow
 * supplies the sample row that the parent walks use to test SupportsGetParentRow. The wrapper
 * classes forward ITableRow or table members to an inner object and add one of three things:
 * disposal of that object, blank column contents, or a replaced column list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms.Design;

namespace evrilix.Reporting.DataProviders;

[System.ComponentModel.Browsable(false)]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static class DataProviderHelper
{
    /// <summary>
    /// A relative or unparsable path gives a null Uri and so counts as not UNC.
    /// </summary>
    private static bool IsUnc(string directory)
    {
        _ = Uri.TryCreate(directory, UriKind.Absolute, out Uri directoryUri);
        return directoryUri?.IsUnc ?? false;
    }

    /// <summary>
    /// Scans the loaded modules for the first one whose name matches the bitness pattern
    /// (IntPtr.Size 4 means a 32-bit process). It builds the path of the matching SQLite assembly
    /// in that module's directory, loads that assembly by path and returns the connection type from
    /// it.
    /// </summary>
    public static Type GetSQLiteConnectionType()
    {
        string metaFileName = IntPtr.Size == 4 ? "System.Data.SQLite.x86.dll" : "System.Data.SQLite.x64.dll";
        string filenameSQLLiteAssembly = string.Empty;

        // get Filename of ML assembly with Bitness check
        string listLabelFileFilter = IntPtr.Size == 4 ? @"cmll\d{2}.dll" : @"cxll\d{2}.dll";
        foreach (ProcessModule module in Process.GetCurrentProcess().Modules)
        {
            if (Regex.IsMatch(module.ModuleName, listLabelFileFilter, RegexOptions.IgnoreCase))
            {
                string dir = Path.GetDirectoryName(module.FileName);
                // Mono names its own executable as every module's file; the engine then lies beside this assembly.
                if (!string.Equals(Path.GetFileName(module.FileName), module.ModuleName, StringComparison.OrdinalIgnoreCase))
                    dir = Path.GetDirectoryName(typeof(DataProviderHelper).Assembly.Location);
                // On a UNC share, the assembly is copied to the temp directory, overwriting any
                // older copy there, and is loaded from that copy.
                if (IsUnc(dir))
                {
                    // If executed from network, copy System.Data.SQLite.dll from l31 to temp directory
                    string uncMetaFilePath = Path.Combine(dir, metaFileName);
                    string tempMetaFilePath = Path.Combine(Path.GetTempPath(), metaFileName);
                    
                    try
                    {
                        File.Copy(uncMetaFilePath, tempMetaFilePath, true);
                    }
                    catch (IOException)
                    {
                        // If the file is in use, we can't copy it to the temp directory. Anyway we assume, that an
                        // existing file is the same as the one we want to copy. So we just use the existing file.
                    }
                    // Any IOException during the copy is swallowed, including
                    // FileNotFoundException for a missing source file. Loading then proceeds with
                    // whatever file already sits in temp, and if there is none, the File.Exists
                    // check below throws.
                    filenameSQLLiteAssembly = tempMetaFilePath;
                    break;
                }
                else
                {
                    filenameSQLLiteAssembly = Path.Combine(dir, metaFileName);
                    break;
                }
            }
        }

        // The path stays empty only when no module in the process matched the pattern.
        if (filenameSQLLiteAssembly.Length == 0)
        {
            // Normally, this can't happen because the SQLiteDataProvider cannot be used without ML instance.
            throw new ListLabelException($"The {nameof(InMemoryDataProvider)} requires a {nameof(ListLabel)} instance to be created first.");
        }
        if (!File.Exists(filenameSQLLiteAssembly))
        {
            throw new ListLabelException($"The required file '{metaFileName}' is not available. Search path: {filenameSQLLiteAssembly}");
        }

        // GetType returns null if the assembly does not contain that type name.
        Assembly providerAssembly = Assembly.LoadFile(filenameSQLLiteAssembly);
        return providerAssembly.GetType("System.Data.SQLite.SQLiteConnection");
    }

    public static void LogDataTableStructure(ILlLogger logger, DataTable dataTable)
    {
        // Checking WantOutput first skips the whole column walk when Info output for the data
        // provider category is off.
        if (logger.WantOutput(LogLevels.Info, LogCategory.DataProvider))
        {
            logger.Info(LogCategory.DataProvider, "Table: {0}", dataTable.TableName);
            foreach (DataColumn column in dataTable.Columns)
            {
                logger.Info(LogCategory.DataProvider, "  Column: {0} [{1}]", column.ColumnName, column.DataType.ToString());
            }
        }
    }

    /// <summary>
    /// Collects all descendant table names depth-first. The list doubles as the visited set, so
    /// each name appears once and cyclic relations terminate. With relations A→B, B→C and A→C,
    /// starting at A gives [B, C]. The starting table is added only if a cycle leads back to it.
    /// Null Relations leaves the list unchanged.
    /// </summary>
    public static void GetChildTableNames(IDataProvider provider, string tableName, ref List<string> list)
    {
        if (provider.Relations == null) return;

        foreach (ITableRelation relation in provider.Relations)
        {
            if (relation.ParentTableName == tableName && !list.Contains(relation.ChildTableName))
            {
                list.Add(relation.ChildTableName);
                GetChildTableNames(provider, relation.ChildTableName, ref list);
            }
        }
    }

    /// <summary>
    /// Covers direct children only, without recursion. Entries are (child name, relation) pairs
    /// compared by value, so a child reached through two different relations is listed twice.
    /// </summary>
    public static void GetChildTableNamesWithRelations(IDataProvider provider, string tableName, ref List<ValueTuple<string, ITableRelation>> list)
    {
        if (provider.Relations == null) return;

        ITable parentTable = provider.GetTable(tableName);

        foreach (ITableRelation relation in provider.Relations.Where(r => r.ParentTableName == tableName))
        {
            ValueTuple<string, ITableRelation> relationTuple = new(relation.ChildTableName, relation);
            if (!list.Contains(relationTuple))
            {
                list.Add(relationTuple);
            }
        }
    }

    /// <summary>
    /// Walks up the parent chain recursively and adds each ancestor name once. When
    /// requireSupportsGetParentRow is set, a table whose sample row is missing or cannot return
    /// parent rows contributes no parents, which ends that branch. The sample row is fetched even
    /// when the flag is false.
    /// </summary>
    public static void GetParentTableNames(IDataProvider provider, string tableName, ref HashSet<string> list, bool requireSupportsGetParentRow)
    {
        if (provider.Relations == null) return;
        ITableRow row = GetFirstOrSchemaRow(provider.GetTable(tableName));
        if ((!requireSupportsGetParentRow) || (row != null && row.SupportsGetParentRow))
        {
            foreach (ITableRelation relation in provider.Relations)
            {
                if (relation.ChildTableName == tableName && !list.Contains(relation.ParentTableName))
                {
                    list.Add(relation.ParentTableName);
                    GetParentTableNames(provider, relation.ParentTableName, ref list, requireSupportsGetParentRow);
                }
            }
        }
    }

    /// <summary>
    /// Goes one level up only: the direct parent relations of a table whose sample row supports
    /// GetParentRow. Cross-provider relations are kept only when they also support it, and all
    /// other relation types are always kept.
    /// </summary>
    public static void GetParentTableNamesWithRelations(IDataProvider provider, string tableName, ref List<ValueTuple<string, ITableRelation>> list)
    {
        if (provider.Relations == null) return;
        ITableRow row = GetFirstOrSchemaRow(provider.GetTable(tableName));
        if (row != null && row.SupportsGetParentRow)
        {
            foreach (ITableRelation relation in provider.Relations)
            {
                if (relation.ChildTableName == tableName)
                {
                    ValueTuple<string, ITableRelation> relationTuple = new(relation.ParentTableName, relation);
                    if (!list.Contains(relationTuple))
                    {
                        // Check for requirement SupportsGetParentRow
                        if (relation is not ICrossProviderTableRelation crossProviderRelation || crossProviderRelation.SupportsGetParentRow)
                        {
                            list.Add(relationTuple);
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Prefers the table's schema row. If SchemaRow throws NotImplementedException or returns null,
    /// it falls back to the first data row. Before that read, MaximumRecordCount is set to 1 on
    /// tables that support options, so at most one record is fetched, and the option stays set
    /// afterwards. Returns null when there is neither a schema row nor any data row.
    /// </summary>
    public static ITableRow GetFirstOrSchemaRow(ITable table)
    {
        ITableRow row = null;
        try
        {
            row = table.SchemaRow;
        }
        catch (NotImplementedException)
        { }

        if (row == null)
        {
            if (table is ISupportTableOptions supportTableOptions)
                supportTableOptions.SetOption(TableOption.MaximumRecordCount, 1);
            var rowItem = table.Rows.FirstOrDefault();
            if (rowItem != null)
            {
                row = rowItem;
            }
        }

        return row;
    }
}

/// <summary>
/// Forwards every ITableRow member to Row and takes ownership of it. An explicit Dispose also
/// disposes the inner row when it is IDisposable, while finalization only marks the wrapper as
/// disposed.
/// </summary>
internal class DisposableTableRow : ITableRow, IDisposable
{
    public ITableRow Row { get; set; }
    public DisposableTableRow(ITableRow tableRow)
    {
        Row = tableRow;
    }

    ~DisposableTableRow()
    {
        Dispose(false);
    }

    public System.Collections.ObjectModel.ReadOnlyCollection<ITableColumn> Columns
    {
        get
        {
            return Row.Columns;
        }
    }

    public bool SupportsGetParentRow
    {
        get
        {
            return Row.SupportsGetParentRow;
        }
    }

    public string TableName
    {
        get
        {
            return Row.TableName;
        }
    }

    public ITable GetChildTable(ITableRelation relation)
    {
        return Row.GetChildTable(relation);
    }

    public ITableRow GetParentRow(ITableRelation relation)
    {
        return Row.GetParentRow(relation);
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    private bool disposed = false;
    protected virtual void Dispose(bool disposing)
    {
        // The flag turns repeated Dispose calls into no-ops. The inner object is touched only on
        // the disposing path, because during finalization it may already have been finalized.
        if (!disposed)
        {
            if (disposing)
            {
                if (Row is IDisposable disposable)
                    disposable.Dispose();
            }
            disposed = true;
        }
    }
}

/// <summary>
/// Forwards table members to Table under the same disposal rules as DisposableTableRow. The
/// constructor is private, so instances come from GetDisposableTable, which returns null for a null
/// table instead of a wrapper.
/// </summary>
internal class DisposableTable : IDisposable
{
    public ITable Table { get; set; }
    private DisposableTable(ITable table)
    {
        Table = table;
    }

    ~DisposableTable()
    {
        Dispose(false);
    }

    public bool SupportsCount
    {
        get
        {
            return Table.SupportsCount;
        }
    }

    public bool SupportsSorting
    {
        get
        {
            return Table.SupportsSorting;
        }
    }

    public bool SupportsAdvancedSorting
    {
        get
        {
            return Table.SupportsAdvancedSorting;
        }
    }

    public bool SupportsFiltering
    {
        get
        {
            return Table.SupportsFiltering;
        }
    }

    public void ApplySort(string sortDescription)
    {
        Table.ApplySort(sortDescription);
    }

    public void ApplyFilter(string filter)
    {
        Table.ApplyFilter(filter);
    }

    public int Count
    {
        get
        {
            return Table.Count;
        }
    }

    public string TableName
    {
        get
        {
            return Table.TableName;
        }
    }

    public IEnumerable<ITableRow> Rows
    {
        get
        {
            return Table.Rows;
        }
    }

    public System.Collections.ObjectModel.ReadOnlyCollection<string> SortDescriptions
    {
        get
        {
            return Table.SortDescriptions;
        }
    }

    public ITableRow SchemaRow
    {
        get
        {
            return Table.SchemaRow;
        }
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    private bool disposed = false;
    protected virtual void Dispose(bool disposing)
    {
        if (!disposed)
        {
            if (disposing)
            {
                if (Table is IDisposable disposable)
                    disposable.Dispose();
            }
            disposed = true;
        }
    }

    /// <summary>
    /// Disposes the wrapper and clears the caller's variable, so a second call on the same variable
    /// does nothing.
    /// </summary>
    public static void TryDispose(ref DisposableTable table)
    {
        if (table != null)
        {
            table.Dispose();
            table = null;
        }
    }

    public static DisposableTable GetDisposableTable(ITable table)
    {
        if (table != null)
        {
            return new DisposableTable(table);
        }
        return null;
    }


}

/// <summary>
/// An immutable column whose name, type, content and field type are fixed at construction.
/// </summary>
internal class TrivialTableColumn : ITableColumn
{
    public TrivialTableColumn(string columnName, Type dataType, object content, LlFieldType fieldType)
    {
        ColumnName = columnName;
        DataType = dataType;
        Content = content;
        FieldType = fieldType;
    }

    public string ColumnName { get; private set; }

    public Type DataType { get; private set; }

    public object Content { get; private set; }

    public LlFieldType FieldType { get; private set; }
}

// This class was created to support requests from DocXReportHandler to get row information
// without triggering unnecessary possibly expensive queries for retrieving the actual data.
internal class NullTableRow : ITableRow
{
    /// <summary>
    /// Copies only the metadata of the wrapped row's columns, each with null Content. The copy is
    /// built once in the constructor.
    /// </summary>
    private readonly List<ITableColumn> _columns;
    private readonly ITableRow _wrappedRow;

    public NullTableRow(ITableRow wrappedRow)
    {
        _wrappedRow = wrappedRow;
        _columns = new List<ITableColumn>();

        foreach (var originalColumn in wrappedRow.Columns)
        {
            _columns.Add(new TrivialTableColumn(
                originalColumn.ColumnName,
                originalColumn.DataType,
                null,
                originalColumn.FieldType
            ));
        }
    }

    public bool SupportsGetParentRow { get => _wrappedRow.SupportsGetParentRow; }

    public string TableName { get => _wrappedRow.TableName; }

    public System.Collections.ObjectModel.ReadOnlyCollection<ITableColumn> Columns
    {
        get
        {
            return _columns.AsReadOnly();
        }
    }

    public ITable GetChildTable(ITableRelation relation)
    {
        return _wrappedRow.GetChildTable(relation);
    }

    /// <summary>
    /// Parent rows are wrapped again, so their contents are blank as well, and a null parent stays
    /// null. Child tables, by contrast, come back unwrapped.
    /// </summary>
    public ITableRow GetParentRow(ITableRelation relation)
    {
        var parentRow = _wrappedRow.GetParentRow(relation);
        return parentRow != null ? new NullTableRow(parentRow) : null;
    }
}

// A TableRow which enables replacing of the original columns with new columns.
// This is required for DOCX embedding where the row content is replaced by the content
// of a cell whose column names are stored as cell fields in the document.
internal class PatchedRow : ITableRow
{
    /// <summary>
    /// Columns is a read-only view over the passed list, so later changes to that list show
    /// through. Parent and child lookups still use the original row.
    /// </summary>
    public PatchedRow(ITableRow originalRow, List<ITableColumn> modifiedColumns)
    {
        OriginalRow = originalRow;
        Columns = modifiedColumns.AsReadOnly();
    }

    private ITableRow OriginalRow { get; }

    public bool SupportsGetParentRow
    {
        get => OriginalRow.SupportsGetParentRow;
    }

    public string TableName
    {
        get => OriginalRow.TableName;
    }

    public System.Collections.ObjectModel.ReadOnlyCollection<ITableColumn> Columns { get; }

    public ITable GetChildTable(ITableRelation relation)
    {
        return OriginalRow.GetChildTable(relation);
    }

    public ITableRow GetParentRow(ITableRelation relation)
    {
        return OriginalRow.GetParentRow(relation);
    }
}
