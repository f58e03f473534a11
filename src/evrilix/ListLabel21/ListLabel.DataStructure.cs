/*
 * Passes the tables, relations, sort orders and sample rows of a relational data provider to the
 * Core, and handles the designer functions that run native aggregates on provider tables.
 * InitPrintingFromRelationalDataSource records the project file in Core.FileNamePendingPrint and
 * stores the provider's tables and relations. PassDataStructureFromRelationalDataSource then uses
 * that file name to skip tables the project does not use. It defines either every table or only
 * the DataMember table and its children, and fills fields and variables through the recursive
 * DefineData. Core.PassedTables, SuppressedTables, PassedRelations and VisitedRelations are shared
 * across these calls and keep each table or relation from being defined twice. The syntax-check
 * and evaluate handlers both build their argument objects through
 * CreateNativeAggregateFunctionArguments.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace evrilix.ListLabel21
{
    public partial class ListLabel : System.ComponentModel.Component, evrilix.ListLabel21.DesignerExtensions.IDesignerFunctionEnumeration, evrilix.ListLabel21.DesignerExtensions.IDesignerObjectEnumeration, System.IDisposable 
    {
        /// <summary>
        /// Checks a native aggregate designer function call and writes the outcome into the event
        /// args. The result is valid only when the expression's base table exists, supports both
        /// native aggregates and advanced filtering, and accepts the built arguments. Every other
        /// path leaves an error text.
        /// </summary>
        private void designerFunction_CheckFunctionSyntax(object sender, CheckFunctionSyntaxEventArgs e)
        {
            // Starts as invalid, so every early return below reports failure; only the fully
            // successful branch sets it to true.
            e.IsValid = false;
            try
            {
                // The first parameter holds the aggregate's filter expression; its parsed base
                // table decides which provider table must run the aggregate.
                NativeExpressionParseResult parseResult = Core.GetParsedNativeAggregateExpression((string) e.Parameter1);
                string tableName = parseResult == null ? null : parseResult.BaseTableName;
                if (tableName != null)
                {
                    DataProviders.ITable table = GetDataProvider().GetTable(tableName);
                    if (table == null)
                    {
                        // The "%s" placeholder in the localized message is replaced with the
                        // missing table's name.
                        e.ErrorText = LoadString(Strings.IDS_NATIVESQLAGGREGATES_TABLENOTFOUND_ERROR).Replace("%s", tableName);
                        return;
                    }

                    // All three conditions are required, and the function name is mapped to the
                    // NativeAggregateFunction enum value. If any test fails, control falls through
                    // to the "function not supported" message at the end.
                    if (table is DataProviders.ISupportNativeAggregateFunctions && table is DataProviders.IAdvancedFiltering && (table as DataProviders.ISupportNativeAggregateFunctions).SupportsNativeAggregateFunction(GetNativeAggregateFunctionByName(e.FunctionName)))
                    {
                        // Because the event args are CheckFunctionSyntaxEventArgs, the builder
                        // returns the syntax-check argument type, which this line casts to.
                        DataProviders.CheckNativeAggregateFunctionSyntaxArguments argument = CreateNativeAggregateFunctionArguments(e) as DataProviders.CheckNativeAggregateFunctionSyntaxArguments;
                        // A missing table name or expression leaves IsValid false and ErrorText
                        // unchanged.
                        if (argument.TableName == null || argument.Expression == null)
                            return;
                        
                        if (!(table as DataProviders.ISupportNativeAggregateFunctions).CheckNativeAggregateFunctionSyntax(argument))
                        {
                            // A text supplied by the table takes priority. Otherwise a nonzero
                            // ErrorId is used as a string resource id. If neither is set,
                            // ErrorText stays as it was.
                            if (!String.IsNullOrEmpty(argument.ErrorText))
                                e.ErrorText = argument.ErrorText;
                            else if (argument.ErrorId != 0)
                                e.ErrorText = LoadString((Strings) argument.ErrorId);
                            return;
                        }
                        e.IsValid = true;
                        return;
                    }
                }
            }
            catch (LL_Expression_Exception expEx)
            {
                // Parse errors in the expression are reported with the exception's own message
                // instead of the generic "not supported" text.
                e.ErrorText = expEx.Message;
                return;
            }
            e.ErrorText = LoadString(Strings.IDS_NATIVESQLAGGREGATES_FUNCTIONNOTSUPPORTED_ERROR);
        }

        /// <summary>
        /// Evaluates a native aggregate during printing or preview by delegating to the provider
        /// table that the expression names.
        /// </summary>
        private void DesignerFunction_EvaluateFunction(object sender, EvaluateFunctionEventArgs args)
        {
            try
            {
                DataProviders.ExecuteNativeAggregateFunctionArguments arguments = CreateNativeAggregateFunctionArguments(args);
                
                // The hash of the complete call (function, table, filter, parameters, row id) is
                // the key for the core's result cache, so identical calls share one entry.
                Int32 functionHash = arguments.ComputeFunctionCallHash();
                object result = Core.TryGetCachedNativeAggregateResult(functionHash, delegate ()
                                             {
                                                 // The lambda looks the table up again by name and
                                                 // casts it to ISupportNativeAggregateFunctions; the
                                                 // call is handed to
                                                 // TryGetCachedNativeAggregateResult and is not
                                                 // executed here.
                                                 return (GetDataProvider().GetTable(arguments.TableName) as DataProviders.ISupportNativeAggregateFunctions).ExecuteNativeAggregateFunction(arguments);
                                             });
                args.ResultValue = result;
            }
            catch (Exception ex)
            {
                // Any failure is only logged. ResultValue is then left as it was, and the
                // exception does not reach the caller.
                LlCore.LogExceptionDetails(ex);
            }
        }

        /// <summary>
        /// Builds the argument object for a native aggregate from the three designer parameters.
        /// Parameter1 is the filter expression, Parameter2 the matching relation qualifier, and
        /// Parameter3 an optional invert flag. It returns the syntax-check subtype when called for
        /// a syntax check.
        /// </summary>
        private DataProviders.ExecuteNativeAggregateFunctionArguments CreateNativeAggregateFunctionArguments(EvaluateFunctionEventArgs args)
        {
            // Every local starts at null or false, so a malformed or unsupported expression still
            // yields an argument object, with null table name and filter.
            DataProviders.ITable targetTable = null;
            
            bool invert = false;
            string targetFilter = null;
            string matchingRelationQualifer = null;
            object[] parameters = null;
            string targetTableName  = null;
            
            // Only a dotted expression such as "Table.Field" is parsed. Without a dot, the table
            // name, filter and qualifier all stay null.
            if (args.Parameter1.ToString().Contains("."))
            {
                NativeExpressionParseResult parsedExpressionFilter = Core.GetParsedNativeAggregateExpression((string) args.Parameter1);
                targetTableName = parsedExpressionFilter.BaseTableName;
                
                if (targetTableName != null)
                {
                    // Tables are looked up through _tableCacheForTranslateFilterSyntax, so each
                    // table name is fetched from the provider once and reused on later calls,
                    // including a null result.
                    if (!_tableCacheForTranslateFilterSyntax.TryGetValue(targetTableName, out targetTable))
                    {
                        targetTable = GetDataProvider().GetTable(targetTableName);
                        _tableCacheForTranslateFilterSyntax.Add(targetTableName, targetTable);
                    }
                    
                    if (targetTable is DataProviders.IAdvancedFiltering)
                    {
                        // Tables without temporary filter support are treated as having the flag
                        // set; for them nothing is changed or restored below.
                        bool initializeDeletesCacheFlag = true;
                        if (targetTable is DataProviders.IAdvancedFilteringWithTemporaryFilterSupport)
                        {
                            // The table's flag is saved and then switched off while the filters
                            // are translated. The value saved here is written back after
                            // translation.
                            initializeDeletesCacheFlag = (targetTable as DataProviders.IAdvancedFilteringWithTemporaryFilterSupport).InitializeDeletesFilterCache;
                            (targetTable as DataProviders.IAdvancedFilteringWithTemporaryFilterSupport).InitializeDeletesFilterCache = false;
                        }
                            
                        object[] filterParameters;
                        // Translates the parsed expression into the table's own filter syntax;
                        // filterParameters receives the values but is not passed on.
                        targetFilter = parsedExpressionFilter.GetTranslatedFilter(out filterParameters, targetTableName);
                        if (targetFilter != null)
                        {
                            // The qualifier in Parameter2 is only translated when the main filter
                            // translated; its values go into parameters, which the argument object
                            // carries.
                            matchingRelationQualifer = Core.GetParsedNativeAggregateExpression((string) args.Parameter2).GetTranslatedFilter(out parameters, targetTableName);

                            // Parameter3 is optional; when present it is converted with
                            // Convert.ToBoolean, so values such as "True" or 1 both invert the
                            // aggregate.
                            if (args.Parameter3 != null)
                                invert = System.Convert.ToBoolean(args.Parameter3);
                        }

                        if (targetTable is DataProviders.IAdvancedFilteringWithTemporaryFilterSupport)
                        {
                            (targetTable as DataProviders.IAdvancedFilteringWithTemporaryFilterSupport).InitializeDeletesFilterCache = initializeDeletesCacheFlag;
                        }
                    }
                }
            }
            
            // The syntax-check arguments carry no row id, so a syntax check never reads the
            // current print row.
            if (args is CheckFunctionSyntaxEventArgs)
                return new DataProviders.CheckNativeAggregateFunctionSyntaxArguments(GetNativeAggregateFunctionByName(args.FunctionName), targetTableName, targetFilter, Core.LlExprGetUsedVars(args.Parameter1.ToString(), true), invert, matchingRelationQualifer, parameters, (string) args.Parameter1, (string) args.Parameter2);
                
            // The row id stays empty unless the Core is printing and lastId is non-empty.
            string rowId = string.Empty;
            if (Core.IsPrinting && lastId.Length > 0)
            {
                // Reads the hidden "__LL__ID" field of the table currently being printed, for
                // example "Orders.__LL__ID". That value becomes part of the arguments and so of
                // the call hash.
                rowId = Core.LlGetFieldContents(Core.LlPrintDbGetCurrentTable() + ".__LL__ID", false);
                lastId = rowId;
            }
            
            return new DataProviders.ExecuteNativeAggregateFunctionArguments(GetNativeAggregateFunctionByName(args.FunctionName), targetTableName, targetFilter, Core.LlExprGetUsedVars(args.Parameter1.ToString(), true), invert, matchingRelationQualifer, parameters, (string) args.Parameter1, (string) args.Parameter2, rowId);
        }

        /// <summary>
        /// Registers the provider's data structure with the Core. It adds aggregate designer
        /// functions, then the tables, relations, fields, variables and sort orders, either for all
        /// tables or, in master mode, for DataMember and its children.
        /// </summary>
        internal void PassDataStructureFromRelationalDataSource(DataProviders.IDataProvider dataSource, bool forDesigner)
        {
            if (!ReportServerDesignMode)
                FillTableAdapters();

            foreach (DataProviders.ITable table in dataSource.Tables)
            {
                if (table is DataProviders.ISupportNativeAggregateFunctions)
                {
                    // Adds one designer function for each NativeAggregateFunction value that the
                    // table reports as supported.
                    foreach (DataProviders.NativeAggregateFunction item in Enum.GetValues(typeof (DataProviders.NativeAggregateFunction)))
                    {
                        if ((table as DataProviders.ISupportNativeAggregateFunctions).SupportsNativeAggregateFunction(item))
                            AddDesignerFunction(item);
                    }
                    // Only the first table that implements ISupportNativeAggregateFunctions
                    // decides which aggregate functions are added; later tables are not checked.
                    break;
                }
            }

            // When preparing the designer in report server design mode, only the aggregate
            // functions are registered and the structure itself is not passed.
            if (forDesigner && ReportServerDesignMode)
                return;

            // Stays empty when no project file is pending, in which case the used-identifier
            // checks below are not applied.
            List<string> usedIdentifiers = new List<string>();

            // Stores the provider's tables and relations in fields that DefineData and
            // DefineChildTables read while recursing.
            _tablesOfCurrentProvider = dataSource.Tables;
            _relationsOfCurrentProvider = dataSource.Relations;

            string progressMessage = string.Empty;

            if (!String.IsNullOrEmpty(Core.FileNamePendingPrint))
            {
                try
                {
                    // Asks the Core which tables the pending project actually uses.
                    usedIdentifiers.AddRange(Core.LlGetUsedIdentifiers(Core.FileNamePendingPrint, LlIdentifierType.Tables, true));
                }
                catch (ListLabelException)
                {
                    // If that query fails, every provider table is treated as used, so nothing is
                    // skipped.
                    foreach (DataProviders.ITable table in dataSource.Tables)
                        usedIdentifiers.Add(table.TableName);
                }
            }

            try
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                // Clears the previously defined structure first, so repeated calls start from an
                // empty definition; the relation-qualifier map is reset with it.
                CleanUpDataStructure();
                
                _originalRelationQualifiersDictionary.Clear();

                Core.LlDbAddTable("LLStaticTable"); // to add Sort[.xxx] variables

                int tableCount = _tablesOfCurrentProvider.Count;
                int tableCounter = 1;

                if (String.IsNullOrEmpty(DataMember))
                {
                    foreach (DataProviders.ITable table in _tablesOfCurrentProvider)
                    {
                        // Progress is the share of tables counted so far. With tableCount 4 and
                        // tableCounter 3 the event reports 75. Tables skipped by the
                        // used-identifier check do not increment the counter.
                        NotifyProgressEventArgs npea = new NotifyProgressEventArgs(ref progressMessage, (int)((double) tableCounter / (double) tableCount * 100.0), NotifyProgressEventType.DataInitialization);
                        OnNotifyProgress(npea);

                        // When CheckUsedIdentifiers is on and a project is pending, tables the
                        // project does not reference are skipped entirely.
                        if (CheckUsedIdentifiers && !String.IsNullOrEmpty(Core.FileNamePendingPrint) && !usedIdentifiers.Contains(table.TableName))
                            continue;

                        // PassedTables keeps a table from being defined twice. Tables added
                        // earlier in this run, for example through child recursion, are not
                        // processed again.
                        if (!Core.PassedTables.Contains(table.TableName))
                        {
                            AutoDefineDataItemEventArgs addieaTable = new AutoDefineDataItemEventArgs(table.TableName, table.TableName);
                            // Handlers of AutoDefineTable can set Suppress. A suppressed table
                            // goes into SuppressedTables so that relations touching it are skipped
                            // later.
                            OnAutoDefineTable(addieaTable);
                            if (!addieaTable.Suppress)
                            {
                                LlTableOptions llTableOptions = GetOptionsForTable(table);
                                // Registers the table with its computed options before any of its
                                // fields are defined.
                                Core.LlDbAddTable(table.TableName, llTableOptions); // define array source
                                Core.PassedTables.Add(table.TableName);

                                // Fields are only defined for tables whose identifiers the project
                                // uses. Sort orders at the end of this block are still defined for
                                // every registered table.
                                if (Core.UsedIdentifiersContainTable(table.TableName))
                                {
                                    lock (_lockObject)
                                    {
                                        bool haveFetchedData = false;

                                        bool rowSchemaOverridesRegularRow = false;
                                        // An optional SchemaRowUsageMode attribute on the
                                        // provider's table class can force the schema row for
                                        // design time, print time or both. Each mode is tested
                                        // with a flag mask.
                                        object[] rowUsageModeAttributes = table.GetType().GetCustomAttributes(typeof(DataProviders.SchemaRowUsageModeAttribute), true);
                                        if (rowUsageModeAttributes.Length > 0)
                                        {
                                            if (forDesigner)
                                                rowSchemaOverridesRegularRow = (((DataProviders.SchemaRowUsageModeAttribute)rowUsageModeAttributes[0]).SchemaRowUsageMode & DataProviders.SchemaRowUsageMode.Design) == DataProviders.SchemaRowUsageMode.Design;
                                            else
                                                rowSchemaOverridesRegularRow = (((DataProviders.SchemaRowUsageModeAttribute)rowUsageModeAttributes[0]).SchemaRowUsageMode & DataProviders.SchemaRowUsageMode.Print) == DataProviders.SchemaRowUsageMode.Print;
                                        }

                                        // Without UseTableSchemaForDesignMode or an overriding
                                        // attribute, the first real row is used as a sample to
                                        // define the fields at level 1.
                                        if (!UseTableSchemaForDesignMode && !rowSchemaOverridesRegularRow)
                                        {
                                            using (System.Collections.Generic.IEnumerator<DataProviders.ITableRow> enumerator = dataSource.GetTable(table.TableName).Rows.GetEnumerator())
                                            {// data found
                                                if (enumerator != null && enumerator.MoveNext())
                                                {
                                                    haveFetchedData = true;
                                                    DefineData(dataSource, enumerator.Current, 1);
                                                }
                                            }
                                        }
                                        // Falls back to the table's schema row when no row was
                                        // found or real rows are not wanted.
                                        if (!haveFetchedData) // -> No data found or row template preferred / forced
                                        {
		                                    try
		                                    {
		                                        DataProviders.ITableRow schemaRow = table.SchemaRow;
		                                        IDisposable schemaRowAsDisposable = schemaRow as IDisposable;
		                                        // The schema row is disposed after use if it
		                                        // implements IDisposable. A provider without schema
		                                        // row support surfaces as LL_NoData_Exception,
		                                        // wrapping the original exception.
		                                        DefineData(dataSource, schemaRow, 1);
		                                        if (schemaRowAsDisposable != null)
		                                            schemaRowAsDisposable.Dispose();
		                                    }
		                                    catch (NotImplementedException ex)
		                                    {
		                                        throw new LL_NoData_Exception("No data found and SchemaRow not supported by DataSource", ex);
		                                    }
                                        }
                                    }
                                }
                                DefineSortOrders(table);
                            }
                            else
                                Core.SuppressedTables.Add(table.TableName);
                        }
                        tableCounter++;
                    }

                    // define relationships (only needed in non-MASTER situation!), e.g. for sorting etc.
                    if (_relationsOfCurrentProvider != null)
                    {
                        foreach (DataProviders.ITableRelation relation in _relationsOfCurrentProvider)
                        {
                            // With a pending project, a relation is only defined when both its
                            // parent and child tables are among the used identifiers.
                            if ((!String.IsNullOrEmpty(Core.FileNamePendingPrint) &&
                                (!usedIdentifiers.Contains(relation.ParentTableName) ||
                                !usedIdentifiers.Contains(relation.ChildTableName))))
                                continue;

                            // Relations that touch a suppressed table are skipped, since one side
                            // was never registered.
                            if (Core.SuppressedTables.Contains(relation.ParentTableName) || Core.SuppressedTables.Contains(relation.ChildTableName))
                                continue;

                            AutoDefineDataItemEventArgs addieaTableRelation = new AutoDefineDataItemEventArgs(string.Empty, relation.RelationName);
                            // AutoDefineTableRelation handlers can suppress an individual
                            // relation.
                            OnAutoDefineTableRelation(addieaTableRelation);
                            if (!addieaTableRelation.Suppress)
                            {
                                // Multi-column keys are tab-separated, and each column gets its
                                // table prefix. Child table "Orders" with columns "A\tB" becomes
                                // "Orders.A\tOrders.B".
                                String fields = relation.ChildTableName + "." + relation.ChildColumnName.Replace("\t", "\t" + relation.ChildTableName + ".");
                                String parentFields = relation.ParentTableName + "." + relation.ParentColumnName.Replace("\t", "\t" + relation.ParentTableName + ".");

                                try
                                {
                                    Core.LlDbAddTableRelation(relation.ChildTableName, relation.ParentTableName, relation.RelationName, fields, parentFields); // child, parent, field, parentfields
                                }
                                catch (LL_Parameter_Exception)
                                {
                                    // A rejected relation parameter is reported as
                                    // ListLabelInvalidRelationException naming the relation.
                                    throw new evrilix.ListLabel21.ListLabelInvalidRelationException(relation.RelationName);
                                }
                            }
                        }
                    }
                }
                else // MASTER mode: only define MASTER
                {
                    // In master mode only DataMember and the tables reachable from it as children
                    // are defined; a missing DataMember is a structure error.
                    DataProviders.ITable dataProviderTable = dataSource.GetTable(DataMember);
                    if (dataProviderTable == null)
                        throw new LL_BadDatabaseStructure_Exception("DataMember not found in DataSource.");

                    AutoDefineDataItemEventArgs addieaTableMaster = new AutoDefineDataItemEventArgs(DataMember, DataMember);
                    OnAutoDefineTable(addieaTableMaster);
                    if (!addieaTableMaster.Suppress)
                    {
                        LlTableOptions tableOptions = GetOptionsForTable(dataProviderTable);
                        Core.LlDbAddTable(DataMember, tableOptions); // define array source
                        Core.PassedTables.Add(DataMember);

                        if (AutoMasterMode == LlAutoMasterMode.AsVariables)
                        {
                            // With AsVariables the master table is declared to the Core so that
                            // its row is exposed as variables.
                            Core.LlDbSetMasterTable(DataMember); // declare variables as MASTER to be able to use SUM etc. in EVALUATE tag
                        }

                        using (System.Collections.Generic.IEnumerator<DataProviders.ITableRow> enumerator = dataProviderTable.Rows.GetEnumerator())
                        {
                            if (enumerator.MoveNext())
                            {
                                // Level 0 marks master data, so DefineData places it in fields or
                                // variables depending on AutoMasterMode.
                                DefineData(dataSource, enumerator.Current, 0); // use data available
                            }
                            else
                            {
                                // An empty master table falls back to its schema row, which is
                                // disposed afterwards if disposable.
                                DataProviders.ITableRow schemaRow = dataProviderTable.SchemaRow;
                                IDisposable schemaRowAsDisposable = schemaRow as IDisposable;
                                DefineData(dataSource, schemaRow, 0); // use pseudo row
                                if (schemaRowAsDisposable != null)
                                    schemaRowAsDisposable.Dispose();
                            }
                        }
                        DefineSortOrders(dataProviderTable);
                    }

                    // Child tables are walked recursively from the master, and each relation is
                    // registered once its child is defined.
                    DefineChildTables(dataSource, dataProviderTable);
                }
            }
            finally
            {
                // Runs even when definition throws: progress is reported as 100, the new page and
                // new line events are raised, and the wait cursor is reset.
                NotifyProgressEventArgs npea = new NotifyProgressEventArgs(ref progressMessage, 100, NotifyProgressEventType.DataInitialization);
                OnNotifyProgress(npea);

                OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(true));
                OnAutoDefineNewLine(new AutoDefineNewLineEventArgs(true));

                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>
        /// Defines the sort orders for a table of a data provider based on <see cref="evrilix.ListLabel21.DataProviders.ITable.SortDescriptions"/>
        /// </summary>
        /// <param name="table">a data provider table instance.</param>
        /// <remarks>Valid syntax for an element of <see cref="evrilix.ListLabel21.DataProviders.ITable.SortDescriptions"/> as a string is &lt;ExpressionTitle&gt;|&lt;Expression&gt;[ ASC|DESC], if a descending explicit sort criteria is specified, "[-]" will be appended to the expression title, and "[+]" if an ascending explicit sort criteria is specified.</remarks>
        protected void DefineSortOrders(DataProviders.ITable table)
        {
            // Tables that do not support sorting, or that return no descriptions, get no sort
            // orders.
            if (!table.SupportsSorting)
                return;

            ReadOnlyCollection<string> sortDescriptions = table.SortDescriptions;
            if (sortDescriptions == null)
                return;

            foreach (string item in sortDescriptions)
            {
                AutoDefineDataItemEventArgs addieaTableSortOrder = new AutoDefineDataItemEventArgs(table.TableName, item);
                // AutoDefineTableSortOrder handlers can suppress individual sort descriptions.
                OnAutoDefineTableSortOrder(addieaTableSortOrder);
                if (!addieaTableSortOrder.Suppress)
                {
                    // Three forms are accepted: "Expr ASC", "Expr DESC", or "Title|Name|Expr", whose
                    // Expr part is optional.
                    string[] splits = item.Split('|');
                    // True whenever the item contains at least one '|'. Then splits[1] is used as
                    // the sort order name and splits[0] as its display title.
                    bool isDescText = splits.GetUpperBound(0) > 0;
                    string fieldText = splits[0];
                    string fieldNameText = string.Empty;

                    string fieldText2;
                    // Display names are only added to the dictionary when no project file is
                    // pending; the sort order itself is still registered below in every case.
                    if (String.IsNullOrEmpty(Core.FileNamePendingPrint))
                    {
                        if (fieldText.EndsWith(" ASC"))
                        {
                            // Strips the 4-character " ASC" suffix. "Customers.Name ASC" gives
                            // "Customers.Name", whose display name plus " [+]" is stored under the
                            // full original key.
                            fieldNameText = fieldText.Remove(fieldText.Length - 4);
                            fieldText = Dictionary.Identifiers.GetItemDisplayName(fieldNameText, true, 0) + " [+]";
                            Core.LlLocAddDictionaryEntry(0, splits[0], fieldText, LlDictionaryType.SortOrder);

                            // Locale 0 was handled above; each other locale in the identifier
                            // dictionary gets its own translated display name under the same key.
                            foreach (int locale in Dictionary.Identifiers)
                            {
                                if (locale != 0)
                                {
                                    fieldText2 = Dictionary.Identifiers.GetItemDisplayName(fieldNameText, true, locale) + " [+]";
                                    Core.LlLocAddDictionaryEntry(locale, splits[0], fieldText2, LlDictionaryType.SortOrder);
                                }
                            }
                        }
                        else if (fieldText.EndsWith(" DESC"))
                        {
                            // Strips the 5-character " DESC" suffix and uses the " [-]" marker
                            // instead; otherwise it works like the ascending branch.
                            fieldNameText = fieldText.Remove(fieldText.Length - 5);
                            fieldText = Dictionary.Identifiers.GetItemDisplayName(fieldNameText, true, 0) + " [-]";
                            Core.LlLocAddDictionaryEntry(0, splits[0], fieldText, LlDictionaryType.SortOrder);

                            foreach (int locale in Dictionary.Identifiers)
                            {
                                if (locale != 0)
                                {
                                    fieldText2 = Dictionary.Identifiers.GetItemDisplayName(fieldNameText, true, locale) + " [-]";
                                    Core.LlLocAddDictionaryEntry(locale, splits[0], fieldText2, LlDictionaryType.SortOrder);
                                }
                            }
                        }
                        else if (isDescText)
                        {
                            // easier to differentiate complex sort orders in designer
                            Core.LlLocAddDictionaryEntry(0, splits[1], fieldText, LlDictionaryType.SortOrder);
                        }
                    }
                    // "Total|SortTotal|Amount" registers sort order "SortTotal" with expression
                    // "Amount". "Name ASC" registers "Name ASC" with an empty expression.
                    string expressionText = splits.Length > 2 ? splits[2] : string.Empty; // optional
                    Core.LlDbAddTableSortOrder(table.TableName, isDescText ? splits[1] : splits[0], expressionText);
                }
            }
        }
        
        /// <summary>
        /// Entry point for defining one row: empty prefix and recursion level 0, which also clears
        /// the visited-relation set.
        /// </summary>
        internal void DefineData(DataProviders.IDataProvider dataSource, DataProviders.ITableRow row, int level)
        {
            DefineData(dataSource, row, string.Empty, level, 0);
        }

        /// <summary>
        /// Registers a relation with the Core once per run, tracked in PassedRelations. A relation
        /// suppressed by a handler is not recorded, so its event is raised again on a later call.
        /// </summary>
        protected virtual void DefineRelationIfNotExisting(DataProviders.ITableRelation dr)
        {
            if (!Core.PassedRelations.Contains(dr.RelationName))
            {
                AutoDefineDataItemEventArgs addieaTableRelation = new AutoDefineDataItemEventArgs(string.Empty, dr.RelationName);
                OnAutoDefineTableRelation(addieaTableRelation);
                if (!addieaTableRelation.Suppress)
                {
                    // Same tab expansion as for the full table pass: each key column gets its
                    // table name prefixed.
                    String fields = dr.ChildTableName + "." + dr.ChildColumnName.Replace("\t", "\t" + dr.ChildTableName + ".");
                    String parentFields = dr.ParentTableName + "." + dr.ParentColumnName.Replace("\t", "\t" + dr.ParentTableName + ".");

                    try
                    {
                        Core.LlDbAddTableRelation(dr.ChildTableName, dr.ParentTableName, dr.RelationName, fields, parentFields); // child, parent, field, parentfields
                    }
                    catch (LL_Parameter_Exception)
                    {
                        throw new evrilix.ListLabel21.ListLabelInvalidRelationException(dr.RelationName);
                    }

                    // Marked as passed only after the Core accepted it, so a failed registration
                    // throws without being recorded.
                    Core.PassedRelations.Add(dr.RelationName);
                }
            }
        }

        /// <summary>
        /// Defines every child table of the given table, depth first, and then the relation linking
        /// them. Children already passed only get their relation.
        /// </summary>
        protected virtual void DefineChildTables(DataProviders.IDataProvider dataSource, DataProviders.ITable table)
        {
            //  look for child tables
            if (_relationsOfCurrentProvider == null)
                return;

            foreach (DataProviders.ITableRelation dr in _relationsOfCurrentProvider)
            {
                // Only relations whose parent is this table are followed, and both tables must be
                // unsuppressed.
                if (dr.ParentTableName != table.TableName ||
                    Core.SuppressedTables.Contains(dr.ParentTableName) ||
                    Core.SuppressedTables.Contains(dr.ChildTableName))
                    continue;

                if (!Core.PassedTables.Contains(dr.ChildTableName))
                {
                    // The child is marked as passed before its event is raised and before
                    // recursion, so a cycle of relations cannot define it a second time.
                    Core.PassedTables.Add(dr.ChildTableName);
                    AutoDefineDataItemEventArgs addieaTable = new AutoDefineDataItemEventArgs(dr.ChildTableName, dr.ChildTableName);
                    OnAutoDefineTable(addieaTable);
                    if (!addieaTable.Suppress)
                    {
                        DataProviders.ITable table2 = dataSource.GetTable(dr.ChildTableName);

                        LlTableOptions llTableOptions = GetOptionsForTable(table2);

                        // The child is registered before its rows are read; the table options are
                        // computed from the provider's table object.
                        Core.LlDbAddTable(dr.ChildTableName, llTableOptions); // define array source

                        if (table2 == null)
                            LLException.CheckReturn(-55);

                        using (System.Collections.Generic.IEnumerator<DataProviders.ITableRow> enumerator = table2.Rows.GetEnumerator())
                        {
                            if (enumerator.MoveNext())
                            {
                                // Children are defined at level 1 from their first row, or from
                                // the schema row when they are empty.
                                DefineData(dataSource, enumerator.Current, 1);
                            }
                            else
                            {
                                DataProviders.ITableRow schemaRow = table2.SchemaRow;
                                IDisposable schemaRowAsDisposable = schemaRow as IDisposable;
                                DefineData(dataSource, schemaRow, 1);
                                if (schemaRowAsDisposable != null)
                                    schemaRowAsDisposable.Dispose();
                            }
                        }
                        DefineSortOrders(table2);

                        // Recursion continues into the child's own children before the
                        // parent-child relation is registered.
                        DefineChildTables(dataSource, table2);

                        DefineRelationIfNotExisting(dr);
                    }
                    else
                        Core.SuppressedTables.Add(dr.ChildTableName);
                }
                else
                    DefineRelationIfNotExisting(dr);
            }
        }
        /// <summary>
        /// Defines the fields or variables of one row under a prefix, then recurses into parent
        /// rows through relations. Each parent's fields get a longer prefix that encodes the
        /// relation path taken.
        /// </summary>
        protected void DefineData(DataProviders.IDataProvider dataSource, DataProviders.ITableRow row, string prefix, int level, int recursionLevel)
        {
            // VisitedRelations holds only the relation path of the current top-level call, so it
            // is reset at recursion level 0.
            if (recursionLevel == 0)
                Core.VisitedRelations.Clear();
            
            // Limits depth relative to the starting level. If MaximumDataDefinitionRecursionDepth
            // were 3 and level 1, recursion stops at recursionLevel 5, since 5 - 1 = 4 > 3.
            if ((recursionLevel - level) > MaximumDataDefinitionRecursionDepth)
                return;

            string tableName = row.TableName;

            // Rows are only defined when reached through a relation prefix or when the project
            // uses any identifier starting with the table name.
            if (!String.IsNullOrEmpty(prefix) || Core.LlPrintIsFieldUsed(tableName + "*") || Core.LlPrintIsVariableUsed(tableName + "*"))
            {
                // Levels above 0, and master data when not in AsVariables mode, become fields; the
                // prefix replaces the table name as the identifier root.
                if (level > 0 || (level == 0 && AutoMasterMode != LlAutoMasterMode.AsVariables))
                {// set DataSets in StructNavig
                    if (string.IsNullOrEmpty(prefix))
                    {
                        if (AutoMasterMode == LlAutoMasterMode.AsVariables && tableName == DataMember)
                            Fields.AddFromInterface(row, tableName, AutoDefineVariable);
                        else
                            Fields.AddFromInterface(row, tableName, AutoDefineField);
                    }
                    else
                        Fields.AddFromInterface(row, prefix, AutoDefineField);
                }
                else if (level < 0 || (level == 0 && AutoMasterMode == LlAutoMasterMode.AsVariables))
                {// define master data fields in fields
                    if (string.IsNullOrEmpty(prefix))
                    {
                        Variables.AddFromInterface(row, tableName, AutoDefineVariable);
                    }
                    else
                        Variables.AddFromInterface(row, prefix, AutoDefineVariable);
                }

                // look for related parent tables
                if (row.SupportsGetParentRow && _relationsOfCurrentProvider != null)
                {
                    foreach (DataProviders.ITableRelation dr in _relationsOfCurrentProvider)
                    {
                        if (tableName == dr.ChildTableName)
                        {
                            string prefix3;
                            string relationName = dr.ChildTableName + "." + dr.ChildColumnName + "@" + dr.ParentTableName + "." + dr.ParentColumnName;

                            // prevent circular reference problems
                            if (Core.VisitedRelations.Contains(relationName))
                                continue;

                            // prevent self reference problems
                            if (dr.ParentTableName == dr.ChildTableName && recursionLevel > level)
                                continue;


                            // Added for the time of this branch and removed after it returns, so
                            // the same relation may be followed again on another branch.
                            Core.VisitedRelations.Add(relationName);

                            if (string.IsNullOrEmpty(prefix))
                            {
                            	// Tabs from multi-column keys become '_' in the prefix. The map
                            	// keeps the originals, so "Orders.A_B" maps back to "Orders.A\tB".
                            	if (relationName.Contains("\t"))
                            	{
                            		string hashKey = dr.ChildTableName + "." + dr.ChildColumnName;
                            		string jumpKey = dr.ParentTableName + "." + dr.ParentColumnName;
                            		_originalRelationQualifiersDictionary[hashKey.Replace('\t', '_')] = hashKey;
                            		_originalRelationQualifiersDictionary[jumpKey.Replace('\t', '_')] = jumpKey;
                            		
                            		relationName = relationName.Replace('\t', '_');
                            	}

                                prefix3 = relationName + ":";
                            }
                            else
                            {
                                if (prefix.EndsWith(":"))
                                {
                                    string hashKey = prefix + dr.ChildTableName + "." + dr.ChildColumnName + "@" + dr.ParentTableName + "." + dr.ParentColumnName;
                                    if (hashKey.Contains("\t"))
                                    {
	                            		string hashKey2 = dr.ChildTableName + "." + dr.ChildColumnName;
	                            		string jumpKey = dr.ParentTableName + "." + dr.ParentColumnName;
	                            		_originalRelationQualifiersDictionary[hashKey2.Replace('\t', '_')] = hashKey2;
	                            		_originalRelationQualifiersDictionary[jumpKey.Replace('\t', '_')] = jumpKey;
	                            		
	                            		hashKey = hashKey.Replace('\t', '_');
                                    }
                                    
                                    prefix3 = hashKey + ":";
                                }
                                else
                                    prefix3 = prefix + "." + dr.ChildColumnName + "@" + dr.ParentTableName + "." + dr.ParentColumnName + ":";
                            }

                            // The parent is only fetched and defined when the project uses some
                            // identifier under the new prefix.
                            if (Core.LlPrintIsFieldUsed(prefix3 + "*") || Core.LlPrintIsVariableUsed(prefix3 + "*"))
                            {
                                DataProviders.ITable parentTable = dataSource.GetTable(dr.ParentTableName);
                                if (parentTable != null)
                                {
                                    // Uses the related parent row, or the parent table's schema
                                    // row when none exists. Either one is disposed after its
                                    // fields are defined.
                                    DataProviders.ITableRow row2 = row.GetParentRow(dr);
                                    if (row2 == null)
                                        row2 = parentTable.SchemaRow;
                                    DefineData(dataSource, row2, prefix3, level, recursionLevel + 1);
                                    IDisposable row2Disposable = row2 as IDisposable;
                                    if (row2Disposable != null)
                                        row2Disposable.Dispose();
                                }
                            }
                            Core.VisitedRelations.Remove(relationName);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Passes a data structure to LL and optionally outputs a report
        /// </summary>
        /// <param name="dataSource">A <see cref="evrilix.ListLabel21.DataProviders.IDataProvider"/> instance.</param>
        /// <param name="projectFile">a project file name</param>
        /// <param name="showFileSelect">forces the display of the file selection dialog</param>
        /// <param name="printMode">a flag set controlling the operating mode of the print function</param>
        /// <param name="dialogTitle">the title of the file selection dialog</param>
        /// <param name="tempPath">the path to use for the generation of temporary files</param>
        /// <param name="projectType">the project type</param>
        protected void InitPrintingFromRelationalDataSource(DataProviders.IDataProvider dataSource, string projectFile, bool showFileSelect, LlPrintMode printMode, string dialogTitle, string tempPath, LlProject projectType)
        {
            // For an export whose target is "PRV", the export path replaces the temp path, so
            // preview files go to the export location.
            if (ExportOptions.Contains(LlExportOption.ExportPath) &&
                ExportOptions.Contains(LlExportOption.ExportTarget) &&
                printMode == LlPrintMode.Export &&
                ExportOptions[LlExportOption.ExportTarget] == "PRV")
            {
                tempPath = ExportOptions[LlExportOption.ExportPath];
            }

            if (tempPath != null)
                Core.LlPreviewSetTempPath(tempPath);

            if (printMode == LlPrintMode.PreviewControl)
            {
                // Incremental preview is turned off when no preview control is set. A document
                // still attached to an existing PrintPreviewControl is disposed.
                if (PreviewControl == null)
                    IncrementalPreview = false;
                System.Windows.Forms.PrintPreviewControl ppc = PreviewControl as System.Windows.Forms.PrintPreviewControl;
                if (ppc != null && ppc.Document != null)
                    ppc.Document.Dispose();
            }
            // In a web app, an export with no export options, no DefinePrintOptions handler and no
            // export or triggered job options has no destination, so it fails early.
            if (!(Core.Options is ExportPrintJobOptions) && !(Core.Options is TriggeredPrintJobOptions) && IsRunningInWebApp() && printMode == LlPrintMode.Export && ExportOptions.Count == 0 && DefinePrintOptions == null)
                throw new evrilix.ListLabel21.LL_NoDestination_Exception("No destination error - make sure to add \"Export.File\", \"Export.Target\" and \"Export.Path\" to the ExportOptions enumeration!");

            // provide file extensions as convenience if missing
            if (!String.IsNullOrEmpty(projectFile) && String.IsNullOrEmpty(System.IO.Path.GetExtension(projectFile)))
            {
                switch (projectType)
                {
                    case LlProject.List:
                        projectFile = String.Format("{0}.{1}", projectFile, FileExtensions.GetFileExtension(LlProject.List, LlFileType.Project));
                        break;
                    case LlProject.Label:
                        projectFile = String.Format("{0}.{1}", projectFile, FileExtensions.GetFileExtension(LlProject.Label, LlFileType.Project));
                        break;
                    case LlProject.Card:
                        projectFile = String.Format("{0}.{1}", projectFile, FileExtensions.GetFileExtension(LlProject.Card, LlFileType.Project));
                        break;
                    default:
                        throw new evrilix.ListLabel21.LL_No_Project_Exception(String.Format("Unknown project type to get extension ({0})!", projectType.ToString()));
                }
            }

            string fileNameText = projectFile;

            // The file selection dialog is never shown inside a web app; in a desktop app the
            // chosen name replaces the given one, and the SaveFilename event is raised when a
            // handler is attached.
            if (showFileSelect && !IsRunningInWebApp())
            {
                Core.LlSelectFileDlgTitleEx(Core.GetActiveWindow(), dialogTitle, projectType, ref fileNameText);

                if (SaveFilename != null)
                    OnSaveFilename(new SaveFilenameEventArgs(fileNameText, false));
            }

            // PassDataStructureFromRelationalDataSource and DefineSortOrders read this file name
            // later to filter tables and to decide on dictionary entries.
            Core.FileNamePendingPrint = fileNameText;

            if (IsRunningInWebApp() && String.IsNullOrEmpty(fileNameText))
                throw new LL_CfgNotFound_Exception("Make sure to set the AutoProjectFile property to the project of your choice!");

            // Stores the provider's relations and tables for later structure definition; nothing
            // is passed to the Core here.
            _relationsOfCurrentProvider = dataSource.Relations;
            _tablesOfCurrentProvider = dataSource.Tables;
        }
    }
}
