/*
 * Exposes a report data table to the reporting engine as a row cursor, and defines a parameter
 * description with value equality and cloning. The proxy node keeps the parent, the table and the
 * parent's data provider, and builds its row enumerator lazily in PrepareTable on the first
 * MoveNext or GetRowCount. PrepareTable refreshes volatile tables, then applies filter, sort,
 * advanced filter and the record limit before enumerating. DefineRow passes the current row, or
 * the schema row when there is none, to the parent's DefineData and raises new-line or new-page
 * events. OpenChildTable resolves a relation against the current row and wraps the child table in
 * a new proxy node with its own cursor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// Hidden from property browsers and editor completion by the two attributes; instances
    /// describe one parameter of a parametrized table.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DatasourceParameter
    {
        /// <summary>
        /// Not set by the public constructor and not part of Equals or GetHashCode.
        /// </summary>
        internal bool DefaultValueIsFormula { get; set; }
        public string Name { get; internal set; }
        public string DefaultValue { get; internal set; }
        public bool MultiSelect { get; internal set; }
        public bool AllowNull { get; internal set; }
        public bool AllowBlank { get; internal set; }
        public DatasourceParameterType Format { get; internal set; }
        public List<string> Choices { get; internal set; }
        public string ChoicesField { get; internal set; }
        public string DisplayFormula { get; internal set; }
        /// <summary>
        /// Excluded from Equals and GetHashCode, so parameters of different tables can compare
        /// equal.
        /// </summary>
        public string ParametrizedTableName { get; internal set; }

        public bool Hidden{ get; internal set; }
        /// <summary>
        /// Choices are compared in order, so ["a","b"] and ["b","a"] differ; two null lists are
        /// equal, and a null list never equals a non-null one.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            if (obj is DatasourceParameter a)
                return ((a.Choices != null ? Choices != null && a.Choices.SequenceEqual(Choices) : Choices == null) && a.ChoicesField == ChoicesField &&
                        a.DisplayFormula == DisplayFormula && a.DefaultValue == DefaultValue &&
                        a.Format == Format && a.Hidden == Hidden && a.MultiSelect == MultiSelect &&
                        a.Name == Name && a.AllowNull == AllowNull && a.AllowBlank == AllowBlank);

            return false;
        }
        /// <summary>
        /// Uses only the Choices count, not its contents, so parameters that Equals treats as equal
        /// always hash alike; a null list contributes a null count.
        /// </summary>
        public override int GetHashCode()
        {
            return (Choices?.Count, ChoicesField, DisplayFormula, DefaultValue, Format, Hidden, MultiSelect, Name, AllowNull, AllowBlank).GetHashCode();
        }
        /// <summary>
        /// Leaves every property at its default, including a null Choices list.
        /// </summary>
        internal DatasourceParameter() { }
        /// <summary>
        /// Stores the choices list by reference, so later changes to the caller's list show through
        /// Choices.
        /// </summary>
        public DatasourceParameter(string parametrizedTableName, string name, string defaultValue, DatasourceParameterType format = DatasourceParameterType.Text, bool multiSelect = false,
                                   List<string> choices = null, string choicesField = null, bool hidden = false, bool allowNull = false, string displayFormula = null, bool allowBlank = false)
        {
            ParametrizedTableName = parametrizedTableName;
            Name = name;
            DefaultValue = defaultValue;
            Format = format;
            MultiSelect = multiSelect;
            Choices = choices;
            ChoicesField = choicesField;
            Hidden = hidden;
            AllowNull = allowNull;
            DisplayFormula = displayFormula;
            AllowBlank = allowBlank;
        }

        internal DatasourceParameter Clone()
        {
            // MemberwiseClone copies property values shallowly; strings need no copy because they
            // are immutable, but the list is shared until replaced below.
            var clone = (DatasourceParameter)MemberwiseClone();

            // Deep copy Choices list so modifications to the clone's Choices don't affect the original
            if (Choices != null)
                clone.Choices = new List<string>(Choices);

            return clone;
        }
    };

    /// <summary>
    /// One node wraps one table for the engine; child nodes are created per relation in
    /// OpenChildTable and share the same parent.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    internal class DataProviderInterfaceProxyNode : DataProviderInterfaceProxyBase, ILlDataProvider
    {
        /// <summary>
        /// Null means the table is not yet prepared or has been read to the end; MoveNext and
        /// GetRowCount call PrepareTable again in that case.
        /// </summary>
        private IEnumerator<ITableRow> Enumerator { get; set; }
        private bool _isForInfoQuery = false;
        /// <summary>
        /// A maximum of zero or less means no limit on rows returned by MoveNext.
        /// </summary>
        private int _retrievedRowsCount = 0, _maxRowsToRetrieve = 0;

        public DataProviderInterfaceProxyNode(ListLabel parent, ITable table)
        {
            Parent = parent;
            Table = table;
            Provider = parent.GetDataProvider();
            Enumerator = null;
            FilterIsTemporary = false;
        }

        /// <summary>
        /// Order matters: a volatile table is replaced first so that filter, sort and limit are
        /// applied to the new instance, not to the stale one.
        /// </summary>
        protected void PrepareTable()
        {
            _retrievedRowsCount = 0;
            // The limit is read anew on every preparation, and the counter restarts at zero.
            _maxRowsToRetrieve = Parent.GenericMaximumRecordCount;

            try
            {
                if (Table != null)
                {
                    // If the table needs refresh due to modified values, get a new table
                    if (Table is IVolatileTable volatileTable && volatileTable.NeedsRefresh)
                    {
                        // volatileTable still refers to the old instance, so the flag is cleared
                        // on that object after Table has been swapped.
                        Table = Provider.GetTable(Table.TableName);
                        volatileTable.NeedsRefresh = false;
                    }

                    // If the data provider supports filtering and we have specified a filter in the LL project we use it here
                    if (Table.SupportsFiltering && !string.IsNullOrEmpty(Filter))
                    {
                        Table.ApplyFilter(Filter);
                    }

                    if ((Table.SupportsSorting || Table.SupportsAdvancedSorting) && !string.IsNullOrEmpty(SortDescription))
                    {
                        Table.ApplySort(SortDescription);
                    }

                    // The advanced filter receives the node's Parameters, and the temporary flag
                    // is passed on only when the table supports it.
                    if (Table is IAdvancedFiltering && !string.IsNullOrEmpty(AdvancedFilter))
                    {
                        (Table as IAdvancedFiltering).ApplyAdvancedFilter(AdvancedFilter, Parameters);
                        if (Table is IAdvancedFilteringWithTemporaryFilterSupport)
                            (Table as IAdvancedFilteringWithTemporaryFilterSupport).SetFilterIsTemporary(FilterIsTemporary);
                    }

                    // For an info query in design mode with schema use enabled, the enumerator
                    // yields only the schema row, so the designer gets field structure without
                    // reading data.
                    if (_isForInfoQuery && Parent.UseTableSchemaForDesignMode && Parent.IsDesigning)
                        Enumerator = new SingleRowEnumerator(Table.SchemaRow).GetEnumerator();
                    else
                    {
                        // Set a maximum number of records returned by the data provider
                        if (Parent.GenericMaximumRecordCount > 0 && Table is ISupportTableOptions)
                            (Table as ISupportTableOptions).SetOption(TableOption.MaximumRecordCount, Parent.GenericMaximumRecordCount);

                        Enumerator = Table.Rows.GetEnumerator();
                    }
                }
                else
                {
                    // Enumerator stays null here, so MoveNext returns 1 and reports no rows.
                    Parent.Logger.Warn(LogCategory.Net, $"PrepareTable, Table is null");
                }
            }
            catch (Exception ex)
            {
                LoggingHelper.LogExceptionDetails(ex, Parent.Logger);
                // Plain throw rethrows the exception with its stack trace after logging; the same
                // pattern is used in the other entry points.
                throw;
            }
        }

        /// <summary>
        /// IsForInfoQuery is kept locally and only takes effect at the next PrepareTable; every
        /// other option goes to the base class.
        /// </summary>
        public override int SetOption(TableOption option, ref object value)
        {
            if (option == TableOption.IsForInfoQuery)
            {
                _isForInfoQuery = (bool)value;
                return OK;
            }
            else
                return base.SetOption(option, ref value);
        }

        /// <summary>
        /// For SupportedAs1to1Relation, value holds the relation name; OK means parent rows can be
        /// fetched, 1 means they cannot.
        /// </summary>
        public override int GetOption(TableOption option, ref object value)
        {
            switch (option)
            {
                case TableOption.SupportedAs1to1Relation:

                    // A provider that tracks used relations can veto the relation before any row
                    // is asked.
                    if (Provider is ICanHandleUsedRelations used && !used.SupportedAs1To1Relation(value.ToString()))
                        return 1;
                    else
                    {
                        // A cross-provider relation answers itself; otherwise the current row is
                        // asked, and with no current row the schema row.
                        if (Provider.GetRelation((string)value) is ICrossProviderTableRelation r)
                            return r.SupportsGetParentRow ? OK : 1;
                        else if (Enumerator != null && Enumerator.Current != null)
                            return Enumerator.Current.SupportsGetParentRow ? OK : 1;
                        else
                        {
                            try
                            {
                                return Table.SchemaRow.SupportsGetParentRow ? OK : 1;
                            }
                            catch (NotImplementedException)
                            {
                                // A schema row that throws NotImplementedException is reported as
                                // not implemented instead of as an error.
                                return ILlDataProviderConstants.E_NOTIMPL;
                            }
                        }
                    }
                default:
                    return base.GetOption(option, ref value);
            }
        }

        /// <summary>
        /// Opening a table by name is not supported on a node; the out value is a boxed
        /// IntPtr.Zero.
        /// </summary>
        public int OpenTable(string tableName, out object dataProvider)
        {
            dataProvider = IntPtr.Zero;
            return ILlDataProviderConstants.E_NOTIMPL;
        }

        public int OpenChildTable(string relationName, out object dataProvider)
        {
            try
            {
                var relation = Provider.GetRelation(relationName);

                if (relation == null)
                    throw new LL_InvalidOperation_Exception($"Tried to open child table for relation '{relationName}' which does not exist in the data provider.");

                // By default use current row
                ITableRow row = null;
                // The current row is wrapped so it can be disposed after the child table is
                // resolved; the schema row is used as is and never disposed here.
                bool referenceRow = Enumerator != null && Enumerator.Current != null;
                bool disposeRow = false;
                if (referenceRow)
                {
                    row = new DisposableTableRow(Enumerator.Current);
                    disposeRow = true;
                }
                else
                    row = Table.SchemaRow;

                try
                {
                    ITable childTable;
                    if (relation is ICrossProviderTableRelation crossProviderRelation)
                        childTable = crossProviderRelation.ResolveChildTable(row);
                    else
                        childTable = row.GetChildTable(relation);

                    // The child node starts unprepared and reads its table on its own first
                    // MoveNext.
                    var dp = new DataProviderInterfaceProxyNode(Parent, childTable);
                    dataProvider = dp;
                }
                finally
                {
                    if (disposeRow)
                        (row as IDisposable)?.Dispose();
                }

                return OK;
            }
            catch (Exception ex)
            {
                LoggingHelper.LogExceptionDetails(ex, Parent.Logger);
                throw;
            }
        }

        /// <summary>
        /// Prepares the table first so the filter and limit are applied before Count is read;
        /// returns 1 without changing count when counting is unsupported.
        /// </summary>
        public int GetRowCount(ref int count)
        {
            try
            {
                if (Table.SupportsCount)
                {
                    if (Enumerator == null)
                        PrepareTable();

                    count = Table.Count;
                    return OK;
                }
                else
                    return 1;
            }
            catch (Exception ex)
            {
                LoggingHelper.LogExceptionDetails(ex, Parent.Logger);
                throw;
            }
        }

        /// <summary>
        /// Only values 0 and 1 trigger sort order definition; any other value returns 1.
        /// </summary>
        public int DefineDelayedInfo(int delayedInfo)
        {
            if (delayedInfo == 0 || delayedInfo == 1)
            {
                Parent.DefineSortOrders(Table);
                return OK;
            }
            else
                return 1;
        }
		
        /// <summary>
        /// Returns OK when a row is positioned, 1 at the end or when the limit is reached.
        /// </summary>
        public int MoveNext()
        {
            try
            {
                if (Enumerator == null)
                    PrepareTable();

                if (Enumerator == null)
                    return 1;

                // With a limit of 3, calls at counts 0, 1 and 2 read rows; the fourth call sees 3,
                // is not below 3, leaves available false and ends the cursor.
                var available = false;
                // Check limit and retrieve next
                if (_maxRowsToRetrieve <= 0 || _retrievedRowsCount < _maxRowsToRetrieve)
                {
                    // retrieve the next row
                    available = Enumerator.MoveNext();
                    // The counter is incremented even when the enumerator has no further row.
                    _retrievedRowsCount++;
                }

                if (!available)
                {
                    if (Enumerator != null)
                    {
                        Enumerator.Dispose();
                        // Because Enumerator becomes null, the next MoveNext prepares the table
                        // again and restarts enumeration from the first row with the counter at
                        // zero.
                        Enumerator = null;
                    }

                    return 1;
                }

                return OK;
            }
            catch (Exception ex)
            {
                LoggingHelper.LogExceptionDetails(ex, Parent.Logger);
                throw;
            }
        }

        /// <summary>
        /// parentRowMode is read as DataDefinitionModes flags; parentPath, when given, becomes a
        /// string array of parent paths.
        /// </summary>
        public int DefineRow(int parentRowMode, ref object parentPath)
        {
            var hasCurrentRow = (Enumerator != null && Enumerator.Current != null);

            try
            {
                // With neither a current row nor a schema row, nothing can be defined, so the node
                // releases itself and returns 1.
                if (!hasCurrentRow && Table.SchemaRow == null)
                {
                    Dispose();
                    return 1;
                }

                string[] parentPaths = null;
                if (parentPath != null)
                    parentPaths = GenerateStringArrayFromObject(parentPath);

                var modes = (DataDefinitionModes)parentRowMode;

                // If we have used relations, we must not send an 1:1 relation because the data provider will
                // already have been iterated to the end.
                if (UsedIdentifiers != null && !UsedIdentifiersContain1To1Relations)
                    modes &= ~DataDefinitionModes.ParentChildRelations;

                // In the web designer with auto master data as variables, the main data member's
                // table also defines parent identifiers.
                if (Parent.Core.IsWebReportDesignerHost && Parent.AutoMasterMode == LlAutoMasterMode.AsVariables && Table.TableName == Parent.DataMember)
                    modes |= DataDefinitionModes.ParentIdentifiers;

                if (!hasCurrentRow){
                    // Table does not contains records, use schema row for definitions
                    Parent.DefineData(Provider, Table.SchemaRow, level: 1, "", 0, modes, parentPaths, UsedIdentifiers);
                }else{
                    // use current data record (in a disposable wrapper if requried)
                    using (var crow = new DisposableTableRow(Enumerator.Current)){
                        Parent.DefineData(Provider, crow, level: 1, "", 0, modes, parentPaths, UsedIdentifiers);
                    }
                }

                // List projects raise a new-line event only while printing; other project types
                // always raise a new-page event carrying the printing and preprocessing state.
                if (LlCore.IsListProject(Parent.AutoProjectType))
                {
                    if (Parent.Core.IsPrinting)
                        Parent.OnAutoDefineNewLine(new AutoDefineNewLineEventArgs(false));
                }
                else
                {
                    Parent.OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(!Parent.Core.IsPrinting, Parent.Core.IsPreprocessing));
                }

                return OK;
            }
            catch (Exception ex)
            {
                LoggingHelper.LogExceptionDetails(ex, Parent.Logger);
                throw;
            }
        }

        /// <summary>
        /// Disposes the enumerator and, when disposable, the table; the Table reference itself is
        /// kept.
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

                if (Table is IDisposable disposableTable)
                    disposableTable.Dispose();

                return OK;
            }
            catch (Exception ex)
            {
                LoggingHelper.LogExceptionDetails(ex, Parent.Logger);
                throw;
            }
        }

        /// <summary>
        /// An anonymous enumerator that only returns the given row mimicking an IEnumerator. Use it as temporary fix when no records are found.
        /// </summary>
        private class SingleRowEnumerator : IEnumerable<ITableRow>
        {
            private readonly ITableRow _fixedRow;

            public SingleRowEnumerator(ITableRow fixedRow)
            {
                _fixedRow = fixedRow;
            }

            /// <summary>
            /// Each enumerator yields the fixed row once, so MoveNext is true for the first call
            /// and false afterwards.
            /// </summary>
            public IEnumerator<ITableRow> GetEnumerator()
            {
                yield return _fixedRow;
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                yield return _fixedRow;
            }
        }
    }
}
