using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Common;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Data.OleDb;
using evrilix.Reporting.DataProviders.SqlTokenizer;
using System.Collections.ObjectModel;



namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// A data provider for ListLabel that can handle multiple database tables and their relations.
    /// </summary>
    /// <remarks>
    /// User-defined aliases are supported but are not recommended.
    /// </remarks>
    [DataProviderThreadSafeness(DataProviderThreadSafeness=DataProviderThreadSafeness.Full)]
    public sealed partial class DbCommandSetDataProvider : IDataProvider, ICanHandleUsedIdentifiers, IDisposable
    {
        #region Private Members
        internal Dictionary<string, string> TableSchemas = new Dictionary<string, string>();
        internal Dictionary<string, KeyValuePair<string, string>> LocalizedTableNames = new Dictionary<string, KeyValuePair<string, string>>();

        List<ITableRelation> _relations = new List<ITableRelation>();
        List<ITable> _tables = new List<ITable>();
        internal Dictionary<string, string> ColumnAliases = new Dictionary<string,string>();
        internal Dictionary<ITableRelation, CachedRelationQuery> SqlChildQueryMap = new Dictionary<ITableRelation, CachedRelationQuery>();
        internal Dictionary<ITableRelation, CachedRelationQuery> SqlParentQueryMap = new Dictionary<ITableRelation, CachedRelationQuery>();

        internal Dictionary<string, IDbCommand> CommandMap = new Dictionary<string, IDbCommand>();

        private bool _disposed = false;

        bool _minimalSelect;

        /// <summary>
        /// Letters, digits, space, dot, hyphen, underscore, '$', '%' and '&amp;' only; quotes and
        /// brackets fail, so delimited names must be unwrapped before matching.
        /// </summary>
        const string REGEX_TABLE_NAME = "^[\\p{L}\\p{N} \\.\\-_\\$%&]+$";

        List<DbCommandWrapper> _tempTables = new List<DbCommandWrapper>();

        object _tempTableLocker = new object();   // so we don't have problems when deleting multiple tables in parallel
        #endregion
        #region Public Members

        /// <summary>
        /// If true, GetParentRow calls will be utilized to generate database queries (e.g. SELECT ... FROM ParentTable JOIN ChildTable ON ...) that directly retrieves the parent row. If false, the parent rows will be retrieved manually using second query.
        /// </summary>
        public bool SupportGetParentRow { get; set; }

        /// <summary>
        /// Allows ListLabel to sort hierarchically related tables, e.g. orderings on a chapter table within a section band. If false, ListLabel won't call SortDataTable.
        /// </summary>
        public bool SupportSorting { get; set; }

        /// <summary>
        /// If true, GetCount calls will be handled by subqueries that do not return the entire count.
        /// </summary>
        public bool SupportGetCount { get; set; }

        /// <summary>
        /// True, if generated SQL queries should comply with the SQL standard.
        /// </summary>
        public bool CaseSensitive { get; set; }

        /// <summary>
        /// If true, the identifiers of joined tables are taken into account when determining the used identifiers of a table.
        /// </summary>
        public bool UseJoinsForParentRow { get; set; }

        /// <summary>
        /// Returns true because this provider can work with arbitrary base tables.
        /// </summary>
        public bool SupportsAnyBaseTable { get { return true; } }

        /// <summary>
        /// Setting this to true will include the database schema in each alias that the driver assigns (e.g. schema.table).
        /// </summary>
        public bool PrefixTableNameWithSchema { get; set; }

        /// <summary>
        /// Set this to true if the generated queries should produce error-free SQL queries for Microsoft Access.
        /// </summary>
        internal bool UseMsAccessSqlSyntax { get; set; }

        /// <summary>
        /// Do not use this member. It is only included to ease the conversion from SimpleSqlDataProvider to this data provider.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public bool CancelBeforeClose { get; set; }

        /// <summary>When this property is set to true, then the passed `IDbCommand` (`AddCommand(...)`) will be freed by calling `Dispose()`. Default is false, because some people manage the lifetime of commands independently.</summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public bool DisposeCommand { get; set; }

        /// <summary>
        /// If true, the metadata of result columns are are cached. This massively improves performance, but cannot be used if a column also appears in the WHERE condition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ColumnCaching { get; set; }

        /// <summary>
        /// If true, table, column and schema names are not checked for special characters.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public bool DisableIdentifierValidation { get; set; }
        #endregion

        /// <summary>
        /// If true, this driver will return fewer fields than specified in the FieldList object. 
        /// </summary>
        /// <remarks>This feature is provisional and shall be replaced by a more finegraned mechanism.
        /// If you experience problems, switch back to MinimalSelect=false</remarks>
        public bool MinimalSelect
        {
            get { return _minimalSelect; }
            // Pushes the value to every registered table, overriding any per-table value
            // AddCommand chose; tables added later take their value from AddCommand.
            set 
            {
                _minimalSelect = value;
                foreach (DbCommandWrapper tbl in _tables)
                {
                    tbl.MinimalSelect = value;
                }
            }
        }


        #region Constructor and Destructor
        /// <summary>
        /// Initializes a new instance of the <see cref="DbCommandSetDataProvider"/> class.
        /// </summary>
        public DbCommandSetDataProvider()
        {
            UseJoinsForParentRow = true;
            CaseSensitive = true;
            CancelBeforeClose = true;
            SupportGetCount = true;
            SupportSorting = true;
            // Set through the property while _tables is still empty, so only the field changes.
            MinimalSelect = true;
            ColumnCaching = true;
            SupportGetParentRow = true;
        }


        #endregion

        #region Support table disposing
        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="DbCommandSetDataProvider"/> class.
        /// </summary>
        ~DbCommandSetDataProvider()
        {
            Dispose(false);
        }

        /// <summary>
        /// Closes all child tables.
        /// </summary>
        /// <param name="disposing">Indicates whether the dispose method is called in a manual fashion instead of a background cleanup.</param>
        private void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                // Managed objects are touched only on an explicit Dispose call; the finalizer path
                // just sets the flag.
                if (disposing)
                {
                    foreach (var item in CommandMap.Values)
                    {
                        item.Dispose();
                    }
                    foreach (ITable tbl in _tables)
                    {
                        ((DbCommandWrapper)tbl).Dispose();
                    }

                    lock (_tempTableLocker)
                    {
                        // Ends only because disposing a temp table removes it from _tempTables;
                        // the lock keeps concurrent AddTempTable or RemoveTempTable calls from
                        // changing the list meanwhile.
                        while (_tempTables.Count > 0)   // normally when the finalizer ran, this is empty even if a report was open
                        {
                            _tempTables[0].Dispose();
                        }
                    }
                }
                _disposed = true;
            }
        }
        #endregion

        #region Native Commands
        /// <summary>
        /// Occurs when an SQL command (INSERT, UPDATE, or DELETE) is about to be executed. This event can be used to modify commands without a report being opened.
        /// </summary>
        public event EventHandler<ExecuteDbCommandEventArgs> ExecuteDbCommand;


        /// <summary>
        /// Occurs when an aggregate function has been detected that must be replaced with a physical aggregate function name.
        /// </summary>
        internal event EventHandler<GetNativeAggregateFunctionNameEventArgs> GetNativeAggregateFunctionName;

        /// <summary>
        /// Queries the provider for the physical (native) name of an aggregate function. 
        /// </summary>
        /// <param name="function">The function to query.</param>
        /// <returns>The physical name of that function.</returns>
        internal string GetSqlAggregateFunctionName(NativeAggregateFunction function)
        {
            // The handler list is copied to a local so an unsubscribe between the null check and
            // the call cannot cause a NullReferenceException.
            var handlers = GetNativeAggregateFunctionName;

            // Without handlers the enum name is returned upper-cased.
            if (handlers == null)
                return function.ToString().ToUpperInvariant();

            GetNativeAggregateFunctionNameEventArgs args = new GetNativeAggregateFunctionNameEventArgs(function);

            // All handlers share one args object; the name set last wins.
            handlers(this, args);

            return args.PhysicalName;
        }


        /// <summary>
        /// Called when an SQL command (INSERT, UPDATE, or DELETE) is about to be executed. This method can be used to modify commands without a report being opened.
        /// </summary>
        /// <param name="command">The actual command.</param>
        internal void OnExecuteDbCommand(ref IDbCommand command)
        {
            var handler = ExecuteDbCommand;

            if (handler != null)
            {
                ExecuteDbCommandEventArgs e = new ExecuteDbCommandEventArgs(command, null, null);
                handler(this, e);
                // A handler may replace the command; the caller's reference is updated through
                // ref.
                command = e.Command;
            }
        }
        #endregion

        #region TranslateFilterSyntax event support
        /// <summary>
        /// Called while translating a ListLabel formula into a SQL expression if the query contains aggregate functions. This event can be used to replace aggregate functions with native functions. For details, see the event.
        /// </summary>
        public event EventHandler<TranslateFilterSyntaxEventArgs> TranslateFilterSyntax;

        /// <summary>
        /// Called for every sql expression part when translating a ListLabel formula into a SQL expression. 
        /// </summary>
        /// <param name="part">The part to inspect.</param>
        /// <param name="argumentCount">The number of nested statements in the expression. The outermost expression query the arguments of a given function. For example, for the expression SUM([salary]), the the outermost query of this part has a value of 1, since only the SUM function has been parsed, but not the [salary] that is nested within it.
        /// In the inner query, where the expression describes [salary], the argumentCount value will therefore be 2.</param>
        /// <param name="name">The name of the current leaf in the expression tree.</param>
        /// <param name="arguments">For functions, the arguments for the current function.</param>
        /// <param name="result">The result from either the method's default value or the execution of a translation function for a given part.</param>
        /// <returns>True if the part must be substituted by the value of returnedResult. False, if it shall be queried for a translation function in a loop over all nested functions.</returns>
        internal bool OnTranslateFilterSyntax(LlExpressionPart part, int argumentCount, ref object name, object[] arguments, ref object result)
        {
            var handler = TranslateFilterSyntax;
            if (handler != null)
            {
                TranslateFilterSyntaxEventArgs args = new TranslateFilterSyntaxEventArgs(null, part, argumentCount, name, arguments, result);
                handler(this, args);
                name = args.Name;
                result = args.Result;
                return args.Handled;
            }
            // Without handlers name and result stay unchanged and the part is not substituted.
            return false;
        }
        #endregion
        #region Identifier Extraction
        /// <summary>
        /// Informs the data provider which identifiers were queried by the report.
        /// </summary>
        /// <param name="identifiers">List of identifiers that were found in the report's layout.</param>
        /// <remarks>The data provider can call this method to find out which identifiers are used within a report. This can be used to optimize SQL queries by querying only the columns that are required.</remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetUsedIdentifiers(ReadOnlyCollection<string> identifiers)
        {
            UsedIdentifierHelper identifierHelper;

            identifierHelper = new UsedIdentifierHelper(identifiers);

            foreach (DbCommandWrapper table in _tables)
            {
                // Tables with MinimalSelect off keep querying all columns and are skipped.
                if (table.MinimalSelect)
                {
                    ReadOnlyCollection<string> relevantIdentifiers;
                    // With joins enabled a table also receives the identifiers reached through its
                    // parent tables.
                    if (UseJoinsForParentRow)
                        relevantIdentifiers = identifierHelper.GetIdentifiersForTableIncludingIntermediateHops(this, table.TableName, false);
                    else
                        relevantIdentifiers = identifierHelper.GetIdentifiersForTable(table.TableName);

                    table.SetUsedIdentifiers(relevantIdentifiers);
                }
            }

            // Cached relation queries were built for the previous identifier set and are dropped
            // so they get rebuilt.
            this.SqlChildQueryMap.Clear();
            this.SqlParentQueryMap.Clear();
        }
        #endregion

        #region Commands
        /// <summary>
        /// Turns a delimiter format into a regex whose group 1 is the bare identifier. The
        /// placeholder holds no regex metacharacters, so it survives Regex.Escape. Example: "[{0}]"
        /// becomes "\[(.+?)]" and "\"{0}\"" becomes "\"(.+?)\""; plain "{0}" matches each
        /// dot-separated part.
        /// </summary>
        internal static string GetIdentifierPattern(string identifierDelimiterFormat)
        {
            string pattern;
            if (identifierDelimiterFormat == "{0}")
                pattern = "([^.]+)";
            else
            {
                pattern = identifierDelimiterFormat.Replace("{0}", "pLaceHoldeR");
                pattern = Regex.Escape(pattern);
                pattern = pattern.Replace("pLaceHoldeR", "(.+?)");
            }

            return pattern;
        }


        /// <summary>
        /// Adds a table or a query as a supported table or view.
        /// </summary>
        /// <param name="command">The IDbCommand to query. CommandText must either be the name of an existing table/view or a SQL SELECT query.</param>
        /// <param name="tableName">The name of the table or view to assign, used as field <code>ListLabel.Fields("tableName:fieldname")</code>.</param>
        /// <param name="identifierDelimiterFormat">Optional parameter: Use a custom identifier format (such as {0} if only the name should be used or the double-escaped &quot;{0}&quot; will be used for SQL Server default syntax).</param>
        /// <param name="parameterMarkerFormat">Optional parameter: the format of parameter markers. If null or empty, the format is determined from the connection.</param>
        /// <remarks>Adding a separate command allows using an existing data access layer with this data provider, because the ADO.NET standard defines the IDbConnection and the IDbCommand classes.
        /// <para>Since this data provider allows multiple tables to be added within its SQL code (parent and relation), passed queries can only be SELECT statements. If you want to utilize this driver in ordner to use PowerLists and do not want to enable this support, you can specify a non-SELECT query command and thus disabling ParentRow relations.</para></remarks>
        public void AddCommand(IDbCommand command, string tableName, string identifierDelimiterFormat, string parameterMarkerFormat)
        {
            LlCore.LlDebugOutput(string.Format(".NET: AddCommand(Name: '{1}'), MinimalSelect={2}\r\n{0}", command.CommandText, tableName, MinimalSelect));

            if (command.Connection == null)
            {
                throw new ArgumentException("The passed IDbCommand cannot be used without a valid IDbConnection assigned.");
            }
            if (string.IsNullOrEmpty(tableName))
            {
                throw new ArgumentNullException("tableName", "Please provide a valid table name.");
            }
            // Removes every trailing semicolon, e.g. "SELECT * FROM T;;" becomes "SELECT * FROM
            // T"; both clones below take this trimmed text.
            command.CommandText = command.CommandText.TrimEnd(';');


            bool alias_disable_minimalselect_setting = this.MinimalSelect;
            // Analysis Services commands always bypass column trimming.
            if (GetCommandType(command) == DbCommandType.AdomdCommand)
            {
                alias_disable_minimalselect_setting = false;
                LlCore.LlDebugOutput(".NET: WRN: Overriding MinimalSelect to false for this table, AdomdCommands cannot be parsed.");
            }


            Dictionary<string, string> userDefinedAliases = new Dictionary<string, string>();
            ITokenizedSqlQuery query = null;
            // Stored procedures are not tokenized: query stays null and the table gets no
            // TableSchemas or LocalizedTableNames entry.
            if(command.CommandType != CommandType.StoredProcedure)
            {
                string physicalTableName = tableName;
                string physicalSchema = null;


                if (string.IsNullOrEmpty(identifierDelimiterFormat))
                    identifierDelimiterFormat = "{0}";

                string identifierPattern = GetIdentifierPattern(identifierDelimiterFormat);


                query = TokenizeSql(command.CommandText, identifierPattern);

                // A query that parses only partly keeps the table but turns MinimalSelect off for
                // it alone.
                if (query.SuccessfullyParsed == true)
                {
                    if (alias_disable_minimalselect_setting)  // do not parse if there is no minimal select
                        ExtractSchemaAndName(query.From, identifierPattern, ref physicalTableName, ref physicalSchema);
                }
                else
                {
                    alias_disable_minimalselect_setting = false;
                    LlCore.LlDebugOutput(string.Format(".NET: WRN: Overriding MinimalSelect to false, Command {0} cannot be parsed.", command.CommandText));
                }


                if (PrefixTableNameWithSchema && !string.IsNullOrEmpty(physicalSchema))
                    tableName = physicalSchema + "." + tableName;



                // Without schema prefixes the same physical table may appear under only one
                // schema, since names would otherwise collide; re-adding it under the same schema
                // is allowed.
                if (!PrefixTableNameWithSchema)
                {
                    string oldSchema;
                    if (TableSchemas.TryGetValue(physicalTableName, out oldSchema))
                    {
                        if (oldSchema != physicalSchema)
                            throw new ListLabelIdenticalTableNamesException(physicalTableName);
                    }
                    else
                    {
                        TableSchemas.Add(physicalTableName, physicalSchema);
                    }
                }



                // Keyed by the final table name, which includes the schema prefix when
                // PrefixTableNameWithSchema is set.
                if (LocalizedTableNames.ContainsKey(tableName))  // a localized table name cannot exist more than once
                    throw new ListLabelIdenticalTableNamesException(tableName);

                LocalizedTableNames.Add(tableName, new KeyValuePair<string, string>(physicalSchema, physicalTableName));

        
                query.ExtractUserDefinedAliasesTo(userDefinedAliases);
            }


                DbCommandWrapper tbl = new DbCommandWrapper(this, DbCommandSetDataProviderHelper.CloneCommand(command), query, tableName, identifierDelimiterFormat, GetCommandType(command), userDefinedAliases);
                tbl.SupportGetParentRow = SupportGetParentRow;
                tbl.SupportsSorting = SupportSorting;
                tbl.SupportsCount = SupportGetCount;
                // Per-table value; a later assignment to the MinimalSelect property overwrites
                // this on every table, including those where it was turned off here.
                tbl.MinimalSelect = alias_disable_minimalselect_setting;
                tbl.IsMasterInstance = true;
                _tables.Add(tbl);

                // This second clone is the one kept per table name; it and the wrapper's clone are
                // owned and disposed by this provider, so the caller's command may be disposed
                // once this method returns.
                CommandMap.Add(tableName, DbCommandSetDataProviderHelper.CloneCommand(command));    // de-reference the command, otherwise smone might dispose it from the outside which would cause 
                // false-positive equality comparisons with parameters of other commands (will match Collection<IDbDataParameter>.Contains())

                PopulateParameterFormatMap(command, parameterMarkerFormat);


                if (DisposeCommand)
                {
                    command.Dispose();
                }
        }

        /// <summary>
        /// Adds a table or a query as a supported table or view.
        /// </summary>
        /// <param name="command">The IDbCommand to query. CommandText must either be the name of an existing table/view or a SQL SELECT query.</param>
        /// <param name="tableName">The name of the table or view to assign, used as field <code>ListLabel.Fields("tableName:fieldname")</code>.</param>
        /// <remarks>Adding a separate command allows using an existing data access layer with this data provider, because the ADO.NET standard defines the IDbConnection and the IDbCommand classes.
        /// <para>Since this data provider allows multiple tables to be added within its SQL code (parent and relation), passed queries can only be SELECT statements. If you want to utilize this driver in ordner to use PowerLists and do not want to enable this support, you can specify a non-SELECT query command and thus disabling ParentRow relations.</para></remarks>
        public void AddCommand(IDbCommand command, string tableName)
        {
            // OLE DB gets bracket delimiters, every other connection double quotes; the parameter
            // marker format is then read from the connection.
            if (command.Connection is OleDbConnection)
            {
                AddCommand(command, tableName, "[{0}]", null);
            }
            else
            {
                AddCommand(command, tableName, "\"{0}\"", null);
            }

        }

        /// <summary>
        /// Reads the schema and table from the FROM text, writing them only when they are found;
        /// otherwise the caller's defaults stay. Example: with pattern "\[(.+?)]", "[dbo].[Orders]"
        /// yields schema "dbo" and table "Orders".
        /// </summary>
        private void ExtractSchemaAndName(string fromToken, string identifierPattern, ref string physicalTableName, ref string physicalSchema)
        {
            bool shouldValidateNames = !DisableIdentifierValidation;


            fromToken = fromToken.Trim();
            // Only the text after the last " AS " is parsed, so "dbo.Orders AS o" yields table
            // "o".
            int indexOfAs = fromToken.LastIndexOf(" AS ", StringComparison.OrdinalIgnoreCase);
            if (indexOfAs != -1)
            {
                ExtractSchemaAndName(fromToken.Substring(indexOfAs + " AS ".Length), identifierPattern, ref physicalTableName, ref physicalSchema);
            }
            else
            {
                var matches = Regex.Matches(fromToken, identifierPattern);

                // Without delimiters the text is split on dots: one part is the table, two parts
                // are schema and table, and more are reported and left unvalidated.
                if (matches.Count == 0) // no identifier format example
                {
                    string[] split = fromToken.Split('.');
                    if (split.Length == 1)
                        physicalTableName = split[0];
                    else if (split.Length == 2)
                    {
                        physicalSchema = split[0];
                        physicalTableName = split[1];
                    }
                    else
                    {
                        LlCore.LlDebugOutput(".NET: WRN: Could not extract schema and name from the query's FROM clause. Try setting MinimalSelect to false when using user-defined SQL queries.");
                        LlCore.LlDebugOutput("     FROM was: " + fromToken);
                        shouldValidateNames = false;
                    }
                }
                else if (matches.Count == 1)
                {
                    physicalTableName = matches[0].Result("$1");
                }
                else if (matches.Count == 2)
                {
                    physicalSchema = matches[0].Result("$1");
                    physicalTableName = matches[1].Result("$1");
                }
                else
                {
                    LlCore.LlDebugOutput(".NET: WRN: Could not extract schema and name from the query's FROM clause. Try setting MinimalSelect to false when using user-defined SQL queries.");
                    LlCore.LlDebugOutput("     FROM was: " + fromToken);
                    shouldValidateNames = false;
                }

            }



            // Null or empty names are not checked. A name outside REGEX_TABLE_NAME throws, which
            // usually means the delimiter format does not match the query.
            if (shouldValidateNames)
            {
                Regex regexTable = new Regex(REGEX_TABLE_NAME, RegexOptions.CultureInvariant);

                if ((!string.IsNullOrEmpty(physicalTableName) && !regexTable.IsMatch(physicalTableName)) || 
                    (!string.IsNullOrEmpty(physicalSchema) && !regexTable.IsMatch(physicalSchema)))
                {
                    throw new LL_BadDatabaseStructure_Exception("The table or schema name could not be extracted. This can be caused by unknown formats of table names, e.g. when using [Table] or `Table`. Use the identifierDelimiterFormat parameter to specify the name format.");
                }
            }

        }

        /// <summary>
        /// Tokenizes the SQL query.
        /// </summary>
        /// <param name="query">The SQL query.</param>
        /// <param name="identifierPattern">The regex pattern that matches a delimited identifier.</param>
        /// <returns>The tokenized query.</returns>
        private ITokenizedSqlQuery TokenizeSql(string query, string identifierPattern)
        {
            try
            {
                ITokenizedSqlQuery result = null;

                LlCore.LlDebugOutput(string.Format(".NET: Parsing query by regex (identifier patter: {0})", identifierPattern));
                

                var tokenizer = new SqlRegexTokenizer(query, identifierPattern);
                result = tokenizer.GetTokenizedQuery();

                // A null result means the tokenizer gave up completely; its parse errors are then
                // joined into the exception text.
                if (result != null)
                {
                    if (!result.SuccessfullyParsed)
                        LlCore.LlDebugOutput(".NET: WRN: SqlRegexTokenizer cannot parse the query, now using partial results.");
                    return result;
                }

                string excString = "SQL parsing (RegexTokenizer) failed with errors: ";
                foreach (string str in tokenizer.ParseErrors) excString += str + ". ";
                throw new LL_BadDatabaseStructure_Exception(excString);
            }
            catch (ListLabelException)
            {
                throw;
            }
            catch (Exception ex)
            {
                LlCore.LlDebugOutput("ERR: Error while parsing the query:" + ex.ToString());
                throw new ListLabelException("Error while parsing the query: " + ex.Message, ex);
            }
        }

        #endregion

        #region Relation Builders
        /// <summary>Adds a relation.</summary>
        /// <param name="relationName">Name of the relation that will be used within ListLabel.</param>
        /// <param name="parentTableName">Name of the parent table.</param>
        /// <param name="childTableName">Name of the child table.</param>
        /// <param name="parentColumnName">Name of the parent table's join column.</param>
        /// <param name="childColumnName">Name of the child table's join column.</param>
        public void AddRelation(string relationName, string parentTableName, string childTableName, string parentColumnName, string childColumnName)
        {
            this.AddRelation(relationName, parentTableName, childTableName, parentColumnName, childColumnName, null, null);
        }

        /// <summary>Adds a relation.</summary>
        /// <param name="relationName">Name of the relation that will be used within ListLabel.</param>
        /// <param name="parentTableName">Name of the parent table.</param>
        /// <param name="childTableName">Name of the child table.</param>
        /// <param name="parentColumnName">Name of the parent table's join column.</param>
        /// <param name="childColumnName">Name of the child table's join column.</param>
        /// <param name="parentTableSchema">Name of the parent table's optional schema, only supported by some providers.</param>
        /// <param name="childTableSchema">Name of the child table's optional schema, only supported by some providers.</param>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public void AddRelation(string relationName, string parentTableName, string childTableName, string parentColumnName, string childColumnName, string parentTableSchema, string childTableSchema)
        {
            LlCore.LlDebugOutput(string.Format(".NET: AddRelation('{0}': [{1}].{2}.{3} <-> [{4}].{5}.{6})", relationName, parentTableSchema, parentTableName, parentColumnName, childTableSchema, childTableName, childColumnName));

            // Checks the names as passed; a null table or column name makes IsMatch throw
            // ArgumentNullException.
            if (!DisableIdentifierValidation)
            {
                Regex regexTable = new Regex(REGEX_TABLE_NAME, RegexOptions.CultureInvariant);

                if (!regexTable.IsMatch(parentTableName) || !regexTable.IsMatch(childTableName) ||
                    !regexTable.IsMatch(parentColumnName) || !regexTable.IsMatch(childColumnName) ||
                    (parentTableSchema != null && !regexTable.IsMatch(parentTableSchema)) ||
                    (childTableSchema != null && !regexTable.IsMatch(childTableSchema)))
                {
                    throw new LL_BadDatabaseStructure_Exception("Table, column and schema names must not contain special characters or quotes.");
                }
            }

            DbCommandTableRelation rel = new DbCommandTableRelation(relationName, parentTableName, childTableName, parentColumnName, childColumnName) { ParentTableSchema = parentTableSchema, ChildTableSchema = childTableSchema, /* May have been overwritten */PhysicalChildTableName = childTableName, PhysicalParentTableName = parentTableName };


            {
                KeyValuePair<string, string> kvp1, kvp2;

                // Tables registered through AddCommand supply the schema and physical name taken
                // from their FROM clause, replacing the passed schema.
                if (LocalizedTableNames.TryGetValue(childTableName, out kvp1))
                {
                    rel.ChildTableSchema = kvp1.Key;
                    rel.PhysicalChildTableName = kvp1.Value;
                }
                else
                    rel.PhysicalChildTableName = childTableName;

                if (LocalizedTableNames.TryGetValue(parentTableName, out kvp2))
                {
                    rel.ParentTableSchema = kvp2.Key;
                    rel.PhysicalParentTableName = kvp2.Value;
                }
                else
                    rel.PhysicalParentTableName = parentTableName;
            }


            var useSchema = PrefixTableNameWithSchema;

            // With schema prefixes the relation must name tables as "schema.table", matching the
            // names AddCommand produced: the schema from its FROM clause, else the one passed; a
            // missing schema throws.
            if (useSchema)
            {
                if (string.IsNullOrEmpty(parentTableSchema) && string.IsNullOrEmpty(rel.ParentTableSchema))
                {
                    throw new ListLabelException("Parent table schema must be neither null nor empty");
                }
                rel.ParentTableName = (string.IsNullOrEmpty(rel.ParentTableSchema) ? parentTableSchema : rel.ParentTableSchema) + "." + parentTableName;

                if (string.IsNullOrEmpty(childTableSchema) && string.IsNullOrEmpty(rel.ChildTableSchema))
                {
                    throw new ListLabelException("Child table schema must be neither null nor empty");
                }
                rel.ChildTableName = (string.IsNullOrEmpty(rel.ChildTableSchema) ? childTableSchema : rel.ChildTableSchema) + "." + childTableName;

            }

            _relations.Add(rel);
        }
        #endregion

        #region IDataProvider Member
        /// <summary>
        /// Gets the available tables.
        /// </summary>
        ReadOnlyCollection<ITable> IDataProvider.Tables { get { return _tables.AsReadOnly(); } }

        /// <summary>
        /// Gets the available table relations.
        /// </summary>
        ReadOnlyCollection<ITableRelation> IDataProvider.Relations { get { return _relations.AsReadOnly(); } }

        /// <summary>
        /// Queries the data provider for a certain table.
        /// </summary>
        /// <param name="tableName">name of the table being queried.</param>
        /// <returns>The ITable instance or null if it was not found.</returns>
        ITable IDataProvider.GetTable(string tableName)
        {
            // The first table with an exactly matching (case-sensitive) name is used; the caller
            // receives a clone, not the instance kept in _tables.
            foreach (DbCommandWrapper table in _tables)
                if (table.TableName == tableName)
                    return table.Clone();

            return null;
        }

        /// <summary>
        /// Queries the data provider for a certain relation.
        /// </summary>
        /// <param name="relationName">name of the relation being queried.</param>
        /// <returns>The ITableRelation instance or null if it was not found.</returns>
        ITableRelation IDataProvider.GetRelation(string relationName)
        {
            // Unlike GetTable, the stored relation instance itself is returned and shared between
            // callers.
            foreach (ITableRelation relation in _relations)
                if (relation.RelationName == relationName)
                    return relation;

            return null;
        }
        #endregion

        /// <summary>
        /// Returns null when no table carries that name.
        /// </summary>
        internal Dictionary<string, string> GetUserDefinedAliases(string tableName)
        {
            foreach (DbCommandWrapper table in _tables)
                if (table.TableName == tableName)
                    return table.UserDefinedAliases;

            return null;
        }

        /// <summary>
        /// Temp tables may be added and removed from several threads at once, hence the lock shared
        /// with Dispose.
        /// </summary>
        internal void AddTempTable(DbCommandWrapper table)
        {
            lock (_tempTableLocker)
            {
                _tempTables.Add(table);
            }
        }

        internal void RemoveTempTable(DbCommandWrapper table)
        {
            lock (_tempTableLocker)
            {
                _tempTables.Remove(table);
            }
        }


        internal void LogExecutedCommand(IDbCommand command)
        {
            if (LlCore.LoggingActive)
            {
                LlCore.LlDebugOutput(string.Format(".NET: Executing database command {0}", command.CommandText));

                // lots of serialization here, thus: only do if needed!
                if (command.Parameters.Count != 0)
                {
                    LlCore.LlDebugOutput(1, "Parameters:");
                    foreach (DbParameter param in command.Parameters)
                    {
                        LlCore.LlDebugOutput(string.Format("{0} -> {1}", param.ParameterName, param.Value != null ? param.Value.ToString() : "(null)"));
                    }
                    LlCore.LlDebugOutput(-1, "-----------");
                }
            }
        }


        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        internal static DbCommandType GetCommandType(IDbCommand command)
        {
            DbCommandType commandType = DbCommandType.Generic;

            Type commandClass = command.GetType();
            string connectionString = command.Connection.ConnectionString.ToUpperInvariant();
            // Order matters: SQL Server checks come first, so an OLE DB connection using a native
            // client provider is treated as SqlCommand. Spaces are removed for the provider test,
            // so "Provider = SQLNCLI11" matches.
            if (commandClass == typeof(SqlCommand) || connectionString.Contains("SQL SERVER NATIVE CLIENT") || connectionString.Replace(" ", string.Empty).Contains("PROVIDER=" + "SQLNCLI"))
            {
                return DbCommandType.SqlCommand;
            }
            else if (connectionString.Contains("MICROSOFT.JET.OLEDB") || connectionString.Contains("MICROSOFT.ACE.OLEDB"))
            {
                return DbCommandType.AccessCommand;
            }
            else if (commandClass.Name == "AdomdCommand")  // Analysis Services Command
            {
                return DbCommandType.AdomdCommand;
            }
            else if (commandClass.Name == "NpgsqlCommand")
            {
                return DbCommandType.PostgresSQLCommand;
            }
            else if (commandClass.Name == "OracleCommand")
            {
                return DbCommandType.OracleCommand;
            }

            return commandType;
        }

        internal Dictionary<Type, string> ParameterFormatMap = new Dictionary<Type, string>();

        private void PopulateParameterFormatMap(IDbCommand command, string parameterMarkerFormat)
        {
            // The format is stored once per connection type and the first command wins: a later
            // parameterMarkerFormat for the same connection type is ignored.
            if (!ParameterFormatMap.ContainsKey(command.Connection.GetType()))
            {
                if (string.IsNullOrEmpty(parameterMarkerFormat))
                {
                    // well-known strings
                    if (command.GetType() == typeof(SqlCommand))
                    {
                        ParameterFormatMap.Add(command.Connection.GetType(), "@{0}");
                    }
                    else if (command.Connection is DbConnection)
                    {
                        // Reading the schema needs an open connection; the first row of
                        // DataSourceInformation supplies the marker format.
                        DbCommandSetDataProviderHelper.SafeOpen(command.Connection as DbConnection);
                        var schema = (command.Connection as DbConnection).GetSchema("DataSourceInformation");

                        // Connections to in-memory databases stay open, since their data lives
                        // only as long as the connection.
                        if (!DbCommandSetDataProviderHelper.IsInMemoryDatabase((command.Connection as DbConnection)))
                            (command.Connection as DbConnection).Close();

                        System.Data.DataTable table = schema;

                        string marker = table.Rows[0]["ParameterMarkerFormat"].ToString();

                        ParameterFormatMap.Add(command.Connection.GetType(), marker);
                    }
                }
                else
                {
                    ParameterFormatMap.Add(command.Connection.GetType(), parameterMarkerFormat);
                }
            }
        }


        internal Dictionary<string, FieldValueConverter> FieldValueConverters; // with key "Tablename.Colname"


        internal void SetFieldValueConverter(string tableName, string columnName, FieldValueConverter converter)
        {
            // Created on first use; GetFieldValueConverter returns null until then.
            if (FieldValueConverters == null)
                FieldValueConverters = new Dictionary<string, FieldValueConverter>();


            string key = tableName + "." + columnName;
            // The first converter registered for a key wins; later ones for the same table and
            // column are ignored. Example: table "Orders" and column "Total" give key
            // "Orders.Total".
            if (!FieldValueConverters.ContainsKey(key))
                FieldValueConverters.Add(key, converter);
        }

        internal FieldValueConverter GetFieldValueConverter(string tableName, string fieldName)
        {
            if (FieldValueConverters == null)
                return null;

            string key = tableName + "." + fieldName;
            FieldValueConverter result;
            if (FieldValueConverters.TryGetValue(key, out result))
                return result;

            return null;
        }

    }
}
