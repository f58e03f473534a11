using System;
using System.Collections.Generic;
using evrilix.ListLabel20.DataProviders;
using evrilix.ListLabel20.DesignerExtensions;
using System.IO;
using System.ComponentModel;
using System.Security.Permissions;
using evrilix.ListLabel20.DataObjects;
using System.Reflection;
using System.Data.SqlClient;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using System.Web;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Drawing.Design;
using evrilix.ListLabel20.Design;
using evrilix.ListLabel20.DataProviders.Adapters.ListView;
using evrilix.ListLabel20.DataProviders.Adapters.PropertyGrid;
using evrilix.ListLabel20.DataProviders.Adapters.DataGrid;
using evrilix.ListLabel20.DataProviders.Adapters.IDbCommand;
using evrilix.ListLabel20.DataProviders.Adapters.IDataReader;
using evrilix.ListLabel20.DataProviders.Adapters.IDataRecord;
using evrilix.ListLabel20.DataProviders.Adapters.DataSet;
using evrilix.ListLabel20.DataProviders.Adapters.FileSystem;
using evrilix.ListLabel20.ReportExtensions;



namespace evrilix.ListLabel20
{
    /// <summary>
    /// The main component used for printing, designing and exporting.
    /// </summary>
    public partial class ListLabel : Component, IDesignerFunctionEnumeration, IDesignerObjectEnumeration
    {
        #region prepare data structure
        /// <summary>
        /// Defines the structure in one of two modes. With no DataMember, it registers each
        /// provider table and then every relation whose two tables were not suppressed. With a
        /// DataMember, it registers only that table and reaches the others through
        /// DefineChildTables. forDesigner only chooses which SchemaRowUsageMode flag is tested on a
        /// table's attribute.
        /// </summary>
        internal void PassDataStructureFromRelationalDataSource(IDataProvider dataSource, bool forDesigner)
        {
            // Holds the table names the pending project uses. It stays empty when no project is
            // pending, and then the FileNamePendingPrint checks below skip every test that reads
            // it.
            var dynamicTableList = new List<string>();
            // Cached in fields and not passed as parameters, because DefineChildTables and
            // DefineData read the relations from these fields.
            _tablesOfCurrentProvider = dataSource.Tables;
            _relationsOfCurrentProvider = dataSource.Relations;

            // Passed by ref into every progress event, so a handler can change the message that
            // later events carry.
            var progressMessage = string.Empty;

            if (!string.IsNullOrEmpty(Core.FileNamePendingPrint))
            {
                try
                {
                    // Asks the engine which tables the pending project refers to, so tables the
                    // layout never touches can be skipped.
                    dynamicTableList.AddRange(Core.LlGetUsedIdentifiers(Core.FileNamePendingPrint, LlIdentifierType.Tables, true));
                }
                catch (ListLabelException)
                {
                    // When the engine cannot report the used tables, every provider table is
                    // added, so the filter below lets all of them through.
                    foreach (var table in dataSource.Tables)
                        dynamicTableList.Add(table.TableName);
                }
            }

            try
            {
                // The wait cursor is always reset in the finally block, even when a table
                // definition throws.
                Cursor.Current = Cursors.WaitCursor;
                // Clears earlier definitions before LLStaticTable and the provider tables are
                // added, so the Passed and Suppressed sets start empty for this run.
                CleanUpDataStructure();
                // Add static table
                Core.LlDbAddTable("LLStaticTable");
                // Add tables
                var i = _tablesOfCurrentProvider.Count;
                var j = 1;

                // define all tables anf relations
                if (string.IsNullOrEmpty(DataMember))
                {
                    foreach (var dt in _tablesOfCurrentProvider)
                    {
                        // The double casts avoid integer division. Without them, j / i would be 0
                        // for every table before the last.
                        var np0 = new NotifyProgressEventArgs(ref progressMessage, (int)((double)j / (double)i * 100), NotifyProgressEventType.DataInitialization);
                        this.OnNotifyProgress(np0);

                        // A table passes if identifier checking is off, if no project is pending,
                        // or if the project uses the table.
                        if (!CheckUsedIdentifiers || string.IsNullOrEmpty(Core.FileNamePendingPrint) || dynamicTableList.Contains(dt.TableName))
                        {
                            // PassedTables stops a table from being added twice when it was
                            // already registered in this run.
                            if (!Core.PassedTables.Contains(dt.TableName))
                            {
                                var args = new AutoDefineDataItemEventArgs(dt.TableName, dt.TableName);
                                // A handler can set Suppress. Suppressed tables go into
                                // SuppressedTables, so relations that touch them are later
                                // skipped.
                                OnAutoDefineTable(args);
                                if (!args.Suppress)
                                {
                                    // Table options are computed from the provider table before it
                                    // is registered with the engine.
                                    var ltblOptions = GetOptionsForTable(dt);

                                    Core.LlDbAddTable(dt.TableName, ltblOptions);
                                    Core.PassedTables.Add(dt.TableName);

                                    // The table stays registered, but its columns are only defined
                                    // when the project's used identifiers include it.
                                    if (Core.UsedIdentifiersContainTable(dt.TableName))
                                    {
                                        // Serialises schema detection and field definition for
                                        // this table on _lockObject.
                                        lock (_lockObject)
                                        {
                                            var dynamicSchemaDefined = false;

                                            bool forceUseDesignModeColumnsByAttribute = false;

                                            // Reads SchemaRowUsageMode from the table's runtime
                                            // type, searching inherited attributes too. The flag
                                            // matching the current mode forces the schema row to
                                            // be used instead of a data row.
                                            var schemaUsageMode =
                                                (SchemaRowUsageModeAttribute[])dt.GetType()
                                                                           .GetCustomAttributes(
                                                                               typeof(SchemaRowUsageModeAttribute),
                                                                               true);
                                            if (schemaUsageMode.Length > 0)
                                            {
                                                // In the designer the Design flag decides, and when
                                                // printing the Print flag decides. A table type
                                                // without the attribute leaves the force flag false.
                                                if (forDesigner)
                                                    forceUseDesignModeColumnsByAttribute =
                                                    (schemaUsageMode[0].SchemaRowUsageMode & SchemaRowUsageMode.Design) ==
                                                    SchemaRowUsageMode.Design;

                                                else
                                                    forceUseDesignModeColumnsByAttribute =
                                                    (schemaUsageMode[0].SchemaRowUsageMode & SchemaRowUsageMode.Print) ==
                                                    SchemaRowUsageMode.Print;

                                            }

                                            // The first real row defines the columns unless
                                            // UseTableSchemaForDesignMode is set or the attribute
                                            // forces the schema.
                                            if (!UseTableSchemaForDesignMode && !forceUseDesignModeColumnsByAttribute)
                                            {
                                                // The using block disposes the enumerator after only
                                                // the first row has been read.
                                                using (var enumerator = dataSource.GetTable(dt.TableName).Rows.GetEnumerator())
                                                {
                                                    if (enumerator != null && enumerator.MoveNext())
                                                    {
                                                        dynamicSchemaDefined = true;
                                                        // Level 1 makes DefineData add the columns as fields
                                                        // and not as variables.
                                                        DefineData(dataSource, enumerator.Current, 1);
                                                    }
                                                }

                                            }

                                            // Used when no data row was read, because the table is
                                            // empty or a schema row was asked for.
                                            if (!dynamicSchemaDefined)
                                            {
                                                try
                                                {
                                                    // A provider without schema-row support throws
                                                    // NotImplementedException. That surfaces as
                                                    // LL_NoData_Exception, since the table has no row to
                                                    // take columns from either.
                                                    var schemaRow = dt.SchemaRow;
                                                    var disposableSchemaRow = schemaRow as IDisposable;
                                                    DefineData(dataSource, schemaRow, 1);

                                                    // The schema row is disposed only after DefineData
                                                    // has read it, and only if it implements
                                                    // IDisposable.
                                                    if (disposableSchemaRow != null)
                                                        disposableSchemaRow.Dispose();

                                                }
                                                catch (NotImplementedException ex)
                                                {
                                                    throw new LL_NoData_Exception("No data found and SchemaRow not supported by DataSource", ex);
                                                }
                                            }
                                        }
                                    }

                                    //Sort Orders
                                    DefineSortOrders(dt);
                                }
                                else
                                    Core.SuppressedTables.Add(dt.TableName);
                            }
                            // Advances the progress position only for tables that passed the
                            // used-identifier filter.
                            j++;
                        }
                    }
                    // Relations

                    if (_relationsOfCurrentProvider != null)
                    {
                        // Runs after all tables are added, so both ends of each relation are
                        // already known to the engine.
                        foreach (var dr in _relationsOfCurrentProvider)
                        {
                            // With a project pending, a relation is defined only when the project
                            // uses both its parent and its child table.
                            if (string.IsNullOrEmpty(Core.FileNamePendingPrint) || (dynamicTableList.Contains(dr.ParentTableName) && dynamicTableList.Contains(dr.ChildTableName)))
                            {
                                if (!Core.SuppressedTables.Contains(dr.ParentTableName) && !Core.SuppressedTables.Contains(dr.ChildTableName))
                                {
                                    // The relation name is passed as the item name with an empty
                                    // table name, so a handler can suppress single relations.
                                    var args = new AutoDefineDataItemEventArgs(string.Empty, dr.RelationName);
                                    OnAutoDefineTableRelation(args);
                                    if (!args.Suppress)
                                    {
                                        // Multi-column keys are tab separated, and each column
                                        // gets the table prefix. For example, table Orders with
                                        // "CustID\tShopID" becomes "Orders.CustID\tOrders.ShopID".
                                        var childKey = dr.ChildTableName + "." + dr.ChildColumnName.Replace("\t", "\t" + dr.ChildTableName + ".");
                                        var parentKey = dr.ParentTableName + "." + dr.ParentColumnName.Replace("\t", "\t" + dr.ParentTableName + ".");
                                        Core.LlDbAddTableRelation(dr.ChildTableName, dr.ParentTableName, dr.RelationName, childKey, parentKey);
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // DataMember mode: only this table is the root. Its children are reached by
                    // DefineChildTables, following relations.
                    var firstTable = dataSource.GetTable(DataMember);
                    if (firstTable == null)
                        throw new LL_BadDatabaseStructure_Exception("DataMember not found in DataSource.");

                    // The DataMember table gets the same suppression event as the tables in the
                    // other mode.
                    var args = new AutoDefineDataItemEventArgs(DataMember, DataMember);
                    OnAutoDefineTable(args);
                    if (!args.Suppress)
                    {
                        var ltblOptions = GetOptionsForTable(firstTable);

                        // The DataMember table is registered even when the pending project does
                        // not use it.
                        Core.LlDbAddTable(DataMember, ltblOptions);
                        Core.PassedTables.Add(DataMember);

                        // With AutoMasterMode AsVariables, the root table becomes the master
                        // table, and DefineData at level 0 then adds its columns as variables.
                        if (AutoMasterMode == LlAutoMasterMode.AsVariables)
                            Core.LlDbSetMasterTable(DataMember);

                        // Uses the first data row for the column definitions, or the schema row
                        // when the table is empty. Here a missing SchemaRow implementation is not
                        // caught.
                        using (var enumerator = firstTable.Rows.GetEnumerator())
                        {
                            if (enumerator.MoveNext())
                                DefineData(dataSource, enumerator.Current, 0);
                            else
                            {
                                var schemaRow = firstTable.SchemaRow;
                                var disposableSchemaRow = schemaRow as IDisposable;
                                DefineData(dataSource, schemaRow, 0);

                                if (disposableSchemaRow != null) disposableSchemaRow.Dispose();
                            }
                        }

                        //Sort Orders
                        DefineSortOrders(firstTable);
                    }
                    // Runs even when the handler suppressed the DataMember table, because the call
                    // sits outside the suppression check.
                    DefineChildTables(dataSource, firstTable);
                }
            }
            finally
            {
                // The finally block always reports 100 percent, even after an exception.
                var np = new NotifyProgressEventArgs(ref progressMessage, 100, NotifyProgressEventType.DataInitialization);
                OnNotifyProgress(np);

                // Both events are raised with true after the structure is defined, so handlers can
                // add their own definitions at this point.
                this.OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(true));
                this.OnAutoDefineNewLine(new AutoDefineNewLineEventArgs(true));

                // Restores the cursor that was set before CleanUpDataStructure.
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Registers a table's sort descriptions. Each item is "name", or "displayName|name", or
        /// "displayName|name|accessPath", split on '|'. When no project is pending, ASC and DESC
        /// names also get translated dictionary entries with [+] or [-] markers.
        /// </summary>
        protected void DefineSortOrders(ITable table)
        {

            // Tables that cannot sort, or that return null descriptions, add nothing.
            if (!table.SupportsSorting) return;
            var rop = table.SortDescriptions;
            if (rop == null) return;

            foreach (var item in rop)
            {
                // Handlers see the raw item string and can suppress that sort order.
                var args = new AutoDefineDataItemEventArgs(table.TableName, item);
                OnAutoDefineTableSortOrder(args);
                if (!args.Suppress)
                {
                    var parts = item.Split(new[] { '|' });
                    // True when the item has at least one '|', which means parts[1] exists.
                    var displayNamePresent = parts.GetUpperBound(0) > 0;

                    var itemDisplayName = parts[0];
                    var fieldName = string.Empty;
                    var sortOrderName = parts[0];

                    // Dictionary entries are only written when no project is pending. The sort
                    // order itself is always registered below.
                    if (string.IsNullOrEmpty(Core.FileNamePendingPrint))
                    {
                        //Add [+]/[-] Entries to Dictionary
                        if (sortOrderName.EndsWith(" ASC"))
                        {
                            // Removes the four characters " ASC". For example, "Customers.Name
                            // ASC" gives field "Customers.Name", and the key "Customers.Name ASC"
                            // is then shown as the field's display name followed by " [+]".
                            fieldName = itemDisplayName.Remove(itemDisplayName.Length - 4);
                            itemDisplayName = Dictionary.Identifiers.GetItemDisplayName(fieldName, true, 0) + " [+]";

                            // Language 0 is written first, and the loop below covers every other
                            // dictionary language.
                            Core.LlLocAddDictionaryEntry(0, sortOrderName, itemDisplayName, LlDictionaryType.SortOrder);

                            // Each language gets the field's display name in that language with
                            // the same marker, stored under the unchanged sort order key.
                            foreach (int lang in Dictionary.Identifiers)
                            {
                                if (lang != 0)
                                {
                                    var otDisplayName = Dictionary.Identifiers.GetItemDisplayName(fieldName, true, lang);
                                    itemDisplayName = otDisplayName + " [+]";
                                    Core.LlLocAddDictionaryEntry(lang, sortOrderName, itemDisplayName, LlDictionaryType.SortOrder);
                                }
                            }
                        }
                        else if (sortOrderName.EndsWith(" DESC"))
                        {
                            // Removes the five characters " DESC", the descending counterpart of
                            // the ASC branch.
                            fieldName = itemDisplayName.Remove(itemDisplayName.Length - 5);
                            itemDisplayName = Dictionary.Identifiers.GetItemDisplayName(fieldName, true, 0) + " [-]";
                            Core.LlLocAddDictionaryEntry(0, sortOrderName, itemDisplayName, LlDictionaryType.SortOrder);

                            foreach (int lang in Dictionary.Identifiers)
                            {
                                if (lang != 0)
                                {
                                    var otDisplayName = Dictionary.Identifiers.GetItemDisplayName(fieldName, true, lang);
                                    itemDisplayName = otDisplayName + " [-]";
                                    Core.LlLocAddDictionaryEntry(lang, sortOrderName, itemDisplayName, LlDictionaryType.SortOrder);
                                }
                            }
                        }
                        else if (displayNamePresent)
                            Core.LlLocAddDictionaryEntry(0, parts[1], itemDisplayName, LlDictionaryType.SortOrder);
                    }

                    // The access path is optional and is an empty string when the item has fewer
                    // than three parts.
                    var accessPath = parts.Length > 2 ? parts[2] : string.Empty;
                    // Registers parts[1] as the sort order name when a display name is present,
                    // and parts[0] otherwise.
                    Core.LlDbAddTableSortOrder(table.TableName, (displayNamePresent ? parts[1] : parts[0]), accessPath);
                }
            }
        }

        /// <summary>
        /// Entry point with no prefix and recursion level 0, so VisitedRelations is cleared for a
        /// new branch.
        /// </summary>
        internal void DefineData(IDataProvider dataSource, ITableRow row, int level)
        {
            this.DefineData(dataSource, row, string.Empty, level, 0);
        }

        /// <summary>
        /// PassedRelations keys on the relation name, so each relation reaches the engine at most
        /// once per run. A suppressed relation is not recorded, so the handler is asked again on a
        /// later call.
        /// </summary>
        protected virtual void DefineRelationIfNotExisting(ITableRelation dr)
        {
            if (!Core.PassedRelations.Contains(dr.RelationName))
            {
                var args = new AutoDefineDataItemEventArgs(string.Empty, dr.RelationName);
                OnAutoDefineTableRelation(args);
                if (!args.Suppress)
                {
                    // Builds the same tab-aware keys as the relation loop in
                    // PassDataStructureFromRelationalDataSource.
                    var childKey = dr.ChildTableName + "." + dr.ChildColumnName.Replace("\t", "\t" + dr.ChildTableName + ".");
                    var parentKey = dr.ParentTableName + "." + dr.ParentColumnName.Replace("\t", "\t" + dr.ParentTableName + ".");
                    Core.LlDbAddTableRelation(dr.ChildTableName, dr.ParentTableName, dr.RelationName, childKey, parentKey);

                    Core.PassedRelations.Add(dr.RelationName);
                }
            }
        }

        /// <summary>
        /// Walks relations depth-first from the given parent table. Each child not yet registered
        /// is added, its columns and sort orders are defined, its own children are visited, and
        /// then the linking relation is added. For an already-registered child, only the relation
        /// is defined.
        /// </summary>
        protected virtual void DefineChildTables(IDataProvider dataSource, ITable table)
        {
            if (_relationsOfCurrentProvider == null) return;

            {
                foreach (var dr in _relationsOfCurrentProvider)
                {
                    // Only relations where this table is the parent are followed, and relations
                    // touching a suppressed table are skipped.
                    if (dr.ParentTableName != table.TableName) continue;
                    if (Core.SuppressedTables.Contains(dr.ParentTableName) || Core.SuppressedTables.Contains(dr.ChildTableName))
                        continue;
                    if (!Core.PassedTables.Contains(dr.ChildTableName))
                    {
                        // The child is marked as passed before the event and the recursion. A
                        // relation that leads back to it, even a self-relation, then takes the
                        // else branch and cannot loop.
                        Core.PassedTables.Add(dr.ChildTableName);
                        var selectRelationChildTableArgs = new AutoDefineDataItemEventArgs(dr.ChildTableName, dr.ChildTableName);
                        // A suppressed child stays in PassedTables and also goes into
                        // SuppressedTables, so later relations to it are skipped.
                        OnAutoDefineTable(selectRelationChildTableArgs);
                        if (!selectRelationChildTableArgs.Suppress)
                        {

                            // The child table is looked up by name in the provider, and its
                            // options are computed from it.
                            var childtable = dataSource.GetTable(dr.ChildTableName);
                            var ltblOptions = GetOptionsForTable(childtable);

                            // Add Child Table
                            Core.LlDbAddTable(dr.ChildTableName, ltblOptions);

                            if (childtable == null) LLException.CheckReturn(-55);
                            using (var enumerator = childtable.Rows.GetEnumerator())
                            {
                                if (enumerator.MoveNext())
                                {
                                    // Level 1: child table columns are always defined as fields.
                                    DefineData(dataSource, enumerator.Current, 1);
                                }
                                else
                                {
                                    // With no rows, the schema row supplies the columns. Here a
                                    // NotImplementedException from SchemaRow is not caught.
                                    var schemaRow = childtable.SchemaRow;
                                    var disposableSchemaRow = schemaRow as IDisposable;
                                    DefineData(dataSource, schemaRow, 1);

                                    if (disposableSchemaRow != null) disposableSchemaRow.Dispose();
                                }
                            }

                            //Sort Orders
                            DefineSortOrders(childtable);

                            // handle recursive relations / calls recursively for all existing relations 
                            DefineChildTables(dataSource, childtable);

                            // The relation is added after the child's whole subtree, so both
                            // tables exist in the engine when it is registered.
                            DefineRelationIfNotExisting(dr);
                        }
                        else
                            Core.SuppressedTables.Add(dr.ChildTableName);
                    }
                    else
                    {
                        // don't use UsedIdentifiers directly here, else full project compatibility might break (Adapt, Matchcode, DropDown Fields, ...)
                        DefineRelationIfNotExisting(dr);
                    }
                }
            }
        }

        #endregion

        #region prepare print
        /// <summary>
        /// Adds one row's columns to the engine. level &gt; 0 gives fields; level 0 gives fields
        /// unless AutoMasterMode is AsVariables; level &lt; 0 gives variables. For each relation
        /// where the row's table is the child, it recurses into the parent row under a longer
        /// prefix, keeping the same level and raising recursionLevel.
        /// </summary>
        protected void DefineData(IDataProvider dataSource, ITableRow row, string prefix, int level, int recursionLevel)
        {
            if (recursionLevel == 0) Core.VisitedRelations.Clear(); // Für jeden Rekursionszweig neu testen

            // The depth limit is measured against level. For example, with a maximum of 3, level 1
            // allows recursionLevel up to 4, but level -1 allows only up to 2.
            if ((recursionLevel - level) > MaximumDataDefinitionRecursionDepth) return;

            {
                // The row's own table name is the default prefix when no prefix is passed.
                var tableName = row.TableName;
                // A prefixed call skips the layout check here, because the caller already checked
                // newPrefix plus "*" before recursing.
                if (!string.IsNullOrEmpty(prefix) || Core.LlPrintIsFieldUsed(tableName + "*") || Core.LlPrintIsVariableUsed(tableName + "*"))
                {

                    if (level > 0 || level == 0 && AutoMasterMode != LlAutoMasterMode.AsVariables)
                    {
                        // Parent rows reached through relations are added under the relation
                        // prefix instead of their own table name.
                        if (string.IsNullOrEmpty(prefix))
                            Fields.AddFromInterface(row, tableName, gh);
                        else
                            Fields.AddFromInterface(row, prefix, gh);
                    }
                    else
                        if (level < 0 || level == 0 && AutoMasterMode == LlAutoMasterMode.AsVariables)
                    {
                        if (string.IsNullOrEmpty(prefix))
                            Variables.AddFromInterface(row, tableName, gi);
                        else
                            Variables.AddFromInterface(row, prefix, gi);
                    }

                    // Parent navigation needs both row support and known relations. Otherwise only
                    // the row's own columns are defined.
                    if (row.SupportsGetParentRow && _relationsOfCurrentProvider != null)
                    {
                        // recursively handle parent rows
                        foreach (var dr in _relationsOfCurrentProvider)
                        {
                            // Only relations where this row's table is the child lead to a parent
                            // row.
                            if (tableName == dr.ChildTableName)
                            {
                                var relationName = dr.ChildTableName + "." + dr.ChildColumnName.Replace('\t', '_') + "@" + dr.ParentTableName + "." + dr.ParentColumnName.Replace('\t', '_');

                                // VisitedRelations blocks a relation already being followed in the
                                // current branch. Removing it at the end lets sibling branches use
                                // the same relation again.
                                if (!Core.VisitedRelations.Contains(relationName))
                                {
                                    // da ListLabel keine echten Objekt-Hierarchien unterstützt, treten beim Durchlaufen rekursiver Relations
                                    // Endlosschleifen auf. Diese werden so verhindert:
                                    if (dr.ParentTableName != dr.ChildTableName || recursionLevel <= level)
                                    {
                                        Core.VisitedRelations.Add(relationName);

                                        // prefix-Struktur für ListLabel aufbauen:
                                        var newPrefix = string.IsNullOrEmpty(prefix)
                                            ? relationName + ":"
                                            : !prefix.EndsWith(":")
                                                  ? prefix + "." + dr.ChildColumnName + "@" + dr.ParentTableName + "." + dr.ParentColumnName + ":"
                                                  : prefix + dr.ChildTableName + "." + dr.ChildColumnName.Replace('\t', '_') + "@" + dr.ParentTableName + "." + dr.ParentColumnName.Replace('\t', '_') + ":";


                                        // nur prüfen, ob entsprechender Zweig im Layout existiert
                                        if (Core.LlPrintIsFieldUsed(newPrefix + "*") || Core.LlPrintIsVariableUsed(newPrefix + "*"))
                                        {
                                            // Gets the single parent row of this row for this
                                            // relation.
                                            ITableRow parentRow = row.GetParentRow(dr);

                                            // no data found - try to get schemarow - more or less a workarround to be able to set needed 
                                            // sumvariables for each detail except the exposed ones so you still have a threedimensional kind
                                            // of calculation behaviour but not too much more complexity
                                            if (parentRow == null)
                                            {
                                                // The schema row stands in for a missing parent, so
                                                // the parent columns are still defined for the
                                                // layout.
                                                parentRow = dataSource.GetTable(dr.ParentTableName).SchemaRow;
                                            }
                                            // The parent keeps the caller's level, so its columns
                                            // become the same kind of item (field or variable) as
                                            // the child's.
                                            DefineData(dataSource, parentRow, newPrefix, level, recursionLevel + 1);
                                            // The parent or schema row is disposed after its
                                            // subtree is defined, if it implements IDisposable.
                                            var disposableParentRow = parentRow as IDisposable;
                                            if (disposableParentRow != null) disposableParentRow.Dispose();
                                        }
                                        // Sits outside the layout check, so the relation is
                                        // released whether or not the branch was used.
                                        Core.VisitedRelations.Remove(relationName);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region print old
        /// <summary>
        /// Prepares a print job. It resolves the preview temp path, resets an old preview document,
        /// checks that a web app has a destination, and completes the project file extension. It
        /// then optionally shows the file dialog, sets Core.FileNamePendingPrint and refreshes the
        /// cached tables and relations.
        /// </summary>
        protected void InitPrintingFromRelationalDataSource(IDataProvider dataSource, string projectFile,
            bool showFileSelect, LlPrintMode printMode, string dialogTitle, string tempPath, LlProject projectType)
        {
            // set temppath included in ExportOptions and do not call dialog, simply fill this path to temppath/preview
            if (ExportOptions.Contains(LlExportOption.ExportPath) && ExportOptions.Contains(LlExportOption.ExportTarget) && printMode == LlPrintMode.Export && ExportOptions[LlExportOption.ExportTarget] == "PRV")
                tempPath = ExportOptions[LlExportOption.ExportPath];

            // sets temporary path for card files
            if (tempPath != null)
                Core.LlPreviewSetTempPath(tempPath);
            // Clear the previous document of the preview control
            if (printMode == LlPrintMode.PreviewControl)
            {
                // Without a preview control, incremental preview is turned off.
                // PrintLabelFromRelationalDataSource saves and later restores the earlier value.
                if (PreviewControl == null)
                {
                    IncrementalPreview = false;
                }

                // Only a WinForms PrintPreviewControl has its current document disposed here.
                // Other control types are handled by the caller.
                var previewControl = PreviewControl as System.Windows.Forms.PrintPreviewControl;
                if (previewControl?.Document != null)
                {
                    previewControl.Document.Dispose();
                }
            }

            // Web apps cannot show dialogs. Without export or triggered options, export settings
            // or the checked member, printing has no target and stops here.
            if (!(Core.Options is ExportPrintJobOptions) && !(Core.Options is TriggeredPrintJobOptions) && IsRunningInWebApp() && ExportOptions.Count == 0 && gq == null)
                throw new LL_NoDestination_Exception("No destination error - make sure to add \"Export.File\", \"Export.Target\" and \"Export.Path\" to the ExportOptions enumeration!");

            // The extension is appended only when the name has none. For example, "Invoice" with
            // LlProject.List gets the List project extension, and any other project type throws.
            if (!string.IsNullOrEmpty(projectFile) && string.IsNullOrEmpty(Path.GetExtension(projectFile)))
            {
                switch (projectType)
                {
                    case LlProject.List:
                        projectFile = string.Format("{0}.{1}", projectFile, FileExtensions.GetFileExtension(LlProject.List, LlFileType.Project));
                        break;
                    case LlProject.Label:
                        projectFile = string.Format("{0}.{1}", projectFile, FileExtensions.GetFileExtension(LlProject.Label, LlFileType.Project));
                        break;
                    case LlProject.Card:
                        projectFile = string.Format("{0}.{1}", projectFile, FileExtensions.GetFileExtension(LlProject.Card, LlFileType.Project));
                        break;
                    default:
                        throw new LL_No_Project_Exception($"Unknown project type to get extension ({projectType.ToString()})!");
                }
            }

            string fileName = projectFile;
            // The file dialog is never shown in a web app. It can replace fileName through the ref
            // argument.
            if (showFileSelect && !IsRunningInWebApp())
            {
                Core.LlSelectFileDlgTitleEx(Core.GetActiveWindow(), dialogTitle, projectType, ref fileName);
                if (ho != null)
                {
                    // Reports the chosen file name to handlers of SaveFilename.
                    this.OnSaveFilename(new SaveFilenameEventArgs(fileName, false));
                }
            }
            // Later steps read this value: the table filters, the sort-order dictionary entries,
            // and the caller, which copies it back into projectFile.
            Core.FileNamePendingPrint = fileName;
            // A web app cannot ask for a file, so an empty name is an error there.
            if (IsRunningInWebApp() && string.IsNullOrEmpty(fileName))
                throw new LL_CfgNotFound_Exception("Make sure to set the AutoProjectFile property to the project of your choice!");

            // Refreshes the caches from the provider being printed, which may differ from the one
            // used for the structure.
            _relationsOfCurrentProvider = dataSource.Relations;
            _tablesOfCurrentProvider = dataSource.Tables;
        }

        /// <summary>
        /// Prints one label per row of the DataMember table, or of the first table. Each row's
        /// columns are passed as variables at level -1. After the dialogs and option setup, it
        /// loops over the rows calling LlPrint for each copy, ends the job, and then shows or
        /// attaches the preview file.
        /// </summary>
        protected virtual void PrintLabelFromRelationalDataSource(
            IDataProvider dataSource, string projectFile, bool showFileSelect, LlPrintMode printMode, LlBoxType boxType, IntPtr windowHandle,
            string dialogTitle, bool showPrintOptions, string tempPath, LlProject projectType)
        {
            // At least one table is needed, because with no DataMember the first table is used.
            if (dataSource.Tables.Count <= 0)
                throw new LL_NoData_Exception("The given DataProvider contains no data. At least one table is necessary.");

            // Set job options replace the projectFile, file-select, print-options, destination and
            // box type arguments.
            if (Core.Options != null)
            {
                projectFile = Core.Options.ProjectFile;
                showFileSelect = Core.Options.ShowFileSelect;
                showPrintOptions = Core.Options.ShowPrintOptions;
                printMode = Core.Options.Destination;
                boxType = Core.Options.BoxType;
            }

            bool modalPreview;
            int lastPage = 0;


            // Clear the previous preview file in the control;
            // PreviewControl is null for a standard preview, so this needs to be before the call to InitPrintingFromRelationalDataSource
            if (printMode == LlPrintMode.PreviewControl)
            {
                var previewControl = PreviewControl as ListLabelPreviewControl;
                if (previewControl != null && !string.IsNullOrEmpty(previewControl.FileName))
                {
                    // Clearing FileName releases the earlier preview before a new one is produced.
                    previewControl.FileName = string.Empty;
                }
            }

            // Starts as true only for Preview. The print options dialog can change it later.
            modalPreview = (printMode == LlPrintMode.Preview);
            // Saved because InitPrintingFromRelationalDataSource may set IncrementalPreview to
            // false. It is restored for preview-control output at the end.
            bool incrementalPreview = IncrementalPreview;

            InitPrintingFromRelationalDataSource(dataSource, projectFile, showFileSelect, printMode, dialogTitle, tempPath, projectType);

            // Picks up the name chosen in the file dialog and the completed extension.
            projectFile = Core.FileNamePendingPrint;

            ITable table;
            if (string.IsNullOrEmpty(this.DataMember))
            {
                // Without a DataMember, the first cached table is the one printed.
                table = _tablesOfCurrentProvider[0];
            }
            else
                table = dataSource.GetTable(this.DataMember);

            if (table == null)
                throw new LL_BadDatabaseStructure_Exception("DataMember table not found in datasource or no table exists at all.");

            if (DrilldownAvailable)
                InitDrillDown();

            InitReportParameterPrinting();

            // Only the printed table and its sort orders are registered. No relations or child
            // tables are passed in this mode.
            CleanUpDataStructure();

            Core.LlDbAddTable(table.TableName, GetOptionsForTable(table));

            DefineSortOrders(table);

            // In a web app the progress box is always turned off.
            var noBoxType = boxType;

            if (IsRunningInWebApp())
                noBoxType = LlBoxType.None;

            // The first row, or the schema row for an empty table, defines the variables before
            // the print job starts.
            using (var enumerator = table.Rows.GetEnumerator())
            {
                if (enumerator != null && enumerator.MoveNext())
                {
                    DefineData(dataSource, enumerator.Current, -1);
                }
                else
                {
                    try
                    {
                        var schemaRow = table.SchemaRow;
                        var disposableSchemaRow = schemaRow as IDisposable;
                        DefineData(dataSource, schemaRow, -1);

                        if (disposableSchemaRow != null) disposableSchemaRow.Dispose();
                    }
                    catch (NotImplementedException ex)
                    {
                        throw new LL_NoData_Exception("No data found and SchemaRow not supported by DataSource", ex);
                    }
                }
            }

            this.OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(true));

            // Starts the job with the resolved project file and the active window as the parent.
            Core.LlPrintWithBoxStart(projectType, Core.FileNamePendingPrint, printMode, noBoxType, Core.GetActiveWindow(), dialogTitle);

            OnDefinePrintOptions(EventArgs.Empty);

            // Export and both preview modes get the export options, so their output file and
            // target can be set.
            if (printMode == LlPrintMode.Export || printMode == LlPrintMode.Preview || printMode == LlPrintMode.PreviewControl)
                SetExportOptions(printMode);

            // for the case that a user defines what happens with the file ....

            var previewfile = Core.LlGetOptionString(LlOptionString.PreviewFileName);

            // Read before the options dialog and read again after it, because the user can change
            // the copy count there.
            var copies = Core.LlPrintGetOption(LlPrintOption.Copies);

            string fixedExportFormat = null;
            bool suppressDlg = false;

            if (Core.Options is DesignerPrintJobOptions)
            {
                // Designer jobs can fix the export format and suppress the options dialog.
                fixedExportFormat = (Core.Options as DesignerPrintJobOptions).FixedExportFormat;
                suppressDlg = (Core.Options as DesignerPrintJobOptions).SuppressDialog;
            }
            else if (Core.Options is TriggeredPrintJobOptions)
            {
                // Triggered jobs export silently to the given path and file, and the options
                // dialog is always suppressed.
                const int optionSaveQuiet = 259;
                var options = (Core.Options as TriggeredPrintJobOptions);
                fixedExportFormat = options.ExportFormat;
                suppressDlg = true;
                Core.LlXSetParameter(LlExtensionType.Export, fixedExportFormat, "Export.Path", options.ExportPath);
                Core.LlXSetParameter(LlExtensionType.Export, fixedExportFormat, "Export.File", options.ExportFile);

                Core.LlXSetParameter(LlExtensionType.Export, fixedExportFormat, "Export.Quiet", "1");
                Core.LlSetOption(optionSaveQuiet, 1);
            }

            // A fixed format is set as the print option string for the export.
            if (!String.IsNullOrEmpty(fixedExportFormat))
                Core.LlPrintSetOptionString(LlPrintOptionString.Export, fixedExportFormat);

            if (!suppressDlg)
            {
                if (showPrintOptions && !IsRunningInWebApp())
                {
                    // When the destination chosen in the dialog equals this value, the output is
                    // shown as a modal preview, except in preview-control mode.
                    const int previewDialogDestination = 2;
                    Core.LlPrintOptionsDialog(Core.GetActiveWindow(), dialogTitle);
                    copies = Core.LlPrintGetOption(LlPrintOption.Copies);

                    if (printMode != LlPrintMode.PreviewControl)
                        modalPreview = (Core.LlPrintGetOption(LlPrintOption.Dialog_Destination) == previewDialogDestination);
                }
            }

            // Without hardware copies, the engine's copy count is forced to 1 and the loop prints
            // each row copies times. With hardware copies, the engine makes the copies and the
            // loop runs once per row.
            if (!UseHardwareCopiesForLabels)
                Core.LlPrintSetOption(LlPrintOption.Copies, 1);
            else
                copies = 1;

            string printerName = String.Empty, printerPort = String.Empty;
            Core.LlPrintGetPrinterInfo(ref printerName, ref printerPort);
            // The dialog title is shown in the progress box, or the printer name when the title is
            // empty.
            var boxText = string.IsNullOrEmpty(dialogTitle) ? printerName : dialogTitle;

            // Without a row count, no percentage can be computed, so the box text is set once with
            // 0.
            if (!table.SupportsCount)
            {
                Core.LlPrintSetBoxText(boxText, 0);
            }
            else
            {
                // The row count is the denominator for the progress percentage below.
                lastPage = table.Count;
            }

            this.OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));

            // A sort order picked in the dialog is applied before the rows are enumerated again.
            var sortingOrder = Core.LlPrintDbGetCurrentTableSortOrder();

            if (!String.IsNullOrEmpty(sortingOrder))
                table.ApplySort(sortingOrder);

            // A new enumeration, so the rows come in the applied sort order.
            using (var enumerator = table.Rows.GetEnumerator())
            {
                if (enumerator != null && enumerator.MoveNext())
                {
                    var progressValue = 0;
                    var lastProgressValue = -1;

                    do
                    {
                        var currentRow = enumerator.Current;
                        // Each row's columns are passed as variables again before it is printed.
                        DefineData(dataSource, currentRow, -1);
                        if (table.SupportsCount)
                        {

                            // progressValue counts the rows already printed. For example, 3 of 12
                            // rows gives 25.
                            var newProgress = Convert.ToInt32(((double)progressValue / (double)lastPage) * 100);
                            if (hp != null)
                            {
                                var np = new NotifyProgressEventArgs(ref boxText, newProgress, NotifyProgressEventType.PrintProgress);
                                OnNotifyProgress(np);
                            }
                            // The box is redrawn only when the whole percentage changes.
                            if (newProgress != lastProgressValue)
                            {
                                Core.LlPrintSetBoxText(boxText, newProgress);
                                lastProgressValue = newProgress;
                            }
                        }

                        this.OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));

                        try
                        {
                            // Each copy is printed while the current page is within the allowed
                            // last page.
                            for (var i = 0; i < copies && Core.LlPrintGetOption(LlPrintOption.PageIndex) <= Core.LlPrintGetOption(LlPrintOption.LastPage); i++)
                            {
                                // LlPrint returns false when the record did not fit. The new-page
                                // event runs and the same record is printed again.
                                while (!Core.LlPrint())
                                {
                                    this.OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
                                }
                            }
                        }
                        catch (LL_CannotCreateTempFile_Exception)
                        {
                            // Rethrown with a message about write rights on the export path and
                            // file.
                            throw new LL_CannotCreateTempFile_Exception("No sufficient rights to create a file. When printing to export, make sure you have assigned sufficient rights to Export.Path and Export.File");
                        }

                        // Past the last allowed page, the loop stops. In preview-control mode the
                        // job is also aborted.
                        if (Core.LlPrintGetOption(LlPrintOption.PageIndex) > Core.LlPrintGetOption(LlPrintOption.LastPage))
                        {
                            if (Core == null || AutoDestination != LlPrintMode.PreviewControl)
                                break;

                            Core.LlPrintAbort();
                            break;
                        }

                        // Counted after printing, so the percentage reflects finished rows.
                        progressValue++;
                    }
                    while (enumerator.MoveNext());
                }
            }

            // The last progress event always reports 100.
            if (hp != null)
            {
                var np = new NotifyProgressEventArgs(ref boxText, 100, NotifyProgressEventType.PrintProgress);
                OnNotifyProgress(np);
            }

            // Ends the job before the preview file is used.
            Core.LlPrintEnd(0);

            // Without a preview file name from the engine, the project name with a .ll extension
            // is used. For example, "Invoice.lbl" becomes "Invoice.ll".
            if (String.IsNullOrEmpty(previewfile))
            {
                previewfile = Path.ChangeExtension(projectFile, ".ll");
            }
            // The file name alone is moved into tempPath, because the preview file is written
            // there.
            if (!String.IsNullOrEmpty(tempPath))
            {
                var lastTempPath = Path.GetFileName(previewfile);
                previewfile = Path.Combine(tempPath, lastTempPath);
            }

            // A modal preview is shown and its files are deleted afterwards.
            if (modalPreview)
            {
                Core.LlPreviewDisplay(previewfile, tempPath, Core.GetActiveWindow());

                Core.LlPreviewDeleteFiles(previewfile, tempPath);
            }

            // The preview file is attached to whichever supported control type PreviewControl
            // holds: PrintPreviewControl, PrintPreviewDialog, ListLabelDocument or
            // ListLabelPreviewControl.
            if ((printMode == LlPrintMode.PreviewControl) && !IncrementalPreview)
            {
                // Restores the IncrementalPreview value saved before
                // InitPrintingFromRelationalDataSource.
                this.IncrementalPreview = incrementalPreview;

                if (this.PreviewControl != null)
                {

                    var pc = this.PreviewControl as PrintPreviewControl;
                    if (pc != null)
                        pc.Document = new ListLabelDocument(new PreviewFile(previewfile, true));

                    var pd = this.PreviewControl as PrintPreviewDialog;
                    if (pd != null)
                        pd.Document = new ListLabelDocument(new PreviewFile(previewfile, true));

                    var ld = this.PreviewControl as ListLabelDocument;
                    if (ld != null)
                        ld.PreviewFile = new PreviewFile(previewfile, true);

                    var lc = this.PreviewControl as ListLabelPreviewControl;
                    if (lc != null)
                        lc.FileName = previewfile;
                }
            }
        }
        #endregion
    }
}
