/*
 * Registers a data provider's tables, relations, sort orders and identifiers with Core before a
 * design or print run. PassDataStructureFromRelationalDataSource has two modes. With no
 * DataMember, or with drilldown options, it adds every provider table and relation in one flat
 * pass. Otherwise it starts at the DataMember table and walks related tables recursively through
 * DefineRelatedTables and PassTableAndHierarchy, queuing relations in Core.DelayedRelations until
 * both ends are passed. DefineData turns one row (the first data row or the schema row) into
 * fields or variables and follows parent relations with prefixed names, using
 * Core.VisitedRelations to avoid cycles. The helpers read _tablesOfCurrentProvider,
 * _relationsOfCurrentProvider and Core's PassedTables, SuppressedTables and RootTables, which the
 * entry method sets up first.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Collections.ObjectModel;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using evrilix.Reporting.DataProviders;
using evrilix.Reporting.DesignerExtensions;
using System.Xml.XPath;
using System.Security.Principal;
using System.Runtime.CompilerServices;

namespace evrilix.Reporting
{
    public partial class ListLabel : System.ComponentModel.Component, IDesignerFunctionEnumeration, IDesignerObjectEnumeration, IPrePrintTextProcessor
    {
        /// <summary>
        /// Entry point for passing a provider's structure; forDesigner decides whether a table's
        /// SchemaRowUsageModeAttribute is checked for the Design flag or the Print flag.
        /// </summary>
        internal void PassDataStructureFromRelationalDataSource(IDataProvider dataSource, bool forDesigner)
        {
            if (!WindowsClientWebDesignerMode)
            {
                FillTableAdapters();
            }

            // The aggregate functions are added and the event is raised before any state is reset.
            // A handler that sets Handled makes the method return before the try block, so the
            // wait cursor, the final progress notification and the default new-page/new-line
            // events below are all skipped.
            AddNativeAggregateFunction(dataSource);
            var args = new DefineDatastructureEventArgs(Core, dataSource, forDesigner);
            DefineDatastructure?.Invoke(this, args);
            if (args.Handled)
            {
                return;
            }
            // Filled only when Core.FileNamePendingPrint is set; later used to skip unused tables
            // and relations.
            var usedTableNames = new List<string>();
            // Kept in fields because DefineRelatedTables and DefineData read them later in this
            // pass.
            _tablesOfCurrentProvider = dataSource.Tables;
            _relationsOfCurrentProvider = dataSource.Relations;

            var notifyMessageDataDefinition = string.Empty;
            try
            {
                // The wait cursor is set only outside a web app, and the finally block resets it
                // under the same condition.
                if (!IsRunningInWebApp())
                {
                    SetWaitCursor(true);
                }
                CleanUpDataStructure();
                // Cleared here because DefineData refills it with tab-to-underscore relation names
                // for this pass.
                _originalRelationQualifiersDictionary.Clear();

                // Only with a pending project does the method work out which provider tables that
                // project actually uses.
                if (!string.IsNullOrEmpty(Core.FileNamePendingPrint))
                {
                    var usedTables = Core.GetUsedTables();
                    if (usedTables != null)
                    {
                        
                        // We need to do some case-sensitive matching here, because all casing in COM is tripped to
                        // lower-case. To cope with this, we build lookup dictionary so we can detect this case
                        // where casings don't match.
 
                        var knownTables = new List<string>();
                        foreach (var t in _tablesOfCurrentProvider) {
                            knownTables.Add(t.TableName);
                        }

                        // Maps the Core identifier form of each known table name, from
                        // LlUtilsIDFromOrgID, back to the provider's own name.
                        Dictionary<string, string> KnownTablesCasingMatch = new Dictionary<string, string>();

                        foreach (var tableName in usedTables)
                        {
                            // List.Contains compares exactly and is case-sensitive, so a name
                            // whose casing differs falls through to the lookup below.
                            if (knownTables.Contains(tableName))
                            {
                                // Identifier found, it is considered usedIdentifiersFromPendingRenderJob
                                usedTableNames.Add(tableName);
                            }
                            else
                            {
                                // Special case: When the name of a table is made up by multiple
                                // actual tables (German "Stufenbaum" data source for example), the 
                                // name of the table in LL ID term is LLID_I_TABLENAME. However, this doesn't 
                                // work with twor underscores

                                if (tableName.Contains("_"))
                                {
                                    // An empty dictionary means it has not been built yet, so it
                                    // is filled only when the first underscored name needs it.
                                    if (KnownTablesCasingMatch.Count == 0)
                                    {
                                        foreach (string s in knownTables)
                                        {
                                            KnownTablesCasingMatch[Core.LlUtilsIDFromOrgID(s)] = s;
                                        }
                                    }

                                    if (KnownTablesCasingMatch.ContainsKey(tableName))
                                    {
                                        // The provider's original name is stored, so later
                                        // Contains checks against table.TableName match.
                                        usedTableNames.Add(KnownTablesCasingMatch[tableName]);
                                    }
                                    else
                                    {
                                        Logger.Warn(LogCategory.DataProvider, "Table {0} was not found in database structure", tableName);

                                    }
                                }
                                else
                                {
                                    // Identifier not found, it is considered static at this moment
                                    Logger.Warn(LogCategory.DataProvider, "Table {0} was not found in database structure", tableName);
                                }
                            }
                        }
                    }
                    else
                    {
                        // GetUsedTables returned null, so every provider table counts as used.
                        foreach (var table in dataSource.Tables)
                        {
                            usedTableNames.Add(table.TableName);
                        }
                    }
                }
                // The static table is always added first, before any provider table.
                Core.LlDbAddTable("LLStaticTable");
                var numOfTables = _tablesOfCurrentProvider.Count;
                // Counts from 1 and is incremented at the end of each loop pass. With four tables
                // and none skipped, progress reads 25, 50, 75, 100. With zero tables the loop
                // never runs, so no division happens.
                int currentTableNumber = 1;
                // GetType() == typeof is an exact type check, so a subclass of
                // DrilldownPrintJobOptions does not select this flat branch.
                if (string.IsNullOrEmpty(DataMember) || (Core.Options != null && Core.Options.GetType() == typeof(DrilldownPrintJobOptions)))
                {
                    foreach (var table in _tablesOfCurrentProvider)
                    {
                        var n = new NotifyProgressEventArgs(notifyMessageDataDefinition, (int)((double)currentTableNumber / (double)numOfTables * 100.0), NotifyProgressEventType.DataInitialization);
                        this.OnNotifyProgress(n);
                        // With CheckUsedIdentifiers and a pending project, tables the project
                        // doesn't use are not added to Core at all.
                        if (CheckUsedIdentifiers && !string.IsNullOrEmpty(Core.FileNamePendingPrint))
                        {
                            if (!usedTableNames.Contains(table.TableName))
                                continue;
                        }
                        // PassedTables prevents a table from being added twice within one pass.
                        if (!Core.PassedTables.Contains(table.TableName))
                        {
                            var args2 = new AutoDefineDataItemEventArgs(table.TableName, table.TableName);
                            // A handler can suppress the table. Suppressed names go into
                            // SuppressedTables so that relations touching them are skipped below.
                            OnAutoDefineTable(args2);
                            if (!args2.Suppress)
                            {
                                var op = GetOptionsForTable(table);
                                Core.LlDbAddTable(table.TableName, op);
                                Core.PassedTables.Add(table.TableName);
                                // Identifiers are defined only when binding is not DelayLoad and
                                // Core reports the table as used. Sort orders, by contrast, are
                                // defined whenever binding is not DelayLoad.
                                if (this.DataBindingMode != DataBindingMode.DelayLoad && Core.UsedIdentifiersContainTable(table.TableName))
                                {
                                    // Serialises the row reading and DefineData calls on
                                    // _lockObject.
                                    lock (_lockObject)
                                    {
                                        bool success = false;
                                        bool designModeUsesSchemaRow = false;
                                        bool schemaRowNotImplementedAndNoDataFound = false;

                                        // The attribute is looked up on the table's runtime type,
                                        // inherited ones included, and only the first is checked.
                                        // When forDesigner is set, the Design flag selects the
                                        // schema row; otherwise the Print flag does.
                                        var schemaRowModeAttribs = (SchemaRowUsageModeAttribute[])table.GetType().GetCustomAttributes(typeof(SchemaRowUsageModeAttribute), true);
                                        
                                        if (schemaRowModeAttribs.Length > 0)
                                            if (forDesigner)
                                                designModeUsesSchemaRow = (schemaRowModeAttribs[0].SchemaRowUsageMode & SchemaRowUsageMode.Design) == SchemaRowUsageMode.Design;
                                            else 
                                                designModeUsesSchemaRow = (schemaRowModeAttribs[0].SchemaRowUsageMode & SchemaRowUsageMode.Print) == SchemaRowUsageMode.Print;

                                        // Use the first row to resolve identifiers, unless the schema row
                                        // is requested by UseTableSchemaForDesignMode or by the provider.

                                        if (!UseTableSchemaForDesignMode && !designModeUsesSchemaRow)
                                        {
                                            // Marks that PassFirstRow has already been tried, so
                                            // the NotImplementedException handler below doesn't
                                            // try it a second time.
                                            schemaRowNotImplementedAndNoDataFound = true;
                                            success = PassFirstRow(dataSource, table);
                                        }

                                        // If no row was passed above, the SchemaRow is used to retrieve
                                        // the structure of the table and resolve its identifiers.

                                        if (!success)
                                        {
                                            try
                                            {
                                                // Level 1 places the table's columns below the
                                                // master, as fields.
                                                this.DefineData(dataSource, table.SchemaRow, 1);
                                            }
                                            catch (NotImplementedException ex)
                                            {
                                                // Reached when the schema row was preferred but the
                                                // provider doesn't implement it: the first data row
                                                // is tried instead. If that also yields nothing, the
                                                // original exception is wrapped in
                                                // LL_NoData_Exception.
                                                if (!schemaRowNotImplementedAndNoDataFound)
                                                    success = PassFirstRow(dataSource, table);                                                

                                                if (!success)
                                                    throw new LL_NoData_Exception("No data found and SchemaRow not supported by DataSource", ex);
                                            }
                                        }
                                    }
                                }

                                if (this.DataBindingMode != DataBindingMode.DelayLoad)
                                {
                                    DefineSortOrders(table);
                                }
                            }
                            else
                            {
                                // The table is recorded as suppressed so the relation loop below
                                // skips it.
                                Core.SuppressedTables.Add(table.TableName);
                            }
                        }
                        currentTableNumber++;
                    }
                    if (_relationsOfCurrentProvider != null)
                    {
                        foreach (var dr in _relationsOfCurrentProvider)
                        {
                            // Without a pending project, every relation qualifies. With one, the
                            // child table must be used, and the parent table must be used too
                            // unless binding is DelayLoad.
                            if (string.IsNullOrEmpty(Core.FileNamePendingPrint) || ((usedTableNames.Contains(dr.ChildTableName) && ((this.DataBindingMode == DataBindingMode.DelayLoad) || usedTableNames.Contains(dr.ParentTableName)))))
                            {
                                // Under DelayLoad a suppressed parent doesn't block the relation;
                                // a suppressed child always does.
                                if ((this.DataBindingMode != DataBindingMode.DelayLoad) && Core.SuppressedTables.Contains(dr.ParentTableName))
                                    continue;
                                if (Core.SuppressedTables.Contains(dr.ChildTableName))
                                    continue;

                                var args3 = new AutoDefineDataItemEventArgs(string.Empty, dr.RelationName);
                                OnAutoDefineTableRelation(args3);
                                if (!args3.Suppress)
                                {
                                    // Multiple key columns arrive tab-separated, and each one is
                                    // qualified with its table name. For example, child "Orders"
                                    // with columns "A\tB" becomes "Orders.A\tOrders.B". An empty
                                    // column name stays empty.
                                    string childColumn = string.IsNullOrEmpty(dr.ChildColumnName) ? string.Empty : dr.ChildTableName + '.' + dr.ChildColumnName.Replace("\t", "\t" + dr.ChildTableName + ".");
                                    string parentColumn = string.IsNullOrEmpty(dr.ParentColumnName) ? string.Empty : dr.ParentTableName + '.' + dr.ParentColumnName.Replace("\t", "\t" + dr.ParentTableName + ".");
                                    try
                                    {
                                        // Unlike DefineRelationIfNotExisting, this path doesn't
                                        // record the relation name in Core.PassedRelations.
                                        Core.LlDbAddTableRelation(dr.ChildTableName, dr.ParentTableName, dr.RelationName, childColumn, parentColumn);
                                    }
                                    catch (LL_Parameter_Exception)
                                    {
                                        throw new ListLabelInvalidRelationException(dr.RelationName);
                                    }
                                }
                            }
                        }
                    }
                }
                else
                					{

					// Exact, case-sensitive lookup. A DataMember that names no provider table
					// throws LL_InvalidDataMemberException.
					var dataMemberMasterTable = GetTableMasterInstance(dataSource, DataMember);

					if (dataMemberMasterTable == null)
					{
						throw new LL_InvalidDataMemberException(DataMember);
					}

					var args4 = new AutoDefineDataItemEventArgs(DataMember, DataMember);
					OnAutoDefineTable(args4);
					// Suppressing the DataMember table skips the rest of this branch, including
					// every related table.
					if (!args4.Suppress)
					{

						LlTableOptions op = GetOptionsForTable(dataMemberMasterTable);
						Core.LlDbAddTable(DataMember, op);
						Core.PassedTables.Add(DataMember);
						// Only in AsVariables mode is the table set as master. DefineData at level
						// 0 in that mode then adds its columns to Variables instead of Fields.
						if (this.AutoMasterMode == LlAutoMasterMode.AsVariables)
						{
							Core.LlDbSetMasterTable(DataMember);
						}

						if (this.DataBindingMode != DataBindingMode.DelayLoad)
						{
							using (var enumerator = dataMemberMasterTable.Rows.GetEnumerator())
							{
								// Uses the first data row when there is one; otherwise falls back
								// to the schema row. Both are defined at level 0, the master
								// level.
								if (enumerator.MoveNext())
								{
									using (var fieldsEnumerator = new DisposableTableRow(enumerator.Current))
									{
										this.DefineData(dataSource, fieldsEnumerator, 0);
									}
								}
								else
								{
									this.DefineData(dataSource, dataMemberMasterTable.SchemaRow, 0);
								}
							}

							this.DefineSortOrders(dataMemberMasterTable);
						}

						// Normally define all tables which the master data member table is directly related to
						// and flatten data which is within the 1-1 relation
						// in root tables we do not flatten data which is within the 1-1 relation
						// if a data source does not consist of an actual drilldown hierarchy, a table can be related
						// to the master tables, and to an other level 1
						this.Core.DelayedRelations.Clear();
						// RootTables must be filled before DefineRelatedTables runs, because that
						// method checks it. DelayedRelations is cleared just above because
						// PassTableAndHierarchy appends to it.
						this.FillRootTables(dataSource, this.DataMember);

						this.DefineRelatedTables(dataSource, this.DataMember);

						// Queued relations are registered only after the whole hierarchy is
						// passed, and only when both ends made it into PassedTables.
						// DefineRelationIfNotExisting drops duplicate names.
						foreach (var relation in Core.DelayedRelations)
						{
							if (Core.PassedTables.Contains(relation.ParentTableName) && Core.PassedTables.Contains(relation.ChildTableName))
								DefineRelationIfNotExisting(relation);
						}

					}
				}
			}
			finally
			{
				// finalize progress
				var n = new NotifyProgressEventArgs(notifyMessageDataDefinition, 100, NotifyProgressEventType.DataInitialization);
				// Runs even when an exception escapes the try block, so progress always ends at
				// 100 and the default page and line ends are raised.
				OnNotifyProgress(n);
                // Add default end for page/page-footer or add default end for line (if line without header/footer)
                OnAutoDefineNewPage( new AutoDefineNewPageEventArgs( true, false ) );
                OnAutoDefineNewLine(new AutoDefineNewLineEventArgs(true));
                if (!IsRunningInWebApp())
                {
                    SetWaitCursor(false);
                }
            }
        }

        /// <summary>
        /// Sets the WinForms Cursor.Current, either the wait cursor or the default one.
        /// </summary>
        private void SetWaitCursor(bool wait)
        {
            if (wait)
            {
                Cursor.Current = Cursors.WaitCursor;
            }
            else
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Loads a fresh copy of the table from the provider by name rather than using the ITable
        /// passed in. It defines data from the first row at level 1 and returns whether any row
        /// existed. The table and the row are both disposed through their wrappers.
        /// </summary>
        private bool PassFirstRow(IDataProvider dataSource, ITable table)
        {
            bool success = false;
            using (var t = (DisposableTable.GetDisposableTable(dataSource.GetTable(table.TableName))))
            {
                using (var e = t.Rows.GetEnumerator())
                {
                    // A null enumerator leaves success false, just like an empty table does.
                    if (e != null)
                    {
                        if (e.MoveNext())
                        {
                            success = true;
                            using (var r = new DisposableTableRow(e.Current))
                            {
                                this.DefineData(dataSource, r, 1);
                            }
                        }
                    }
                }
            }

            return success;
        }

        ////--- define sort orders for a table

        internal void DefineSortOrders(ITable table)
        {
            // Tables without sorting support, or with null SortDescriptions, add no sort orders.
            if (!table.SupportsSorting)
                return;

            var sortDescriptions = table.SortDescriptions;
            if (sortDescriptions == null)
                return;

            foreach (string sortDesc in sortDescriptions)
            {

                // support for filtering the sort descriptions
                var args = new AutoDefineDataItemEventArgs(table.TableName, sortDesc);
                // A handler can suppress any single description while the remaining ones are still
                // processed.
                this.OnAutoDefineTableSortOrder(args);
                if (args.Suppress)
                    continue;


                // A description is either a plain name or "name|display|rich", the rich part being
                // optional.
                string[] parts = sortDesc.Split('|');
                // GetUpperBound(0) > 0 means there are at least two parts. For "Name ASC|Name
                // ascending", parts[0] is "Name ASC" and parts[1] is the display text.
                bool translationProvided = parts.GetUpperBound(0) > 0;
                string origSortOrderName = parts[0];
                string columnName = string.Empty;
                string origSortOrderDisplayName = translationProvided ? parts[1] : parts[0];

                // ascending
                if (origSortOrderDisplayName.EndsWith(" ASC") || (origSortOrderDisplayName.StartsWith(" BY ") && !origSortOrderDisplayName.EndsWith("DESC")))
                {
                    columnName = origSortOrderName.EndsWith(" [+]") ? origSortOrderName.Remove(origSortOrderName.Length - " [+]".Length) : origSortOrderName.Remove(origSortOrderName.Length - " ASC".Length);
                    GetAndAddSortOrderTranslation(table, columnName, origSortOrderDisplayName, " [+]");
                }
                else if (origSortOrderDisplayName.EndsWith(" DESC"))
                {
                    // Same pattern for descending: " [-]" or five characters (the length of "
                    // DESC") are removed, and the suffix is " [-]".
                    columnName = origSortOrderName.EndsWith(" [-]") ? origSortOrderName.Remove(origSortOrderName.Length - " [-]".Length) : origSortOrderName.Remove(origSortOrderName.Length - " DESC".Length);
                    GetAndAddSortOrderTranslation(table, columnName, origSortOrderDisplayName, " [-]");
                }
                else if (translationProvided)
                {
                    // With no direction but a translation, the display name serves as both column
                    // name and key, with no suffix. A plain name with neither gets no dictionary
                    // entry.
                    GetAndAddSortOrderTranslation(table, origSortOrderDisplayName, origSortOrderDisplayName, string.Empty);
                }
                // Add the SortOrder to the current project
                string richSortOrderName = parts.Length > 2 ? parts[2] : string.Empty;
                try
                {
                    // The display part is passed when a translation exists; otherwise the raw name
                    // is. A ListLabelException is only logged, so the remaining descriptions are
                    // still added.
                    Core.LlDbAddTableSortOrder(table.TableName, translationProvided ? parts[1] : parts[0], richSortOrderName);
                }
                catch (ListLabelException ex)
                {
                    // the error is logged and ignored
                    LoggingHelper.LogExceptionDetails(ex, null);
                }
            }
        }

        /// <summary>
        /// LCID 0 is handled first. Listed LCIDs equal to 0 are skipped so that entry isn't added
        /// twice.
        /// </summary>
        private void GetAndAddSortOrderTranslation(ITable table, string columnName, string origSortOrderName, string orderTypeSuffix)
        {
            GetAndAddSortOrderTranslationForLCID(0, table, columnName, origSortOrderName, orderTypeSuffix);

            // add extra languages' identifiers
            foreach (int LCID in Dictionary.Identifiers.LCIDs)
            {
                if (LCID != 0)
                {
                    GetAndAddSortOrderTranslationForLCID(LCID, table, columnName, origSortOrderName, orderTypeSuffix);
                }
            }
        }

        /// <summary>
        /// Lookup order: the "Table.Column" identifier first; then the bare column name; then, for
        /// dotted names, a complex display string; and finally the raw column name. The dictionary
        /// entry maps origSortOrderName to that text plus the direction suffix.
        /// </summary>
        private void GetAndAddSortOrderTranslationForLCID(int LCID, ITable table, string columnName, string origSortOrderName, string orderTypeSuffix)
        {
            string translatedSortOrderName = ((IQueryableTranslationList)Dictionary.Identifiers).GetItemDisplayName(table.TableName + "." + columnName, false, LCID);

            if (!string.IsNullOrEmpty(translatedSortOrderName))
            {
                // remove extra table core darstellung part in case we created it for the normal identifier
                string tableDarstellung = Dictionary.Tables.GetItemDisplayName(table.TableName, true, LCID);
                // Removes the table's display name plus one separator character. If the item
                // display is "Customers.Name" and the table display is "Customers" (9 characters),
                // Substring(10) leaves "Name".
                translatedSortOrderName = translatedSortOrderName.Substring(tableDarstellung.Length + 1);
            }
            else
            {
                // Try normal col name
                translatedSortOrderName = ((IQueryableTranslationList)Dictionary.Identifiers).GetItemDisplayName(columnName, false, LCID);

                // Handle relation columns that are stored with dot notation
                if (string.IsNullOrEmpty(translatedSortOrderName) && columnName.Contains("."))
                {
                    // If this is a c# IDataProvider, we can look up the appropriate column
                    if (DataSource is IDataProvider dataProvider)
                    {
                        if (columnName.Contains("@"))
                        {
                            // A name containing '@' is resolved with the table name prepended and
                            // the table as context.
                            translatedSortOrderName = Dictionary.Identifiers.GetComplexItemDisplayString($"{table.TableName}.{columnName}", LCID, table.TableName);
                        }
                        else if (dataProvider.Relations != null)
                        {
                            // In dot notation, the first word is the table.column that makes up the relation, and the last item (if present) is the column from the child table joined by the relation
                            var relation = dataProvider.Relations.FirstOrDefault(r => r.ChildTableName == table.TableName && columnName.StartsWith(r.ParentTableName));
                            if (relation != null)
                            {
                                translatedSortOrderName = Dictionary.Identifiers.GetComplexItemDisplayString(columnName, LCID, relation.ParentTableName);
                            }
                        }
                    }
                }

                if (string.IsNullOrEmpty(translatedSortOrderName))
                {
                    // Fallback: just use the column name
                    translatedSortOrderName = columnName;
                }
            }

            Core.LlLocAddDictionaryEntry(LCID, origSortOrderName, translatedSortOrderName + orderTypeSuffix, LlDictionaryType.SortOrder);
        }

        /// <summary>
        /// Deduplicates by relation name. The name is recorded only after a successful add, so a
        /// suppressed relation is offered to the handler again on the next call.
        /// </summary>
        protected virtual void DefineRelationIfNotExisting(ITableRelation dr)
        {
            if (!Core.PassedRelations.Contains(dr.RelationName))
            {
                var args3 = new AutoDefineDataItemEventArgs(string.Empty, dr.RelationName);
                OnAutoDefineTableRelation(args3);
                if (!args3.Suppress)
                {
                    string childColumn = dr.ChildTableName + '.' + dr.ChildColumnName.Replace("\t", "\t" + dr.ChildTableName + ".");
                    string parentColumn = dr.ParentTableName + '.' + dr.ParentColumnName.Replace("\t", "\t" + dr.ParentTableName + ".");
                    try
                    {
                        // A parameter error from Core is rethrown as
                        // ListLabelInvalidRelationException naming the relation.
                        Core.LlDbAddTableRelation(dr.ChildTableName, dr.ParentTableName, dr.RelationName, childColumn, parentColumn);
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
        /// Replaces the whole contents of Core.RootTables with the child table names the helper
        /// collects starting from tableName.
        /// </summary>
        private void FillRootTables(IDataProvider dataSource, string tableName)
        {
            var roottables = new List<string>();
            DataProviderHelper.GetChildTableNames(dataSource, tableName, ref roottables);
            Core.RootTables.Clear();
            Core.RootTables.UnionWith(roottables);
        }

        /// <summary>
        /// Only relations that touch tableName and have no suppressed end are considered. Children
        /// of a root table or of the DataMember are passed immediately with their whole subtree.
        /// All other relations are handled after the loop, with the parent side passed for 1:1 use.
        /// </summary>
        protected virtual void DefineRelatedTables(IDataProvider dataSource, string tableName)
        {
            if (_relationsOfCurrentProvider == null)
                return;

            var relationsToParents = new List<ITableRelation>();
            foreach (var relation in _relationsOfCurrentProvider)
            {
                if (Core.SuppressedTables.Contains(relation.ParentTableName) || Core.SuppressedTables.Contains(relation.ChildTableName))
                    continue;

                if (tableName != relation.ParentTableName && tableName != relation.ChildTableName)
                    continue;

                // root tables and the data member pass their child tables with their whole hierarchy
                if (tableName == relation.ParentTableName && (Core.RootTables.Contains(tableName) || tableName == DataMember))
                {
                    PassTableAndHierarchy(dataSource, relation, relation.ChildTableName, false);
                    continue;
                }

                relationsToParents.Add(relation);
            }

            foreach (var relation in relationsToParents)
            {
                // When tableName itself is the parent, it is already in PassedTables at both call
                // sites. PassTableAndHierarchy therefore only queues that relation.
                PassTableAndHierarchy(dataSource, relation, relation.ParentTableName, true);
            }
        }

        /// <summary>
        /// Depth-first pass of one table and everything related to it. A table already passed only
        /// has its relation queued, which stops relation cycles from recursing forever.
        /// </summary>
        private void PassTableAndHierarchy(IDataProvider dataSource, ITableRelation relation, string tableName, bool onlyFor1To1Relations)
        {
            if (Core.PassedTables.Contains(tableName))
            {
                Core.DelayedRelations.Add(relation);
                return;
            }

            if (CheckUsedIdentifiers)
            {
                var usedTables = Core.GetUsedTables();
                // A table is skipped when the used-table list exists and contains neither its raw
                // name nor its Core ID form. In that case it isn't marked passed and its relation
                // isn't queued.
                if (usedTables != null && !usedTables.Contains(tableName) && !usedTables.Contains(Core.LlUtilsIDFromOrgID(tableName)))
                    return;
            }

            // remember this table to avoid loops
            Core.PassedTables.Add(tableName);

            // The table is marked passed before the event is raised, so a suppressed table is
            // never revisited. Its relation isn't queued, either.
            var args = new AutoDefineDataItemEventArgs(tableName, tableName);
            OnAutoDefineTable(args);
            if (args.Suppress)
            {
                Core.SuppressedTables.Add(tableName);
                return;
            }

            var schemaSourceTable = GetTableMasterInstance(dataSource, tableName);

            var options = GetOptionsForTable(schemaSourceTable);
            // Tables reached as a parent get OnlyFor1To1Relations, unless they are root tables.
            if (onlyFor1To1Relations && !this.Core.RootTables.Contains(tableName))
            {
                options |= LlTableOptions.OnlyFor1To1Relations;
            }

            Core.LlDbAddTable(tableName, options);
            if (schemaSourceTable == null)
            {
                LLException.CheckReturn(-55);
            }

            if (this.DataBindingMode != DataBindingMode.DelayLoad)
            {
                // Same first-row-or-schema-row choice as for the DataMember, but at level 1, and
                // skipped entirely under DelayLoad.
                using (var enumerator = schemaSourceTable.Rows.GetEnumerator())
                {
                    if (enumerator.MoveNext())
                    {
                        using (var fieldsEnumerator = new DisposableTableRow(enumerator.Current))
                        {
                            this.DefineData(dataSource, fieldsEnumerator, 1);
                        }
                    }
                    else
                    {
                        this.DefineData(dataSource, schemaSourceTable.SchemaRow, 1);
                    }
                }

                this.DefineSortOrders(schemaSourceTable);
            }

            // Recursively pass the tables related to this table
            this.DefineRelatedTables(dataSource, tableName);

            Core.DelayedRelations.Add(relation);
        }

        /// <summary>
        /// Returns the first provider table whose name matches exactly, case-sensitively, or null
        /// when none does.
        /// </summary>
        private static ITable GetTableMasterInstance(IDataProvider dataSource, string tableName)
        {
            ITable p = null;
            foreach (var table in dataSource.Tables)
            {
                if (table.TableName == tableName)
                {
                    p = table;
                    break;
                }
            }
            return p;
        }

        internal void DefineData(IDataProvider dataSource, ITableRow row, int level)
        {
            // Shorthand for a top-level call: empty prefix and recursion level 0.
            DefineData(dataSource, row, level, string.Empty, 0);
        }

        internal void DefineData(IDataProvider dataSource, ITableRow row, int level, string prefix, int recursionLevel)
        {
            // Defaults to defining the row's own columns and following parent relations, with no
            // path restriction and no identifier override.
            DefineData(dataSource, row, level, prefix, recursionLevel, DataDefinitionModes.BaseIdentifiers | DataDefinitionModes.ParentIdentifiers, (string[])null, (ReadOnlyCollection<string>)null);
        }

        /// <summary>
        /// The loop guards below apply only when isDelayBinding holds: binding below DelayLoad, an
        /// active DOM, or no parentPath.
        /// </summary>
        internal void DefineData(IDataProvider dataSource, ITableRow row, int level, string prefix, int recursionLevel, DataDefinitionModes flags, string[] parentPath, ReadOnlyCollection<string> usedIdentifiersOverride)
        {
            bool isDelayBinding = this.DataBindingMode < DataBindingMode.DelayLoad || Core.DomActive || parentPath == null;

            // A top-level call starts with an empty visited set, so relations followed in an
            // earlier call don't block this one.
            if (recursionLevel == 0)
                this.Core.VisitedRelations.Clear();

            // Caps how deep the parent relations are followed. The distance is recursionLevel
            // minus level, so at level 1 the first nested call gives 2 - 1 = 1.
            if (isDelayBinding && recursionLevel - level > MaximumDataDefinitionRecursionDepth)
            {
                return;
            }

            string tableName = row.TableName;
            // At top level, the whole row is skipped unless the project uses some identifier
            // starting with the table name.
            if (string.IsNullOrEmpty(prefix) && !Core.LlPrintIsVariableOrFieldUsed(tableName + "*"))
            {
                return;
            }

            // prefix="" level 1  table1 beneath master
            // prefix="table1:" level 2 

            if (((flags & DataDefinitionModes.BaseIdentifiers) != 0))
            {
                if (this.DataBindingMode >= DataBindingMode.DelayLoad)
                {
                    // Under DelayLoad, the RowModeField flag alone chooses between Fields and
                    // Variables. The name root is the prefix, or the table name when there is no
                    // prefix.
                    if ((flags & DataDefinitionModes.RowModeField) != 0)
                    {
                        Fields.AddFromInterface(row, string.IsNullOrEmpty(prefix) ? tableName : prefix, AutoDefineField, flags);
                    }
                    else
                    {
                        Variables.AddFromInterface(row, string.IsNullOrEmpty(prefix) ? tableName : prefix, AutoDefineVariable, flags);
                    }
                }
                else
                {
                    // down (level > 0)
                    if ((level > 0) || (level == 0 && this.AutoMasterMode != LlAutoMasterMode.AsVariables))
                    {
                        if (string.IsNullOrEmpty(prefix))
                        {
                            if(this.AutoMasterMode == LlAutoMasterMode.AsVariables && tableName == DataMember)
                            {
                                Fields.AddFromInterface(row, tableName, AutoDefineVariable, flags);
                            }
                            else
                            {
                                Fields.AddFromInterface(row, tableName, AutoDefineField, flags);
                            }
                        }
                        else
                        {
                            Fields.AddFromInterface(row, prefix, AutoDefineField, flags);
                        }
                    }
                    // master or up (level <= 0)
                    else if ((level < 0) || (level == 0 && this.AutoMasterMode == LlAutoMasterMode.AsVariables))
                    {
                        if (string.IsNullOrEmpty(prefix))
                        {
                            Variables.AddFromInterface(row, tableName, AutoDefineVariable, flags);
                        }
                        else
                        {
                            Variables.AddFromInterface(row, prefix, AutoDefineVariable, flags);
                        }
                    }
                }
            }

            // Process used parent relations: for the given row, we have to check if any of the known relations can get hits,
            // meaning we have to check if a parent table is in the current relation, and also used by the user.
            if ((flags & DataDefinitionModes.ParentIdentifiers) != 0 && row.SupportsGetParentRow && _relationsOfCurrentProvider != null)
            {
                foreach (var currentRelation in _relationsOfCurrentProvider)
                {
                    // With a parentPath, only the relation whose name sits at position
                    // recursionLevel of the path is followed.
                    if (parentPath != null && parentPath.Length >= recursionLevel && currentRelation.RelationName != parentPath[recursionLevel])
                    {
                        continue;
                    }

                    var currentRelation2 = currentRelation as ICrossProviderTableRelation;
                    // Plain relations are always considered; cross-provider relations only when
                    // they can resolve parent rows.
                    if (currentRelation2 == null || currentRelation2.SupportsGetParentRow)
                    {
                        if (tableName == currentRelation.ChildTableName)
                        {
                            // Guard for endless loop: if the table identifiers has already been created, we don't need to deal with this table again
                            string fullRelationNameViaField = currentRelation.ChildTableName + "." + currentRelation.ChildColumnName + "@" + currentRelation.ParentTableName + "." + currentRelation.ParentColumnName;
                            if (isDelayBinding && Core.VisitedRelations.Contains(fullRelationNameViaField))
                            {
                                continue;
                            }

                            // Guard for endless loop: a table that relates to itself
                            if (isDelayBinding && currentRelation.ParentTableName == currentRelation.ChildTableName && recursionLevel > level)
                            {
                                continue;
                            }

                            Core.VisitedRelations.Add(fullRelationNameViaField);

                            string currentRelationString;

                            if (string.IsNullOrEmpty(prefix))
                            {
                                // Multi-column keys contain tabs. The prefix uses '_' in their
                                // place, and the dictionary maps each underscore form back to the
                                // tab form.
                                if (fullRelationNameViaField.Contains("\t"))
                                {
                                    string currentParentName = currentRelation.ChildTableName + "." + currentRelation.ChildColumnName;
                                    string currentChildName = currentRelation.ParentTableName + "." + currentRelation.ParentColumnName;
                                    _originalRelationQualifiersDictionary[currentParentName.Replace('\t', '_')] = currentParentName;
                                    _originalRelationQualifiersDictionary[currentChildName.Replace('\t', '_')] = currentChildName;

                                    fullRelationNameViaField = fullRelationNameViaField.Replace('\t', '_');
                                }

                                currentRelationString = fullRelationNameViaField + ":";
                            }
                            else
                            {
                                // A prefix without a trailing ':' is treated as already naming the
                                // child side, so only the column and parent part are appended.
                                // Recursive calls always pass prefixes ending in ':'.
                                if (!prefix.EndsWith(":"))
                                {
                                    currentRelationString = prefix + "." + currentRelation.ChildColumnName + "@" + currentRelation.ParentTableName + "." + currentRelation.ParentColumnName + ":";
                                }
                                else
                                {
                                    string fullName = prefix + currentRelation.ChildTableName + "." + currentRelation.ChildColumnName + "@" + currentRelation.ParentTableName + "." + currentRelation.ParentColumnName;
                                    if (fullName.Contains("\t"))
                                    {
                                        string currentParentName = currentRelation.ChildTableName + "." + currentRelation.ChildColumnName;
                                        string currentChildName = currentRelation.ParentTableName + "." + currentRelation.ParentColumnName;
                                        _originalRelationQualifiersDictionary[currentParentName.Replace('\t', '_')] = currentParentName;
                                        _originalRelationQualifiersDictionary[currentChildName.Replace('\t', '_')] = currentChildName;

                                        fullName = fullName.Replace('\t', '_');
                                    }

                                    currentRelationString = fullName + ":";
                                }
                            }

                            // With an override list, a relation is followed only if some listed
                            // identifier starts with its prefix. Otherwise its visited mark is
                            // removed and the loop moves on.
                            if (usedIdentifiersOverride != null)
                            {
                                bool relationUsed = false;
                                foreach (string s in usedIdentifiersOverride)
                                {
                                    if (s.StartsWith(currentRelationString))
                                    {
                                        relationUsed = true;
                                        break;
                                    }
                                }
                                if (!relationUsed)
                                {
                                    Core.VisitedRelations.Remove(fullRelationNameViaField);
                                    continue;
                                }
                            }

                            // Check if identifiers are actually used
                            if (Core.LlPrintIsVariableOrFieldUsed(currentRelationString + "*"))
                            {
                                // The recursion only happens if the parent table exists in the data source.
                                bool childRelationFound = false;
                                // Recursion happens only when the parent table is one of the
                                // provider's tables.
                                foreach (var table in dataSource.Tables)
                                {
                                    if (table.TableName == currentRelation.ParentTableName)
                                    {
                                        childRelationFound = true;
                                        break;
                                    }
                                }

                                if (childRelationFound)
                                {
                                    ITableRow childRow;
                                    // Plain relations ask the row for its parent row;
                                    // cross-provider relations resolve it themselves.
                                    if (currentRelation2 == null)
                                    {
                                        childRow = row.GetParentRow(currentRelation);
                                    }
                                    else
                                    {
                                        childRow = currentRelation2.ResolveParentRow(row);
                                    }
                                    bool shouldDispose = true;
                                    // With no parent row, a placeholder built from the parent
                                    // table's schema row is taken from NullTableRowCache or
                                    // created and cached. Because it is shared across calls, it is
                                    // never disposed here.
                                    if (childRow == null)
                                    {
                                        if (!NullTableRowCache.TryGetValue(currentRelation.ParentTableName, out childRow))
                                        {
                                            using (var childTable = DisposableTable.GetDisposableTable(dataSource.GetTable(currentRelation.ParentTableName)))
                                            {
                                                ITableRow schemaRow = childTable.SchemaRow;
                                                if (schemaRow.Columns.Where(c => c.Content != null || c.Content != DBNull.Value || !string.IsNullOrEmpty(c.Content.ToString())).Any())
                                                {
                                                    childRow = new NullTableRow(schemaRow);
                                                }
                                                else
                                                {
                                                    childRow = schemaRow;
                                                }
                                                NullTableRowCache.Set(currentRelation.ParentTableName, childRow);
                                            }
                                        }
                                        shouldDispose = false;
                                    }

                                    try
                                    {
                                        // A path names exactly one relation per level, so the
                                        // method returns after following it. The last step defines
                                        // base identifiers, and earlier steps only follow parents.
                                        // With a path of length 2, the call at recursion level 1
                                        // gets ParentIdentifiers and the one at level 2 gets
                                        // BaseIdentifiers.
                                        if (parentPath != null)
                                        {
                                            DefineData(dataSource, childRow, level, currentRelationString, recursionLevel + 1, ((recursionLevel + 1 == parentPath.Length) ? DataDefinitionModes.BaseIdentifiers : DataDefinitionModes.ParentIdentifiers) | (flags & DataDefinitionModes.RowModeField), parentPath, usedIdentifiersOverride);
                                            return;
                                        }
                                        else
                                        {
                                            // Without a path, every used relation is followed, and
                                            // the parent row gets both its own columns and its
                                            // parents. RowModeField is carried through.
                                            DefineData(dataSource, childRow, level, currentRelationString, recursionLevel + 1, DataDefinitionModes.BaseIdentifiers | DataDefinitionModes.ParentIdentifiers | (flags & DataDefinitionModes.RowModeField), null, usedIdentifiersOverride);
                                        }
                                    }
                                    finally
                                    {
                                        // Only rows obtained from the relation are disposed, not
                                        // the cached placeholder.
                                        if (shouldDispose && childRow is System.IDisposable)
                                        {
                                            ((IDisposable)childRow).Dispose();
                                        }
                                    }
                                }
                            }
                            // Removing the mark limits the guard to the current chain, so a
                            // sibling branch can follow the same relation under a different
                            // prefix.
                            Core.VisitedRelations.Remove(fullRelationNameViaField);
                        }
                    }
                }
            }
        }
    }
}
