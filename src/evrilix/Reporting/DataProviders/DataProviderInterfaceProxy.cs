/*
 * Adapts a report data provider to a COM-visible interface whose methods return HRESULTs. The root
 * proxy opens named tables from the parent's provider and hands out a new per-table proxy for each
 * one. The shared base class keeps the sort, filter and parameter requests in protected
 * properties, pushes used identifiers to the table and forwards table options. Success is 0, an
 * unsupported call or option is 0x80004001 (E_NOTIMPL), and a failure is 0x80004005 (E_FAIL).
 */
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace evrilix.Reporting.DataProviders;

[ComVisible(true)]
internal partial class DataProviderInterfaceProxyBase
{
    protected IDataProvider Provider { get; set; }
    protected ListLabel Parent { get; set; }
    protected ITable Table { get; set; }
    protected string SortDescription { get; set; }
    protected object[] Parameters { get; set; }
    protected string AdvancedFilter { get; set; }

    // Standard query filter
    protected string Filter { get; set; }
    /// <summary>
    /// Set only through SetOption with TableOption.FilterIsTemporary.
    /// </summary>
    protected bool FilterIsTemporary { get; set; }

    public int ApplySortOrder(string sortDescription)
    {
        //public HRESULT ApplySortOrder(LPCTSTR sortDescription);
        SortDescription = sortDescription;
        return 0;
    }

    /// <summary>
    /// Builds Filter as the tab-joined key names, then '=', then the tab-joined values. Each key
    /// keeps only the text after its last '.', so keys {"A.Id", "B.Nr"} with values {1, 2} give
    /// "Id\tNr=1\t2". Both arguments must hold object arrays; any other content makes the as-cast
    /// yield null, and the foreach then throws.
    /// </summary>
    public int ApplyFilter(ref object keys, ref object values)
    {
        // public HRESULT ApplyFilter(VARIANT* keys, VARIANT* values);

        object[] keyArray = keys as object[];
        object[] valueArray = values as object[];

        StringBuilder compoundKeys = new StringBuilder();
        foreach (object item in keyArray)
        {
            if (compoundKeys.Length != 0)
                compoundKeys.Append('\t');
            string keyName = item.ToString();
            keyName = keyName.Substring(keyName.LastIndexOf('.') + 1);

            compoundKeys.Append(keyName);
        }
        compoundKeys.Append('=');
        // len marks the position just after '=', so a tab is written only between values and never
        // before the first one.
        int len = compoundKeys.Length;
        foreach (object item in valueArray)
        {
            if (compoundKeys.Length != len)
                compoundKeys.Append('\t');
            compoundKeys.Append(item.ToString());
        }
        Filter = compoundKeys.ToString();
        return 0;
    }

    public int ApplyAdvancedFilter(string filter, ref object parameters)
    {
        // HRESULT ApplyAdvancedFilter(BSTR filter, VARIANT* parameters);

        AdvancedFilter = filter;
        // If parameters is not an object array, Parameters becomes null.
        Parameters = parameters as object[];
        return 0;
    }

    protected ReadOnlyCollection<string> UsedIdentifiers { get; set; }
    protected bool UsedIdentifiersContain1To1Relations { get; set; }

    /// <summary>
    /// Acts only when the parent wants used identifiers checked, the table implements
    /// ICanHandleUsedIdentifiers and its type carries TableSetUsedIdentifierDelayedModeAttribute.
    /// In every other case it returns 0 and changes nothing.
    /// </summary>
    public int SetUsedIdentifiers(ref object usedIdentifiers)
    {
        // HRESULT SetUsedIdentifiers(VARIANT* fieldlist);
        try
        {
            if (Parent.CheckUsedIdentifiers && (Table is ICanHandleUsedIdentifiers) && Table.GetType().IsDefined(typeof(TableSetUsedIdentifierDelayedModeAttribute), true))
            {
                UsedIdentifiers = new ReadOnlyCollection<string>(GenerateStringArrayFromObject(usedIdentifiers).ToList());
                // The flag is reset first, so a previous call's result does not carry over. It
                // becomes true as soon as any identifier contains '@'.
                UsedIdentifiersContain1To1Relations = false;
                foreach (string identifier in UsedIdentifiers)
                {
                    if (identifier.Contains("@"))
                    {
                        UsedIdentifiersContain1To1Relations = true;
                        break;
                    }
                }
                // The helper narrows the full identifier list down to the identifiers that belong
                // to this table.
                UsedIdentifierHelper helper = new UsedIdentifierHelper(UsedIdentifiers);

                // Handle NullTableRowCache from DocXProjectData.HandleSubtablesBasedOnWithParent.
                // We need to make sure that our parents see the modifications to the child table and fetch the content, otherwise
                // we would get lost fields contents whenever a DocX file is produced.
                Parent.NullTableRowCache.TryRemove(Table.TableName, out _);

                (Table as ICanHandleUsedIdentifiers).SetUsedIdentifiers(helper.GetIdentifiersForTable(Provider, Table.TableName, true));
                // If Provider implements ICrossRelationProvider, notify it that the used identifiers of the table have changed
                if (Provider is ICrossRelationProvider crossProvider)
                    crossProvider.NotifyTableUsedIdentifiersChanged(Table.TableName);
            }
            return 0;
        }
        catch (Exception ex)
        {
            // Exceptions are logged and turned into E_FAIL, so the caller receives an HRESULT
            // rather than an exception.
            LoggingHelper.LogExceptionDetails(ex, Parent.Logger);
            return unchecked((int)0x80004005); // E_FAIL
        }
    }

    /// <summary>
    /// FilterIsTemporary is kept by the proxy itself and requires a boxed bool; any other type
    /// throws on the unboxing cast. Every other option goes to the table when it implements
    /// ISupportTableOptions. A false result, or a table without that interface, gives E_NOTIMPL.
    /// </summary>
    public virtual int SetOption(TableOption option, ref object value)
    {
        // HRESULT SetOption(long option, VARIANT value);
        if (option == TableOption.FilterIsTemporary)
        {
            FilterIsTemporary = (bool)value;
            return 0;
        }
        if (Table is ISupportTableOptions)
        {
            if (!(Table as ISupportTableOptions).SetOption(option, value))
            {
                return unchecked((int)0x80004001);  // Not Implemented
            }
            else
            {
                return 0;
            }
        }
        return unchecked((int)0x80004001);  // Not Implemented
    }

    /// <summary>
    /// SchemaRowUsage is answered from the table type's SchemaRowUsageModeAttribute, including an
    /// inherited one. Without that attribute, value is left as passed in and 0 is still returned.
    /// Other options are read through ISupportTableOptions with the same result codes as SetOption.
    /// </summary>
    public virtual int GetOption(TableOption option, ref object value)
    {
        // HRESULT GetOption(long option, VARIANT* value);
        if (option == TableOption.SchemaRowUsage)
        {
            // With no table, as in the root proxy, there is no type to read the attribute from.
            if (Table == null)
                return unchecked((int)0x80004001);  // Not Implemented

            var attributes = (SchemaRowUsageModeAttribute[])Table.GetType().GetCustomAttributes(typeof(SchemaRowUsageModeAttribute), true);
            if (attributes.Length > 0)
            {
                // Reference is updated automatically
                value = (int)attributes[0].SchemaRowUsageMode;
            }
            return 0;
        }

        if (Table is ISupportTableOptions)
        {
            if (!(Table as ISupportTableOptions).GetOption(option, ref value))
            {
                return unchecked((int)0x80004001);  // Not Implemented
            }
            else
            {
                return 0;
            }
        }
        return unchecked((int)0x80004001);  // Not Implemented
    }

    /// <summary>
    /// Accepts any IEnumerable and converts each element with ToString, so an array of numbers or
    /// strings received as a VARIANT becomes a string[]. A null element throws.
    /// </summary>
    protected string[] GenerateStringArrayFromObject(object arrayObejct)
    {
        return (from x in ((IEnumerable)arrayObejct).Cast<object>() select x.ToString()).ToArray();
    }
}

/// <summary>
/// Stands for the provider as a whole, so it holds no table. All row-level calls return E_NOTIMPL.
/// </summary>
[ComVisible(true)]
internal class DataProviderInterfaceProxyRoot : DataProviderInterfaceProxyBase, ILlDataProvider
{
    public DataProviderInterfaceProxyRoot(ListLabel parent)
    {
        Parent = parent;
        Provider = parent.GetDataProvider();
        Table = null;
        FilterIsTemporary = false;
    }

    public int OpenTable(string tableName, out object dataProvider)
    {
        try
        {
            //HRESULT OpenTable(BSTR tableName, LPUNKNOWN* dataProvider);
            var table = Provider.GetTable(tableName);

            if (table != null)
            {
                // Check parameters in case they come from a Report Server database provider
                Parent.CheckForChangedDatasourceParameters();

                // A positive GenericMaximumRecordCount on the parent is pushed down to the new
                // proxy as the MaximumRecordCount option. A value of 0 or less sets no limit.
                ILlDataProvider proxy = new DataProviderInterfaceProxyNode(Parent, table);
                if (Parent.GenericMaximumRecordCount > 0)
                {
                    object value = Parent.GenericMaximumRecordCount;
                    (proxy as DataProviderInterfaceProxyNode).SetOption(TableOption.MaximumRecordCount, ref value);
                }
                dataProvider = proxy;
                return 0;
            }
            // An unknown table name yields E_FAIL and a boxed zero pointer instead of a proxy.
            dataProvider = IntPtr.Zero;
            return unchecked((int)0x80004005); // E_FAIL
        }
        catch (Exception ex)
        {
            // Unlike SetUsedIdentifiers, this method logs exceptions and then rethrows them.
            LoggingHelper.LogExceptionDetails(ex, Parent.Logger);
            throw;
        }
    }

    /// <summary>
    /// The root has no current row to follow a relation from, so this always returns E_NOTIMPL.
    /// </summary>
    public int OpenChildTable(string relationName, out object dataProvider)
    {
        // HRESULT OpenChildTable(BSTR relationName, LPUNKNOWN* dataProvider);
        dataProvider = IntPtr.Zero;
        return unchecked((int)0x80004001);  // Not Implemented
    }

    public int GetRowCount(ref int count)
    {
        // HRESULT GetRowCount(LONG* count);
        return unchecked((int)0x80004001);  // Not Implemented
    }

    public int DefineDelayedInfo(int delayedInfo)
    {
        // HRESULT DefineDelayedInfo(long delayedInfo);
        return unchecked((int)0x80004001);  // Not Implemented
    }

    public int MoveNext()
    {
        // HRESULT MoveNext();
        return unchecked((int)0x80004001);  // Not Implemented
    }

    public int DefineRow(int parentRowMode, ref object parentPath)
    {
        // HRESULT DefineRow(long parentRowMode, VARIANT* parentPath);
        return unchecked((int)0x80004001);  // Not Implemented
    }

    /// <summary>
    /// The root holds nothing that needs releasing, so Dispose only reports success.
    /// </summary>
    public int Dispose()
    {
        return 0;
    }
}
