/*
 * Registers a data provider's structure with the reporting engine held in Core: its tables, the
 * relations between them, their sort orders with localized display names, and the fields or
 * variables taken from a sample row of each table. PassDataStructureFromRelationalDataSource
 * drives a full pass. It first adds the tables, optionally limited to those a pending project
 * uses, and defines each table's identifiers through DefineData from a first row or a schema row.
 * It then adds the relations whose tables got through. DefineData recurses from a child row to its
 * parent rows along relations, building relation-qualified prefixes and marking relations in
 * Core.VisitedRelations so a cycle is not followed again on the same path. DefineRelatedTables and
 * PassTableAndHierarchy walk the relation graph from one table, and state is shared through Core's
 * PassedTables, SuppressedTables, RootTables and DelayedRelations and the cached provider table
 * and relation lists.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using System.Xml.Linq;
using evrilix.Reporting.DataProviders;
using evrilix.Reporting.DesignerExtensions;
using System.Collections.Concurrent;
using System.Dynamic;

namespace evrilix.Reporting
{
    /// <summary>
    /// The main component used for printing, designing and exporting.
    /// </summary>
    public partial class ListLabel : Component, IDesignerFunctionEnumeration, IDesignerObjectEnumeration, IPrePrintTextProcessor
    {
        /// <summary>
        /// Builds the engine's table, relation and identifier structure from dataSource;
        /// forDesigner only decides which flag of a table's SchemaRowUsageModeAttribute is tested
        /// when choosing between a first row and a schema row.
        /// </summary>
        internal void PassDataStructureFromRelationalDataSource(IDataProvider dataSource, bool forDesigner)
        {
            // Table adapters are filled only when not running in the web designer mode of a
            // Windows client.
            if (!WindowsClientWebDesignerMode)
            {
                FillTableAdapters();
            }

            // The aggregate function is registered before DefineDatastructure is raised, so it is
            // present even when a handler takes over the whole structure below.
            AddNativeAggregateFunction(dataSource);

            var doc = new DefineDatastructureEventArgs(Core, dataSource, forDesigner);
            DefineDatastructure?.Invoke(this, doc);

            // A handler that sets Handled has defined the structure itself; nothing below runs,
            // and because the try block is never entered, no final progress, page or line events
            // are raised and the cursor is not touched.
            if (doc.Handled == true)
            {
                return;
            }

            var usedTables = new List<string>();

            // Cached in fields because DefineData, DefineRelatedTables and DefineSortOrders'
            // helpers read the current provider's tables and relations later, outside this method.
            _tablesOfCurrentProvider = dataSource.Tables;
            _relationsOfCurrentProvider = dataSource.Relations;
            // oldText is never changed here, so every progress notification from this method
            // carries an empty text.
            string oldText = string.Empty;

            try
            {
                // The wait cursor is a Windows Forms cursor, so it is only set outside a web
                // application; the finally block resets it under the same condition.
                if (!IsRunningInWebApp())
                {
                    SetWaitCursor(true);
                }

                // The previous structure and the tab-to-underscore qualifier map are cleared
                // first, because DefineData refills the map while defining relation prefixes.
                CleanUpDataStructure();
                _originalRelationQualifiersDictionary.Clear();

                // usedTables is only filled when a project is pending print; otherwise it stays
                // empty, and the filters in both passes are skipped because they also require a
                // pending file name.
                if (!string.IsNullOrEmpty(Core.FileNamePendingPrint))
                {
                    IList<string>? usedTablesStr = Core.GetUsedTables();
                    if (usedTablesStr != null)
                    {
                        // this code is necessary if the package has been translated to a different language
                        // and the tables column name has different names for the tables
                        // for instance, in the English PDP we may have table names like "order" and "order_item"
                        // but in the German PLL they may have been translated to "Auftrag" and "Auftrag_Position"

                        var originalTableNames = new List<string>();
                        // The provider's own table names, used to tell whether a name listed by
                        // the project is an original name or a converted identifier.
                        foreach (ITable table in _tablesOfCurrentProvider)
                        {
                            originalTableNames.Add(table.TableName);
                        }
                        var lookupTableNames = new Dictionary<string, string>();
                        // Each name listed by the project is resolved to an original table name:
                        // directly if it is one, or, if it contains an underscore, through a map
                        // from Core.LlUtilsIDFromOrgID(original) back to the original; unresolved
                        // names are only logged.
                        foreach (string tableString in usedTablesStr)
                        {
                            if (originalTableNames.Contains(tableString))
                            {
                                usedTables.Add(tableString);
                            }
                            else if (tableString.Contains("_"))
                            {
                                // The converted-name map is built once, on the first underscore
                                // name that did not match directly, and reused for all later names
                                // in the list.
                                if (lookupTableNames.Count == 0)
                                {
                                    // populate static lookup table on demand
                                    foreach (string tableName in originalTableNames)
                                    {
                                        lookupTableNames[Core.LlUtilsIDFromOrgID(tableName)] = tableName;
                                    }
                                }
                                // Example: a listed name that equals LlUtilsIDFromOrgID of some
                                // provider table adds that table's original name to usedTables, so
                                // later checks compare against the provider's spelling.
                                if (lookupTableNames.ContainsKey(tableString))
                                {
                                    usedTables.Add(lookupTableNames[tableString]);
                                }
                                else
                                {
                                    Logger.Warn(LogCategory.DataProvider, "Table {0} was not found in database structure", tableString);
                                }
                            }
                            else
                            {
                                // A listed name without an underscore that is not an original name
                                // cannot be a converted identifier, so it is only logged and the
                                // table is treated as unused.
                                Logger.Warn(LogCategory.DataProvider, "Table {0} was not found in database structure", tableString);
                            }
                        }
                    }
                    else
                    {
                        // When the engine returns no used-table list, every provider table counts
                        // as used.
                        foreach (ITable table in dataSource.Tables)
                        {
                            usedTables.Add(table.TableName);
                        }
                    }
                }

                // The static table is always added before any provider table.
                Core.LlDbAddTable("LLStaticTable");

                // Progress is count divided by the number of tables; with 4 tables the first
                // reports (1/4.0)*100 = 25 and the third 75.
                int maximum = _tablesOfCurrentProvider.Count;
                int count = 1;

                //First pass: pass all tables
                foreach (ITable dt in _tablesOfCurrentProvider)
                {
                    // The progress event is raised before the filters below, so it fires for
                    // skipped tables too.
                    NotifyProgressEventArgs ea = new(oldText, (int)((count / (double)maximum) * 100), NotifyProgressEventType.DataInitialization);
                    OnNotifyProgress(ea);

                    // With used-identifier checking and a pending project, an unused table is
                    // skipped entirely: it is neither added nor recorded as suppressed, and the
                    // relation pass drops relations that touch it.
                    if (CheckUsedIdentifiers && !string.IsNullOrEmpty(Core.FileNamePendingPrint) && !usedTables.Contains(dt.TableName))
                    {
                        continue;
                    }

                    // A table already added, for instance by PassTableAndHierarchy through another
                    // table's relations, is not added or defined twice.
                    if (Core.PassedTables.Contains(dt.TableName))
                    {
                        ++count;
                        continue;
                    }

                    // An AutoDefineTable handler can set Suppress; suppressed tables go to
                    // Core.SuppressedTables so relations and hierarchy walks skip them.
                    var doat = new AutoDefineDataItemEventArgs(dt.TableName, dt.TableName);
                    OnAutoDefineTable(doat);

                    if (doat.Suppress == false)
                    {
                        LlTableOptions options = GetOptionsForTable(dt);

                        Core.LlDbAddTable(dt.TableName, options);
                        Core.PassedTables.Add(dt.TableName);

                        // For the table named by DataMember, AsVariables mode makes it the
                        // engine's master table, and Core.RootTables is recomputed starting from
                        // it.
                        if (dt.TableName == DataMember)
                        {
                            if (AutoMasterMode == LlAutoMasterMode.AsVariables)
                            {
                                Core.LlDbSetMasterTable(DataMember);
                            }

                            FillRootTables(dataSource, DataMember);
                        }

                        // Identifiers are only defined outside delay-load binding and only for
                        // tables the engine reports as used.
                        if (DataBindingMode != DataBindingMode.DelayLoad && Core.UsedIdentifiersContainTable(dt.TableName))
                        {
                            // The lock serializes the row-or-schema choice and DefineData calls
                            // for one table at a time.
                            lock (_lockObject)
                            {
                                bool checkWithRow = false;
                                bool designTable = false;
                                bool useRowTryFirst = false;

                                // check attributes and table state if the table_row must be checked
                                var attributes = (SchemaRowUsageModeAttribute[])dt.GetType().GetCustomAttributes(typeof(SchemaRowUsageModeAttribute), true);
                                if (attributes.Length > 0)
                                {
                                    if (forDesigner)
                                    {
                                        designTable = (attributes[0].SchemaRowUsageMode & SchemaRowUsageMode.Design) == SchemaRowUsageMode.Design;
                                    }
                                    else
                                    {
                                        designTable = (attributes[0].SchemaRowUsageMode & SchemaRowUsageMode.Print) == SchemaRowUsageMode.Print;
                                    }
                                }

                                // Tries a real first row when the schema is not forced;
                                // checkWithRow becomes true only if the table had at least one
                                // row, and useRowTryFirst records that the row attempt was made.
                                if (!UseTableSchemaForDesignMode && designTable == false)//in designmode maybe there is no SchemaRow
                                {
                                    // if check should be with schemarow the first is the row and try use it
                                    useRowTryFirst = true;
                                    // set flag if fallback iterrow should be used if table row not exists or exception
                                    checkWithRow = PassFirstRow(dataSource, dt);
                                }

                                // Falls back to the schema row when no first row was defined,
                                // whether because it was not tried or because the table was empty.
                                if (checkWithRow == false)//if still check must be with schemarow
                                {
                                    try
                                    {
                                        DefineData(dataSource, dt.SchemaRow, 1);
                                    }
                                    catch (NotImplementedException nie)//if iterrow failed try schemerow, if schemarow failed notimpl
                                    {
                                        // A provider without schema row support throws
                                        // NotImplementedException; a first row is then tried if it
                                        // was not tried before, and if the table has no rows
                                        // either, the failure is rethrown as LL_NoData_Exception
                                        // wrapping the original exception.
                                        if (!useRowTryFirst)
                                        {
                                            // try fallback use default iter_row
                                            checkWithRow = PassFirstRow(dataSource, dt);
                                        }

                                        if (checkWithRow == false)
                                        {
                                            throw new LL_NoData_Exception("No data found and SchemaRow not supported by DataSource", nie);
                                        }
                                    }
                                }
                            }
                        }

                        // Sort orders are defined for every table that was not suppressed, whether
                        // or not the engine reports it as used, except in delay-load binding.
                        if (DataBindingMode != DataBindingMode.DelayLoad)
                        {
                            DefineSortOrders(dt);
                        }
                    }
                    else
                    {
                        // Recorded so the relation pass and DefineRelatedTables skip relations
                        // that involve this table.
                        Core.SuppressedTables.Add(dt.TableName);
                    }

                    ++count;
                }

                //Second pass: Relate tables
                if (_relationsOfCurrentProvider != null)
                {
                    // Relations are added only after all tables, so both ends of a relation
                    // already exist in the engine.
                    foreach (ITableRelation dr in _relationsOfCurrentProvider)
                    {
                        // With a pending project, a relation is kept only if its child table is
                        // used and its parent table is used too, except in delay-load binding,
                        // where the parent need not be listed.
                        if (!string.IsNullOrEmpty(Core.FileNamePendingPrint) && !(usedTables.Contains(dr.ChildTableName) && (DataBindingMode == DataBindingMode.DelayLoad || usedTables.Contains(dr.ParentTableName))))
                        {
                            continue;
                        }

                        // A suppressed child table always drops the relation; a suppressed parent
                        // table drops it only outside delay-load binding.
                        if ((DataBindingMode != DataBindingMode.DelayLoad && Core.SuppressedTables.Contains(dr.ParentTableName)) || Core.SuppressedTables.Contains(dr.ChildTableName))
                        {
                            continue;
                        }

                        // The relation name is offered to the AutoDefineTableRelation handler with
                        // an empty table name; setting Suppress skips the relation.
                        var dori = new AutoDefineDataItemEventArgs(string.Empty, dr.RelationName);
                        OnAutoDefineTableRelation(dori);

                        if (dori.Suppress == true)
                        {
                            continue;
                        }

                        // Tab-separated column names form compound keys, and each part gets the
                        // table prefix: child table T with columns "a\tb" becomes "T.a\tT.b"; an
                        // empty column name gives an empty part.
                        string childPart = string.IsNullOrEmpty(dr.ChildColumnName) ? string.Empty : dr.ChildTableName + "." + dr.ChildColumnName.Replace("\t", "\t" + dr.ChildTableName + ".");
                        string parentPart = string.IsNullOrEmpty(dr.ParentColumnName) ? string.Empty : dr.ParentTableName + "." + dr.ParentColumnName.Replace("\t", "\t" + dr.ParentTableName + ".");

                        try
                        {
                            // An engine parameter error is rethrown as
                            // ListLabelInvalidRelationException carrying the relation name, which
                            // stops the rest of the relation pass.
                            Core.LlDbAddTableRelation(dr.ChildTableName, dr.ParentTableName, dr.RelationName, childPart, parentPart);
                        }
                        catch (LL_Parameter_Exception)
                        {
                            throw new ListLabelInvalidRelationException(dr.RelationName);
                        }
                    }
                }
            }
            finally
            {
                // Runs even when a pass throws, so listeners always get 100 percent and the
                // new-page and new-line auto-define events are raised once per structure pass.
                NotifyProgressEventArgs ea = new(oldText, 100, NotifyProgressEventType.DataInitialization);
                OnNotifyProgress(ea);

                AutoDefineNewPageEventArgs npea = new(true, false);
                OnAutoDefineNewPage(npea);

                AutoDefineNewLineEventArgs nlea = new(true);
                OnAutoDefineNewLine(nlea);

                if (!IsRunningInWebApp())
                {
                    SetWaitCursor(false);
                }
            }
        }

        private void SetWaitCursor(bool wait)
        {
            // Cursor.Current changes the Windows Forms cursor for the current thread; callers skip
            // this in web applications.
            Cursor.Current = wait ? Cursors.WaitCursor : Cursors.Default;
        }

        /// <summary>
        /// Returns true only if the provider's table has at least one row, in which case that first
        /// row is defined at level 1; an empty table defines nothing and returns false. Both the
        /// fetched table and the row are disposed afterwards.
        /// </summary>
        private bool PassFirstRow(IDataProvider dataSource, ITable dt)
        {
            var result = false;

            using (var table = DisposableTable.GetDisposableTable(dataSource.GetTable(dt.TableName)))
            {
                using var iter = table.Rows.GetEnumerator();
                // The null-conditional call treats a missing enumerator like an empty table.
                if (iter?.MoveNext() == true)
                {
                    result = true;
                    using (var row = new DisposableTableRow(iter.Current))
                    {
                        DefineData(dataSource, row, 1);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Registers each of the table's sort orders with the engine, plus display names for each
        /// language, after giving the AutoDefineTableSortOrder handler a chance to suppress them;
        /// tables without sorting support or without descriptions add nothing.
        /// </summary>
        internal void DefineSortOrders(ITable table)
        {
            if (!table.SupportsSorting)
            {
                return;
            }

            ReadOnlyCollection<string> sortOrders = table.SortDescriptions;
            if (sortOrders == null)
            {
                return;
            }

            foreach (string sortOrder in sortOrders)
            {
                var ea = new AutoDefineDataItemEventArgs(table.TableName, sortOrder);
                OnAutoDefineTableSortOrder(ea);

                if (ea.Suppress == true)
                {
                    continue;
                }

                // A sort description has up to three '|'-separated parts: a display name, the sort
                // expression and a relation name. A single part serves as both name and
                // expression.
                string[] parts = sortOrder.Split('|');

                bool separateName = parts.GetUpperBound(0) > 0;
                string name = parts[0];
                string columnName = string.Empty;
                string sort = separateName ? parts[1] : parts[0];
                // Ascending: the expression ends with " ASC", or starts with " BY " and does not
                // end with "DESC". Example: "Name ASC" gives column "Name" and a display name
                // "Name [+]" when no translation exists.
                if (sort.EndsWith(" ASC") || (sort.StartsWith(" BY ") && !sort.EndsWith("DESC")))
                {
                    columnName = name.EndsWith(" [+]") ? name.Remove(name.Length - " [+]".Length) : name.Remove(name.Length - " ASC".Length);
                    GetAndAddSortOrderTranslation(table, columnName, sort, " [+]");
                }
                else if (sort.EndsWith(" DESC"))
                {
                    // Descending: "Price DESC" removes the five characters of " DESC" to give
                    // column "Price" and a display name "Price [-]" when no translation exists; a
                    // name already ending in " [-]" has that marker removed instead.
                    columnName = name.EndsWith(" [-]") ? name.Remove(name.Length - " [-]".Length) : name.Remove(name.Length - " DESC".Length);
                    GetAndAddSortOrderTranslation(table, columnName, sort, " [-]");
                }
                else if (separateName)
                {
                    // A separate name with no direction uses the expression as both column name
                    // and key, without a suffix; a single part without a direction gets no
                    // dictionary entry at all.
                    GetAndAddSortOrderTranslation(table, sort, sort, string.Empty);
                }

                // The optional third part names the relation for the sort order; without it an
                // empty string is passed.
                string relation = parts.Length > 2 ? parts[2] : string.Empty;

                try
                {
                    // The engine key is the sort expression itself. A failure is only logged, so
                    // one rejected sort order does not stop the remaining ones.
                    Core.LlDbAddTableSortOrder(table.TableName, separateName ? parts[1] : parts[0], relation);
                }
                catch (ListLabelException ex)
                {
                    LoggingHelper.LogExceptionDetails(ex);
                }
            }
        }

        /// <summary>
        /// Adds the language-neutral entry under LCID 0 first, then one localized entry per
        /// configured LCID, skipping 0 so the neutral entry is not written twice.
        /// </summary>
        private void GetAndAddSortOrderTranslation(ITable table, string columnName, string origSortOrderName, string orderTypeSuffix)
        {
            // first, a language-neutral version of the translation, which is always added
            GetAndAddSortOrderTranslationForLCID(0, table, columnName, origSortOrderName, orderTypeSuffix);

            // next, if LCIDs for additional translations were specified, a localized version of the translation is added for each LCID
            foreach (int lcid in Dictionary.Identifiers.LCIDs)
            {
                if (lcid == 0)
                {
                    continue;
                }

                GetAndAddSortOrderTranslationForLCID(lcid, table, columnName, origSortOrderName, orderTypeSuffix);
            }
        }

        /// <summary>
        /// Finds a display name for columnName and registers origSortOrderName with that name plus
        /// the direction suffix. The lookups are tried in order: the qualified "Table.column", the
        /// bare column name, a relation-based complex name for dotted names, and finally the raw
        /// column name.
        /// </summary>
        private void GetAndAddSortOrderTranslationForLCID(int LCID, ITable table, string columnName, string origSortOrderName, string orderTypeSuffix)
        {
            string translation = Dictionary.Identifiers.GetItemDisplayName(table.TableName + "." + columnName, false, LCID);
            if (!string.IsNullOrEmpty(translation))
            {
                string tableTranslation = Dictionary.Tables.GetItemDisplayName(table.TableName, true, LCID);
                // The qualified display name starts with the table's display name and one
                // separator character, which this removes: if "X.Y" is the identifier's display
                // name and "X" the table's, "Y" remains.
                translation = translation.Substring(tableTranslation.Length + 1);
            }
            else
            {
                translation = Dictionary.Identifiers.GetItemDisplayName(columnName, false, LCID);
                if (string.IsNullOrEmpty(translation))
                {
                    if (columnName.Contains("."))
                    {
                        // Relation lookups use the component's DataSource property, not the
                        // provider passed to the structure pass, and only when it is an
                        // IDataProvider.
                        if (DataSource is IDataProvider dataSource)
                        {
                            if (columnName.Contains("@"))
                            {
                                // A name containing '@' is a relation-qualified column, so the
                                // complex display string is built from the table-qualified form.
                                translation = Dictionary.Identifiers.GetComplexItemDisplayString(table.TableName + "." + columnName, LCID, table.TableName);
                            }
                            else if (dataSource.Relations != null)
                            {
                                // Otherwise the first relation whose child is this table and whose
                                // parent table name begins the column name supplies the parent
                                // table for the complex display string.
                                var relation = dataSource.Relations.FirstOrDefault(r => r.ChildTableName == table.TableName && columnName.StartsWith(r.ParentTableName));
                                if (relation != null)
                                {
                                    translation = Dictionary.Identifiers.GetComplexItemDisplayString(columnName, LCID, relation.ParentTableName);
                                }
                            }
                        }
                    }
                    if (string.IsNullOrEmpty(translation))
                    {
                        translation = columnName;
                    }
                }
            }

            Core.LlLocAddDictionaryEntry(LCID, origSortOrderName, translation + orderTypeSuffix, LlDictionaryType.SortOrder);
        }

        /// <summary>
        /// Adds a relation at most once per relation name. PassedRelations is only updated after a
        /// successful, unsuppressed add, so a suppressed relation is offered to the handler again
        /// on the next call.
        /// </summary>
        protected virtual void DefineRelationIfNotExisting(ITableRelation dr)
        {
            if (!Core.PassedRelations.Contains(dr.RelationName))
            {
                AutoDefineDataItemEventArgs dori = new(string.Empty, dr.RelationName);
                OnAutoDefineTableRelation(dori);

                if (dori.Suppress == false)
                {
                    // Same tab-separated prefixing as in the relation pass, but here the column
                    // names are not checked for being empty first.
                    string childPart = dr.ChildTableName + "." + dr.ChildColumnName.Replace("\t", "\t" + dr.ChildTableName + ".");
                    string parentPart = dr.ParentTableName + "." + dr.ParentColumnName.Replace("\t", "\t" + dr.ParentTableName + ".");

                    try
                    {
                        Core.LlDbAddTableRelation(dr.ChildTableName, dr.ParentTableName, dr.RelationName, childPart, parentPart);
                    }
                    catch (LL_Parameter_Exception)
                    {
                        throw new ListLabelInvalidRelationException(dr.RelationName);
                    }

                    Core.PassedRelations.Add(dr.RelationName);
                }
            }
        }

        /// <summary>
        /// Replaces Core.RootTables with the names that DataProviderHelper.GetChildTableNames
        /// collects starting from tableName.
        /// </summary>
        private void FillRootTables(IDataProvider dataSource, string tableName)
        {
            var rootTableNames = new List<string>();
            DataProviderHelper.GetChildTableNames(dataSource, tableName, ref rootTableNames);
            Core.RootTables.Clear();
            Core.RootTables.UnionWith(rootTableNames);
        }

        /// <summary>
        /// Walks the relations that touch tableName: relations in which tableName is the parent of
        /// a root or DataMember table pass the child table at once, and all others are delayed and
        /// then pass their parent table marked for 1:1 use.
        /// </summary>
        protected virtual void DefineRelatedTables(IDataProvider dataSource, string tableName)
        {
            if (_relationsOfCurrentProvider == null)
            {
                return;
            }

            // First pass through the relations: pass all 
            // n : 1 or 1 : 1 relations (in these cases tableName is the child table)
            // other relations must be applied after all others are applied 
            // Reason: Some data sources (i.e. XML) need all nested data sources 
            // to be defined first in order to create the data correctly
            List<ITableRelation> delayedRelations = [];
            foreach (ITableRelation relation in _relationsOfCurrentProvider)
            {
                if (Core.SuppressedTables.Contains(relation.ParentTableName) || Core.SuppressedTables.Contains(relation.ChildTableName))
                {
                    continue;
                }
                // Only relations that have tableName at one of their ends are considered.
                if (tableName != relation.ParentTableName && tableName != relation.ChildTableName)
                {
                    continue; // this is not the releation we are working on
                }

                // n:1 or 1:1
                if (tableName == relation.ParentTableName && (Core.RootTables.Contains(tableName) || tableName == DataMember))
                {
                    // parameter: dataSource, relation, tableName, onlyFor1To1xRelations
                    PassTableAndHierarchy(dataSource, relation, relation.ChildTableName, false);
                }
                else
                {
                    // Relations where tableName is the child, or the parent but neither root nor
                    // DataMember, are handled after the first loop.
                    delayedRelations.Add(relation);
                }
            }

            // second pass: 1:n relations
            foreach (ITableRelation relation in delayedRelations)
            {
                // When called from PassTableAndHierarchy, tableName is already in PassedTables, so
                // a delayed relation whose parent is tableName only queues the relation.
                PassTableAndHierarchy(dataSource, relation, relation.ParentTableName, true);
            }
        }

        /// <summary>
        /// Adds tableName once, defines its identifiers and sort orders, recurses into its own
        /// relations through DefineRelatedTables, and queues relation in Core.DelayedRelations; an
        /// already passed table only queues the relation.
        /// </summary>
        private void PassTableAndHierarchy(IDataProvider dataSource, ITableRelation relation, string tableName, bool onlyFor1To1Relations)
        {
            if (!Core.PassedTables.Contains(tableName))
            {
                // Under used-identifier checking, a table listed neither by its own name nor by
                // its LlUtilsIDFromOrgID form is skipped without being marked passed, and its
                // relation is not queued.
                if ((CheckUsedIdentifiers && Core.GetUsedTables() != null && !Core.GetUsedTables().Contains(tableName) && Core.GetUsedTables() != null && !Core.GetUsedTables().Contains(Core.LlUtilsIDFromOrgID(tableName))) == true)
                {
                    return;
                }
                // Marked as passed before the handler runs and before recursing, so a cycle of
                // relations returns here without adding the table again.
                Core.PassedTables.Add(tableName);

                var doat = new AutoDefineDataItemEventArgs(tableName, tableName);
                OnAutoDefineTable(doat);

                if (doat.Suppress == false)
                {
                    ITable? dt = GetTableMasterInstance(dataSource, tableName);
                    LlTableOptions options = GetOptionsForTable(dt);

                    // A table reached as a parent through a delayed relation is restricted to 1:1
                    // relations unless it is a root table.
                    if (onlyFor1To1Relations)
                    {
                        if (!Core.RootTables.Contains(tableName))
                        {
                            options |= LlTableOptions.OnlyFor1To1Relations;
                        }
                    }

                    Core.LlDbAddTable(tableName, options);
                    if (dt == null)
                    {
                        LLException.CheckReturn(-55);
                    }

                    // Outside delay-load binding, identifiers come from the first row if there is
                    // one, otherwise from the schema row, and then sort orders are added; the
                    // relation walk below runs in every binding mode.
                    if (DataBindingMode != DataBindingMode.DelayLoad)
                    {
                        using var iter = dt.Rows.GetEnumerator();
                        if (iter.MoveNext())
                        {
                            using (var row = new DisposableTableRow(iter.Current))
                            {
                                DefineData(dataSource, row, 1);
                            }
                        }
                        else
                        {
                            DefineData(dataSource, dt.SchemaRow, 1);
                        }

                        DefineSortOrders(dt);
                    }

                    DefineRelatedTables(dataSource, tableName);

                    // The relation is queued after the table and everything it leads to have been
                    // added.
                    Core.DelayedRelations.Add(relation); // try again to define the relation
                }
                else
                {
                    Core.SuppressedTables.Add(tableName);
                }
            }
            else
            {
                Core.DelayedRelations.Add(relation); // try again to define the relation
            }
        }

        /// <summary>
        /// Linear search by exact, case-sensitive table name; returns null when the provider has no
        /// such table.
        /// </summary>
        private static ITable? GetTableMasterInstance(IDataProvider dataSource, string tableName)
        {
            ITable? dt = null;

            foreach (ITable table in dataSource.Tables)
            {
                if (table.TableName == tableName)
                {
                    dt = table;
                    break;
                }
            }

            return dt;
        }

        /// <summary>
        /// Runs each column of a schema row through the AutoDefineField handler and returns a row
        /// holding only the columns it kept, under their possibly renamed names.
        /// </summary>
        internal ITableRow PatchSchemaRowIfRequired(ITableRow row, LlProject projectType)
        {
            // && binds tighter than ||, so the row is returned unchanged for the DataMember table
            // in AsVariables mode, or for any row of a Card or Label project.
            if (AutoMasterMode == LlAutoMasterMode.AsVariables && row.TableName == DataMember || (projectType == LlProject.Card || projectType == LlProject.Label))
            {
                return row;
            }

            List<ITableColumn> changedColumns = new();
            foreach (var schemaColumn in row.Columns)
            {
                // Each column is offered as "Table.Column"; a renamed column must keep the
                // "Table." prefix: "Orders.Total" renamed to "Orders.Sum" gives column "Sum",
                // while "Other.Sum" throws.
                var field = string.Format("{0}.{1}", row.TableName, schemaColumn.ColumnName);
                AutoDefineElementEventArgs schemaArgs = new(true, field, schemaColumn.Content, 0, schemaColumn.FieldType);
                schemaArgs.AssociatedTableRow = row;
                OnAutoDefineField(schemaArgs);

                if (!schemaArgs.Suppress)
                {
                    if (!schemaArgs.Name.StartsWith(row.TableName) || schemaArgs.Name[row.TableName.Length] != '.')
                    {
                        throw new InvalidOperationException("Table name was changed in AutoDefineField. This is currently not supported.");
                    }
                    string newColumnName = schemaArgs.Name[(row.TableName.Length + 1)..];
                    if (string.IsNullOrEmpty(newColumnName))
                    {
                        throw new InvalidOperationException("Column name was removed in AutoDefineField. Please set a valid column name.");
                    }

                    // The new column keeps the original data type but takes the handler's value
                    // and field type; suppressed columns are left out.
                    changedColumns.Add(new TrivialTableColumn(newColumnName, schemaColumn.DataType, schemaArgs.Value, schemaArgs.FieldType));
                }
            }

            return new PatchedRow(row, changedColumns);
        }

        /// <summary>
        /// Defines a row's identifiers with no prefix, starting at recursion level 0 with base and
        /// parent identifiers.
        /// </summary>
        internal void DefineData(IDataProvider dataSource, ITableRow row, int level)
        {
            DefineData(dataSource, row, level, string.Empty, 0);
        }

        /// <summary>
        /// Adds the default flags for both base and parent identifiers, with no relation path and
        /// no override of used identifiers.
        /// </summary>
        internal void DefineData(IDataProvider dataSource, ITableRow row, int level, string prefix, int recursionLevel)
        {
            DefineData(dataSource, row, level, prefix, recursionLevel, DataDefinitionModes.BaseIdentifiers | DataDefinitionModes.ParentIdentifiers, null, null);
        }

        /// <summary>
        /// Defines row's identifiers as fields or variables under prefix or the table name, then
        /// follows each relation where the row's table is the child to the parent row and recurses
        /// with a relation-qualified prefix. A parentPath restricts each depth to one named
        /// relation, and usedIdentifiersOverride limits which prefixes are followed.
        /// </summary>
        internal void DefineData(IDataProvider dataSource, ITableRow row, int level, string prefix, int recursionLevel, DataDefinitionModes flags, string[]? parentPath, ReadOnlyCollection<string>? usedIdentifiersOverride)
        {
            // The depth limit and the visited and self-relation checks apply only when this is
            // true: for binding modes below GenericData, while the DOM is active, or when no
            // parentPath is given.
            bool designOrIterRow = DataBindingMode < DataBindingMode.GenericData || Core.DomActive || parentPath == null;
            // A top-level call starts a fresh set of visited relations.
            if (recursionLevel == 0)
            {
                Core.VisitedRelations.Clear();
            }

            // The depth is measured relative to level: with level 1 and a maximum of 3,
            // recursionLevel 5 gives 5 - 1 = 4 > 3 and returns.
            if (designOrIterRow && (recursionLevel - level) > MaximumDataDefinitionRecursionDepth)
            {
                return;
            }

            string tableName = row.TableName;

            // Nested calls always run because they carry a prefix; a top-level call runs only if
            // the engine reports some identifier starting with the table name.
            if (!string.IsNullOrEmpty(prefix) || Core.LlPrintIsVariableOrFieldUsed(tableName + "*"))
            {
                if ((flags & DataDefinitionModes.BaseIdentifiers) != 0)
                {
                    // From GenericData upward, the RowModeField flag alone decides between fields
                    // and variables, named by the prefix or else the table name.
                    if (DataBindingMode >= DataBindingMode.GenericData)
                    {
                        if ((flags & DataDefinitionModes.RowModeField) != 0)
                        {
                            Fields.AddFromInterface(row, string.IsNullOrEmpty(prefix) ? tableName : prefix, this.AutoDefineField, flags);
                        }
                        else
                        {
                            Variables.AddFromInterface(row, string.IsNullOrEmpty(prefix) ? tableName : prefix, this.AutoDefineVariable, flags);
                        }
                    }
                    else if (level > 0 || (level == 0 && AutoMasterMode != LlAutoMasterMode.AsVariables))
                    {
                        // Fields of related tables (or master tables if other than AsVariables)   
                        // when defining the master table, related table data is NOT defined

                        if (string.IsNullOrEmpty(prefix))
                        {
                            // Reached here only at a positive level: the DataMember table in
                            // AsVariables mode is added to Fields but passed through the
                            // AutoDefineVariable handler.
                            if (AutoMasterMode == LlAutoMasterMode.AsVariables && tableName == DataMember)
                            {
                                Fields.AddFromInterface(row, tableName, this.AutoDefineVariable, flags);
                            }
                            else
                            {
                                Fields.AddFromInterface(row, tableName, this.AutoDefineField, flags);
                            }
                        }
                        else
                        {
                            Fields.AddFromInterface(row, prefix, this.AutoDefineField, flags);
                        }
                    }
                    else if (level < 0 || (level == 0 && AutoMasterMode == LlAutoMasterMode.AsVariables)) //variables
                                                                                                          //Fields of master tables when defining another table   
                                                                                                          //variables at level<0 ignore AsFields: we want all variables! 
                    {
                        // Negative levels, and the master level in AsVariables mode, add
                        // everything as variables under the prefix or the table name.
                        if (string.IsNullOrEmpty(prefix))
                        {
                            Variables.AddFromInterface(row, tableName, this.AutoDefineVariable, flags);
                        }
                        else
                        {
                            Variables.AddFromInterface(row, prefix, this.AutoDefineVariable, flags);
                        }
                    }
                }

                // Parent rows are followed only when parent identifiers are requested, the row can
                // return its parent and the provider has relations.
                if ((flags & DataDefinitionModes.ParentIdentifiers) != 0 && row.SupportsGetParentRow && _relationsOfCurrentProvider != null)
                {
                    foreach (ITableRelation dr in _relationsOfCurrentProvider)
                    {
                        // With a parentPath, only the relation named at the current depth is
                        // followed.
                        if (parentPath != null && parentPath.Length >= recursionLevel && dr.RelationName != parentPath[recursionLevel])
                        {
                            continue;
                        }
                        var crossProviderTableRelation = dr as ICrossProviderTableRelation;
                        // A cross-provider relation that cannot resolve parent rows is skipped.
                        if (crossProviderTableRelation != null && !crossProviderTableRelation.SupportsGetParentRow)
                        {
                            continue;
                        }

                        // Only relations where this row's table is the child are followed, so the
                        // walk always moves from child to parent.
                        if (tableName == dr.ChildTableName)
                        {
                            string newPrefix;
                            string visitedKey = dr.ChildTableName + "." + dr.ChildColumnName + "@" + dr.ParentTableName + "." + dr.ParentColumnName;
                            // A relation already on the current path is not followed again, which
                            // stops cycles; the mark is removed after the parent is processed, so
                            // sibling branches can use the same relation.
                            if (designOrIterRow && Core.VisitedRelations.Contains(visitedKey))
                            {
                                continue;
                            }
                            // A self-relation is only followed while recursionLevel is at most
                            // level: with level 1 it is followed at recursion levels 0 and 1 but
                            // not 2.
                            if (designOrIterRow && dr.ParentTableName == dr.ChildTableName && recursionLevel > level)
                            {
                                continue;
                            }

                            Core.VisitedRelations.Add(visitedKey);

                            if (string.IsNullOrEmpty(prefix))
                            {
                                if (visitedKey.Contains('\t')) // the leading \t is detected by the LL engine as a deep nesting qualifier, but with relations it needs to be handled as part of the relation name itself (i. e. table name + relation name + column name)
                                {
                                    var childClearQualifier = dr.ChildTableName + "." + dr.ChildColumnName;
                                    var parentClearQualifier = dr.ParentTableName + "." + dr.ParentColumnName;
                                    // The underscore form used in the prefix is mapped back to the
                                    // qualifier with tabs, so the original column names can be
                                    // recovered from the defined identifiers.
                                    _originalRelationQualifiersDictionary[childClearQualifier.Replace('\t', '_')] = childClearQualifier;
                                    _originalRelationQualifiersDictionary[parentClearQualifier.Replace('\t', '_')] = parentClearQualifier;
                                    visitedKey = visitedKey.Replace('\t', '_');
                                }
                                newPrefix = visitedKey + ":";
                            }
                            else if (!prefix.EndsWith(":")) // deep nesting would normally have to be in the form of "xyz~abc@efg~hij" + ":", but relation qualifiers need to be constructed differently
                            {
                                newPrefix = prefix + "." + dr.ChildColumnName + "@" + dr.ParentTableName + "." + dr.ParentColumnName + ":";
                            }
                            else
                            {
                                var oldPrefix = prefix + dr.ChildTableName + "." + dr.ChildColumnName + "@" + dr.ParentTableName + "." + dr.ParentColumnName;
                                if (oldPrefix.Contains('\t')) // the leading \t is detected by the LL engine as a deep nesting qualifier, but with relations it needs to be handled as part of the relation name itself (i. e. table name + relation name + column name)
                                {
                                    var childClearQualifier = dr.ChildTableName + "." + dr.ChildColumnName;
                                    var parentClearQualifier = dr.ParentTableName + "." + dr.ParentColumnName;
                                    _originalRelationQualifiersDictionary[childClearQualifier.Replace('\t', '_')] = childClearQualifier;
                                    _originalRelationQualifiersDictionary[parentClearQualifier.Replace('\t', '_')] = parentClearQualifier;
                                    oldPrefix = oldPrefix.Replace('\t', '_');
                                }
                                newPrefix = oldPrefix + ":";
                            }

                            // With an override list, a relation is followed only if some listed
                            // identifier begins with the new prefix; otherwise its visited mark is
                            // undone and the next relation is tried.
                            if (usedIdentifiersOverride != null)
                            {
                                bool found = false;
                                foreach (string usedIdentifier in usedIdentifiersOverride)
                                {
                                    if (usedIdentifier.StartsWith(newPrefix))
                                    {
                                        found = true;
                                        break;
                                    }
                                }

                                if (!found)
                                {
                                    Core.VisitedRelations.Remove(visitedKey);
                                    continue;
                                }
                            }

                            // The parent is only loaded when the engine reports some identifier
                            // under the new prefix.
                            if (Core.LlPrintIsVariableOrFieldUsed(newPrefix + "*"))
                            {
                                bool load = false;
                                // The parent table must be one of the provider's tables; otherwise
                                // the relation is not followed.
                                foreach (ITable dt in dataSource.Tables)
                                {
                                    if (dt.TableName == dr.ParentTableName)
                                    {
                                        load = true;
                                        break;
                                    }
                                }
                                if (load)
                                {
                                    ITableRow? parentRow;
                                    if (crossProviderTableRelation != null)
                                    {
                                        parentRow = crossProviderTableRelation.ResolveParentRow(row);
                                    }
                                    else
                                    {
                                        parentRow = row.GetParentRow(dr);
                                    }
                                    bool disposeParentRow = true;
                                    // A missing parent row is replaced by a placeholder built from
                                    // the parent table's schema row and cached per parent table
                                    // name in NullTableRowCache; the cached row is shared, so it
                                    // is never disposed here.
                                    if (parentRow == null)
                                    {
                                        if (!NullTableRowCache.TryGetValue(dr.ParentTableName, out parentRow))
                                        {
                                            using (var table = DisposableTable.GetDisposableTable(dataSource.GetTable(dr.ParentTableName)))
                                            {
                                                ITableRow schemaRow = table.SchemaRow;
                                                if (schemaRow.Columns.Where(c => c.Content != null || c.Content != DBNull.Value || !string.IsNullOrEmpty(c.Content.ToString())).Any())
                                                {
                                                    parentRow = new NullTableRow(schemaRow);
                                                }
                                                else
                                                {
                                                    parentRow = schemaRow;
                                                }
                                                NullTableRowCache.Set(dr.ParentTableName, parentRow);
                                            }
                                        }
                                        disposeParentRow = false;
                                    }

                                    try
                                    {
                                        // With a path, the step that reaches the path's length
                                        // asks for base identifiers and earlier steps only for
                                        // parent identifiers; the method then returns, because a
                                        // path describes a single chain.
                                        if (parentPath != null)
                                        {
                                            DefineData(dataSource, parentRow, level, newPrefix, recursionLevel + 1, (recursionLevel + 1 == parentPath.Length ? DataDefinitionModes.BaseIdentifiers : DataDefinitionModes.ParentIdentifiers) | (flags & DataDefinitionModes.RowModeField), parentPath, usedIdentifiersOverride);
                                            return;
                                        }
                                        else
                                        {
                                            // Without a path, the parent row defines its own
                                            // identifiers and continues upward, keeping the
                                            // caller's RowModeField flag.
                                            DefineData(dataSource, parentRow, level, newPrefix, recursionLevel + 1, DataDefinitionModes.BaseIdentifiers | DataDefinitionModes.ParentIdentifiers | (flags & DataDefinitionModes.RowModeField), null, usedIdentifiersOverride);
                                        }
                                    }
                                    finally
                                    {
                                        // Only rows returned by the provider are disposed, and
                                        // only if they implement IDisposable; cached placeholder
                                        // rows stay alive.
                                        if (disposeParentRow && parentRow is IDisposable disposable)
                                        {
                                            disposable.Dispose();
                                        }
                                    }
                                }
                            }

                            // Clears the visited mark once this relation's parent chain is done,
                            // so only the current path blocks a relation.
                            Core.VisitedRelations.Remove(visitedKey);
                        }
                    }
                }
            }
        }
    }
}
