/*
 * Adapts an IDataProvider and its ITable objects to the COM-visible ILlDataProvider interface, and
 * every method reports its result as an HRESULT-style int. The root proxy opens a named table and
 * returns a node proxy for it. Callers store sort and filter settings on that node through the
 * base methods. The node applies those settings in PrepareTable the first time MoveNext or
 * GetRowCount runs, then walks the rows with an enumerator, defines the current row into the
 * parent, and opens child tables through relations from that row. Exceptions are logged through
 * the parent's logger and then rethrown.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using evrilix.ListLabel22.Design;
using System.Linq;
using System.ComponentModel;
using System.Collections;
using System.Collections.ObjectModel;

namespace evrilix.ListLabel22.DataProviders
{
    /// <summary>
    /// Wraps an ITable so it can be released through IDisposable, and forwards every table member
    /// unchanged. Instances come only from GetDisposableTable, which returns null for a null table.
    /// </summary>
    class DisposableTable : IDisposable
    {
        public ITable Table { get; set; }
        /// <summary>
        /// Stops a second Dispose call, from code or from the finalizer, from releasing the schema
        /// row and table again.
        /// </summary>
        private bool disposed = false;

        private DisposableTable(ITable table)
        {
            Table = table;
        }

        /// <summary>
        /// Runs Dispose(false), which only marks the object disposed and leaves the table alone.
        /// </summary>
        ~DisposableTable()
        {
            Dispose(false);
        }

        public bool SupportsCount { get { return Table.SupportsCount; } }
        public bool SupportsSorting { get { return Table.SupportsSorting; } }
        public bool SupportsAdvancedSorting { get { return Table.SupportsAdvancedSorting; } }
        public bool SupportsFiltering { get { return Table.SupportsFiltering; } }
        public void ApplySort(string sortDescription) { Table.ApplySort(sortDescription); }
        public void ApplyFilter(string filter) { Table.ApplyFilter(filter); }
        public int Count { get { return Table.Count; } }
        public string TableName { get { return Table.TableName; } }
        public IEnumerable<ITableRow> Rows { get { return Table.Rows; } }
        public ReadOnlyCollection<string> SortDescriptions { get { return Table.SortDescriptions; } }
        public ITableRow SchemaRow { get { return Table.SchemaRow; } }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases anything only on the explicit path, and only when the table itself implements
        /// IDisposable. The schema row is released first, then the table.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposed)
            {
                if (disposing)
                {
                    if (Table is IDisposable)
                    {
                        // The schema row may not be available for every table, so a NotImplementedException is ignored here.
                        try
                        {
                            if (Table.SchemaRow != null && Table.SchemaRow is IDisposable)
                            {
                                (Table.SchemaRow as IDisposable).Dispose();
                            }
                        }
                        catch (NotImplementedException) { }
                        (Table as IDisposable).Dispose();
                    }
                }
                // Set on the finalizer path too, so any later Dispose call does nothing.
                disposed = true;
            }
        }

        /// <summary>
        /// Disposes the table and clears the caller's variable so it cannot be reused; a null
        /// reference is left as it is.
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

    #region Base Interface
    [ComVisible(true)]
    class DataProviderInterfaceProxyBase
    {
        /// <summary>
        /// HRESULT values returned to the caller; S_FALSE means no more rows, or that the table
        /// cannot report a count.
        /// </summary>
        protected const int S_OK = 0;
        protected const int S_FALSE = 1;
        protected const int E_NOTIMPL = unchecked((int)0x80004001);
        protected const int E_FAIL = unchecked((int)0x80004005);

        protected IDataProvider Provider { get; set; }
        protected ListLabel Parent { get; set; }
        protected ITable Table { get; set; }
        protected string SortDescription { get; set; }
        protected object[] Parameters { get; set; }
        protected string AdvancedFilter { get; set; }
        protected string Filter { get; set; }

        /// <summary>
        /// Set through SetOption 1 and passed on only to tables that support temporary advanced
        /// filters.
        /// </summary>
        protected bool FilterIsTemporary { get; set; }


        /// <summary>
        /// Only stores the description; PrepareTable applies it later if the table supports any
        /// kind of sorting.
        /// </summary>
        public int ApplySortOrder(String sortDescription)
        {
            SortDescription = sortDescription;
            return S_OK;
        }


        /// <summary>
        /// Builds a filter of tab-separated column names, then '=', then tab-separated values, from
        /// two object arrays. For example, keys {"Orders.Id","Region"} and values {5,"North"} give
        /// "Id\tRegion=5\tNorth". The string is stored in Filter for PrepareTable.
        /// </summary>
        public int ApplyFilter(ref object keys, ref object values)
        {
            object[] key = keys as object[];
            object[] value = values as object[];

            StringBuilder filter = new StringBuilder();
            foreach (object k in key)
            {
                // Add a TAB character as delimiter only when filter is not empty
                if (filter.Length != 0)
                {
                    filter.Append('\t');
                }
                string colname = k.ToString();
                // Keeps only the text after the last dot. With no dot, LastIndexOf returns -1, so
                // the whole name is kept.
                colname = colname.Substring(colname.LastIndexOf('.') + 1);
                filter.Append(colname);
            }
            filter.Append('=');
            // Marks where the values start, because the buffer already holds the keys and '='.
            // This lets the loop put a tab only between values.
            int valueStartIndex = filter.Length;
            foreach (object v in value)
            {
                // Add a TAB character as delimiter only when a value is added
                if (filter.Length != valueStartIndex)
                {
                    filter.Append('\t');
                }
                filter.Append(v.ToString());
            }
            Filter = filter.ToString();
            return S_OK;
        }


        /// <summary>
        /// Stores the filter and its parameters; they reach the table only if it implements
        /// IAdvancedFiltering.
        /// </summary>
        public int ApplyAdvancedFilter(String filter, ref object parameters)
        {
            AdvancedFilter = filter;
            Parameters = parameters as object[];
            return S_OK;
        }


        /// <summary>
        /// Accepts the identifiers and ignores them.
        /// </summary>
        public int SetUsedIdentifiers(ref object usedIdentifiers)
        {
            return S_OK;
        }


        /// <summary>
        /// Only option 1 is recognised; every other option returns E_NOTIMPL.
        /// </summary>
        public int SetOption(int option, ref object value)
        {
            if (option == 1)
            {
                // The value must be a boxed bool, otherwise the cast throws InvalidCastException.
                FilterIsTemporary = (bool)value;
                return S_OK;
            }
            return E_NOTIMPL;
        }


    }
    #endregion

    #region Root Node Interface
    [ComVisible(true)]
    class DataProviderInterfaceProxyRoot : DataProviderInterfaceProxyBase, ILlDataProvider
    {
        /// <summary>
        /// The root holds no table of its own; it only uses the provider to open top-level tables.
        /// </summary>
        public DataProviderInterfaceProxyRoot(ListLabel parent)
        {
            Parent = parent;
            Provider = parent.GetDataProvider();
            Table = null;
            FilterIsTemporary = false;
        }


        /// <summary>
        /// Returns a new node proxy that owns the named table. If the provider returns null, the
        /// out value is a boxed IntPtr.Zero and the result is E_FAIL.
        /// </summary>
        public int OpenTable(string tableName, out object dataProvider)
        {
            try
            {
                ITable t = Provider.GetTable(tableName);
                if (t != null)
                {
                    ILlDataProvider d = new DataProviderInterfaceProxyNode(Parent, t);
                    dataProvider = d;
                    return S_OK;
                }
                dataProvider = IntPtr.Zero;
                return E_FAIL;
            }
            catch (Exception ex)
            {
                LoggingHelper.LogExceptionDetails(ex, Parent.Logger);
                throw;
            }

        }


        /// <summary>
        /// The root has no current row, so there is nothing to follow a relation from.
        /// </summary>
        public int OpenChildTable(string relationName, out object dataProvider)
        {
            dataProvider = IntPtr.Zero;
            return E_NOTIMPL;
        }


        public int GetRowCount(ref int count)
        {
            /*
             * GetRowCount for the root node does not make sense since it does not 
             * have a actual datarow itself
             */
            return E_NOTIMPL;
        }


        public int MoveNext()
        {
            // MoveNext for the root node does not make sense since it does not 
            // have actual datarows
            return E_NOTIMPL;
        }


        public int DefineRow()
        {
            // DefineData for the root node does not make sense since it does not 
            // have actual datarows
            return E_NOTIMPL;
        }


        /// <summary>
        /// The root owns no table or enumerator, so there is nothing to release.
        /// </summary>
        public int Dispose()
        {
            return S_OK;
        }

    }
    #endregion

    #region Child Node Interface
    [ComVisible(true)]
    class DataProviderInterfaceProxyNode : DataProviderInterfaceProxyBase, ILlDataProvider
    {
        /// <summary>
        /// A null value means the rows have not been prepared yet, or they were released by
        /// Dispose.
        /// </summary>
        IEnumerator<ITableRow> Enumerator { get; set; }

        public DataProviderInterfaceProxyNode(ListLabel parent, ITable table)
        {
            Parent = parent;
            Table = table;
            Provider = parent.GetDataProvider();
            Enumerator = null;
            FilterIsTemporary = false;
        }

        /// <summary>
        /// Applies the settings in this order: the simple filter (if supported), the sort (if
        /// either kind of sorting is supported), then the advanced filter. The temporary flag is
        /// passed only after the advanced filter has been applied.
        /// </summary>
        protected void PrepareTable()
        {
            try
            {
                if (Table != null)
                {
                    if (!string.IsNullOrEmpty(Filter) && Table.SupportsFiltering)
                    {
                        Table.ApplyFilter(Filter);
                    }
                    if (!String.IsNullOrEmpty(SortDescription))
                    {
                        if (Table.SupportsSorting || Table.SupportsAdvancedSorting)
                        {
                            Table.ApplySort(SortDescription);
                        }

                    }
                    if (!string.IsNullOrEmpty(AdvancedFilter) && Table is IAdvancedFiltering)
                    {
                        (Table as IAdvancedFiltering).ApplyAdvancedFilter(AdvancedFilter, Parameters);
                        if (Table is IAdvancedFilteringWithTemporaryFilterSupport)
                        {
                            (Table as IAdvancedFilteringWithTemporaryFilterSupport).SetFilterIsTemporary(FilterIsTemporary);
                        }
                    }
                    // The enumerator is created last, so it walks the rows after filtering and
                    // sorting.
                    Enumerator = Table.Rows.GetEnumerator();
                }
                else
                {
                    // Enumerator stays null here, so MoveNext returns S_FALSE instead of walking
                    // rows.
                    Parent.Logger.Warn(LogCategory.Net, "PrepareTable, Table is null");
                }
            }
            catch (Exception ex)
            {
                LoggingHelper.LogExceptionDetails(ex, Parent.Logger);
                throw;
            }
        }


        public int OpenTable(string tableName, out object dataProvider)
        {
            dataProvider = IntPtr.Zero;
            // Nested tables are not supported
            return E_NOTIMPL;
        }


        /// <summary>
        /// Follows the named relation from the row the enumerator is on, so MoveNext must have
        /// returned S_OK first. The wrapper around the current row is disposed once the child proxy
        /// exists. The child table belongs to the new node and is released by that node's Dispose.
        /// </summary>
        public int OpenChildTable(string relationName, out object dataProvider)
        {
            try
            {
                using (DisposableTableRow row = new DisposableTableRow(Enumerator.Current))
                {
                    ITable t = row.GetChildTable(Provider.GetRelation(relationName));
                    ILlDataProvider d = new DataProviderInterfaceProxyNode(Parent, t);
                    dataProvider = d;
                }
                return S_OK;
            }
            catch (Exception ex)
            {
                LoggingHelper.LogExceptionDetails(ex, Parent.Logger);
                throw;
            }
        }


        /// <summary>
        /// Prepares the table before reading Count, so that filters apply to the number reported.
        /// If the table cannot count, returns S_FALSE and leaves count unchanged.
        /// </summary>
        public int GetRowCount(ref int count)
        {
            try
            {
                if (Table.SupportsCount)
                {
                    if (Enumerator == null)
                    {
                        PrepareTable();
                    }
                    count = Table.Count;
                    return S_OK;
                }
                return S_FALSE;
            }
            catch (Exception ex)
            {
                LoggingHelper.LogExceptionDetails(ex, Parent.Logger);
                throw;
            }
        }


        /// <summary>
        /// The first call prepares the table. It returns S_OK while rows remain and S_FALSE when
        /// there is no table or no further row.
        /// </summary>
        public int MoveNext()
        {
            try
            {
                if (Enumerator == null)
                {
                    PrepareTable();
                }

                if (Enumerator == null)
                {
                    return S_FALSE;
                }

                if (!Enumerator.MoveNext())
                {
                    // Releases the enumerator and the table as soon as the rows run out, without
                    // waiting for the caller to dispose.
                    Dispose();
                    return S_FALSE;
                }
                return S_OK;
            }
            catch (Exception ex)
            {
                LoggingHelper.LogExceptionDetails(ex, Parent.Logger);
                throw;
            }
        }


        /// <summary>
        /// Passes the current row to the parent as data, with 1 as the last argument. It then
        /// raises the auto-define new-line event with false; this needs a current row from a
        /// successful MoveNext.
        /// </summary>
        public int DefineRow()
        {
            try
            {
                using (DisposableTableRow row = new DisposableTableRow(Enumerator.Current))
                {
                    Parent.DefineData(Provider, row, 1);
                }
                Parent.OnAutoDefineNewLine(new AutoDefineNewLineEventArgs(false));

                return S_OK;
            }
            catch (Exception ex)
            {
                LoggingHelper.LogExceptionDetails(ex, Parent.Logger);
                throw;
            }
        }


        /// <summary>
        /// Releases the enumerator and clears it, then disposes the table if it is disposable.
        /// </summary>
        public int Dispose()
        {
            try
            {
                if (Enumerator != null)
                {
                    Enumerator.Dispose();
                    Enumerator = null;
                }
                if (Table is IDisposable)
                {
                    (Table as IDisposable).Dispose();
                }

                return S_OK;
            }
            catch (Exception ex)
            {
                LoggingHelper.LogExceptionDetails(ex, Parent.Logger);
                throw;
            }

        }

    }
    #endregion
}
