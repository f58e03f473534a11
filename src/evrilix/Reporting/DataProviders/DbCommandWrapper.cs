/*
 * Presents a database command as a report table, rewriting its SQL in place as the report asks for
 * columns, relations, filters and sorting. The tokenized query in _sqlTokens is the shared state:
 * each rewriting method sets overrides on it and then regenerates Command.CommandText through
 * ToSql, so later calls build on what earlier calls left behind. Rows streams results through a
 * data reader, Count runs a separate COUNT query on a cloned command, and SchemaRow reads column
 * metadata once and caches it. Clones are registered with the owning command set as temporary
 * tables and are unregistered again on Dispose.
 */
namespace evrilix.Reporting.DataProviders {

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Data;
    using System.Data.Odbc;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Globalization;
    using System.Text.RegularExpressions;
    using evrilix.Reporting.DataProviders.SqlTokenizer;

    /// <summary>
    /// The debugger evaluates Count to build this display, and Count runs a COUNT query against the
    /// database, so merely inspecting an instance in the debugger executes SQL.
    /// </summary>
    [DebuggerDisplay( "TableName: {TableName}; PhysicalTableName: {_physicalTableName}; TableSchema: {_tableSchema}; Count: {Count}, MasterInstance: {IsMasterInstance}" )]

    internal class DbCommandWrapper : ITable, IAdvancedFiltering, IDisposable, ISupportNativeAggregateFunctions {

        /// <summary>
        /// Starts false. The SupportGetParentRow setter keeps it false for stored procedures, and
        /// SetUsedIdentifiers clears it as soon as a lookup column is selected.
        /// </summary>
        private bool _supportGetParentRow;
        /// <summary>
        /// Defaults to true, but the SupportsCount setter only keeps true when the command is not a
        /// stored procedure and MinimalSelect is already true at the moment of assignment.
        /// </summary>
        private bool _supportGetCount = true;
        private bool _supportSorting = true;
        private bool _disposed;
        /// <summary>
        /// Lazily filled by ConcatOperator from _dbCommandType and reused afterwards.
        /// </summary>
        private string _concatOperator;
        /// <summary>
        /// ApplySort stores the comma-joined, fully qualified sort fields here with ASC/DESC
        /// removed, for example "[dbo].[Orders].[Name]". ApplyAdvancedFilter appends them to the
        /// inner select list so that the outer query can still order by them.
        /// </summary>
        private string _orderByFields = string.Empty;
        private string _physicalTableName;
        private string _tableSchema;

        /// <summary>
        /// Parameter-name pattern shared by TranslateFilterSyntax (Text and Date parts),
        /// ApplyAdvancedFilter and ExecuteNativeAggregateFunction. All three number from the same
        /// index, for example LLAdvancedFilterKeyVal1, so the placeholders written into the filter
        /// SQL match the parameters that are bound later.
        /// </summary>
        private const string _advancedFilterParamFormat = "LLAdvancedFilterKeyVal{0}";

        /// <summary>
        /// Built on first access to SortDescriptions and kept for the lifetime of the instance.
        /// </summary>
        private List<string> _sortOrders;
        /// <summary>
        /// Every identifier ever passed to SetUsedIdentifiers, without duplicates. Clone replays
        /// it, and ApplyAdvancedFilter uses it as the outer select list.
        /// </summary>
        private List<string> _identifiersThisTable = new List<string>();
        /// <summary>
        /// Delimited column names that TranslateFilterSyntax met as Field parts.
        /// ApplyAdvancedFilter adds them to the inner select so that the outer WHERE can reference
        /// them.
        /// </summary>
        private List<string> _advancedFilterColumns = new List<string>();
        private DbCommandSetDataProvider _commandSet;
        /// <summary>
        /// Set only after a successful schema read, so a failed read is retried on the next access.
        /// </summary>
        private DataReaderTableRow _cachedSchemaRow;
        /// <summary>
        /// Tokenized form of the query. ApplyAdvancedFilter replaces it with a wrapping query, so
        /// every later rewrite works on that wrapper.
        /// </summary>
        private ITokenizedSqlQuery _sqlTokens;

        internal IDbCommand Command { get; private set; }

        internal string IdentifierDelimiterFormat { get; private set; }

        /// <summary>
        /// Selects the SQL dialect throughout this class: the concatenation operator, whether
        /// DATEADD/DATEDIFF translations are produced, the cleanup of column names for the Adomd
        /// command type, and the argument passed to every ToSql call.
        /// </summary>
        internal DbCommandType _dbCommandType;

        /// <summary>
        /// Maps the names the report uses to the column names in the query.
        /// TryReplaceUserDefinedAliases looks names up by key and ApplySort matches sort fields
        /// against the delimited key.
        /// </summary>
        internal Dictionary<string, string> UserDefinedAliases { get; private set; }

        public string TableName { get; private set; }

        public bool SupportsAdvancedSorting { get; private set; }

        public bool SupportsFiltering { get; private set; }

        /// <summary>
        /// Gates SupportsCount, table qualification of sort fields in ApplySort, every advanced
        /// filter translation and native aggregate support. It must be set before SupportsCount is
        /// assigned, because that setter reads it.
        /// </summary>
        public bool MinimalSelect { get; set; }

        internal bool IsMasterInstance { get; set; }

        /// <summary>
        /// For stored procedures the physical table name and schema remain null, because only
        /// table-backed commands are looked up in LocalizedTableNames. There the entry's Key holds
        /// the schema and its Value holds the physical name.
        /// </summary>
        internal DbCommandWrapper( DbCommandSetDataProvider commandSet, IDbCommand command, ITokenizedSqlQuery tokenizedQuery, string tableName, string identifierDelimiterFormat, DbCommandType dbCommandType, Dictionary<string, string> userDefinedAliases ) {

            Command = command;

            TableName = tableName;
            if (command.CommandType != CommandType.StoredProcedure) {
                _physicalTableName = commandSet.LocalizedTableNames[tableName].Value;
                _tableSchema = commandSet.LocalizedTableNames[tableName].Key;
            }
            _sqlTokens = tokenizedQuery;

            _commandSet = commandSet;
            IdentifierDelimiterFormat = identifierDelimiterFormat;
            _dbCommandType = dbCommandType;
            UserDefinedAliases = userDefinedAliases;

            // Filtering and advanced sorting are advertised only for table or text commands; a
            // stored procedure cannot have criteria or joins injected.
            SupportsAdvancedSorting = SupportsFiltering = (Command.CommandType != CommandType.StoredProcedure);
        }

        /// <summary>
        /// Creates an independent copy with its own command and cloned tokens. The command comes
        /// from the command set's CommandMap entry for this table rather than from Command, so
        /// changes made here carry over only through the cloned tokens and the SQL that
        /// SetUsedIdentifiers regenerates.
        /// </summary>
        public DbCommandWrapper Clone() {

            ITokenizedSqlQuery clonedSqlTokens = _sqlTokens == null ? null : _sqlTokens.Clone();
            DbCommandWrapper result = new DbCommandWrapper( _commandSet, DbCommandSetDataProviderHelper.CloneCommand( _commandSet.CommandMap[TableName] ), clonedSqlTokens, TableName, IdentifierDelimiterFormat, _dbCommandType, UserDefinedAliases ) {
                SupportGetParentRow = SupportGetParentRow,
                SupportsCount = SupportsCount,
                SupportsSorting = SupportsSorting,
                MinimalSelect = MinimalSelect,
            };

            // Replays the used identifiers so the clone rebuilds its select list and joins. Lookup
            // columns reuse the labels already stored in ColumnAliases, so the clone's result
            // columns get the same names.
            if (_identifiersThisTable != null) {
                result.SetUsedIdentifiers( _identifiersThisTable.AsReadOnly() );
            }

            // Registers the clone with the command set. Dispose later calls RemoveTempTable for
            // the same instance, so callers should dispose clones they no longer need.
            _commandSet.AddTempTable( result );
            return result;
        }

        /// <summary>
        /// Rewrites the array in place, replacing each entry that has a user-defined alias and
        /// leaving the rest untouched. For a table other than this one, the alias map is fetched
        /// from the command set, which may return null; in that case nothing changes.
        /// </summary>
        private void TryReplaceUserDefinedAliases( string[] aliasArray, string tableName ) {

            Dictionary<string, string> udAliases = UserDefinedAliases;

            if (tableName != TableName) {
                udAliases = _commandSet.GetUserDefinedAliases( tableName );
            }

            for (int i = 0; i < aliasArray.Length; i++) {
                string s;
                if (udAliases != null && udAliases.TryGetValue( aliasArray[i], out s )) {
                    aliasArray[i] = s;
                }
            }
        }

        /// <summary>
        /// Single-name form of the lookup above; it returns the input unchanged when there is no
        /// map or no matching entry.
        /// </summary>
        private string TryReplaceUserDefinedAliases( string alias, string tableName ) {

            Dictionary<string, string> udAliases = UserDefinedAliases;

            if (tableName != TableName) {
                udAliases = _commandSet.GetUserDefinedAliases( tableName );
            }

            string s;
            if (udAliases != null && udAliases.TryGetValue( alias, out s )) {
                return s;
            }

            return alias;
        }

        internal CachedRelationQuery BuildSql( ITableRelation relation, bool targetParent ) {
            // The parameter placeholder syntax is looked up by connection type, so a connection
            // type without an entry in ParameterFormatMap cannot take part in relations.
            if (!_commandSet.ParameterFormatMap.ContainsKey( Command.Connection.GetType() )) {
                throw new LL_BadDatabaseStructure_Exception( "Only DbConnection descendants can be used as subitem in a report container." );
            }

            LlCore.LlDebugOutput(1, string.Format(".NET: BuildSql({0},{1},{2},{3}", Command.CommandText, relation.RelationName, targetParent, IdentifierDelimiterFormat));

            if (Command.CommandType != CommandType.StoredProcedure) {

                string format = _commandSet.ParameterFormatMap[Command.Connection.GetType()];
                string criteria = string.Empty;
                // targetParent decides which side of the relation supplies both the column names
                // and the table whose aliases are resolved on the next line.
                string[] aliasArray = targetParent ? relation.ParentColumnName.Split( new[] { '\t' } ) : relation.ChildColumnName.Split( new[] { '\t' } );

                this.TryReplaceUserDefinedAliases( aliasArray, targetParent ? relation.ParentTableName : relation.ChildTableName );

                int i = 0;
                foreach (string alias in aliasArray) {
                    if (i > 0) {
                        criteria += " AND ";
                    }

                    string argument = string.Format( format, string.Format( "LLKeyVal{0}", i ) );

                    // Only a successfully parsed query can be qualified with schema and physical
                    // table, taken from the relation through ISchemaProvider. For a query the
                    // tokenizer could not parse, the column is merely delimited and left to
                    // resolve in the query's own scope.
                    if (_sqlTokens.SuccessfullyParsed) {
                        ISchemaProvider schemaProvider = relation as ISchemaProvider;
                        if (targetParent) {
                            criteria += DbCommandSetDataProviderHelper.GetTableDotColumn( IdentifierDelimiterFormat, schemaProvider.ParentTableSchema, schemaProvider.PhysicalParentTableName, alias, null, _commandSet.CaseSensitive );
                        } else {
                            criteria += DbCommandSetDataProviderHelper.GetTableDotColumn( IdentifierDelimiterFormat, schemaProvider.ChildTableSchema, schemaProvider.PhysicalChildTableName, alias, null, _commandSet.CaseSensitive );
                        }
                    } else {
                        criteria += string.Format( IdentifierDelimiterFormat, alias );
                    }

                    criteria += string.Format( "={0}", argument );
                    i++;
                }

                string cmd;

                // On the parsed path the criteria are written into AndWhere of the shared tokens
                // themselves. The returned TokenizedSql is the same instance, so a later BuildSql
                // replaces this AndWhere value.
                if (_sqlTokens.SuccessfullyParsed) {
                    _sqlTokens.AndWhere = criteria;
                    cmd = _sqlTokens.ToSql(_dbCommandType);
                } else {
                    RegexTokenizedSqlQuery regexTokenizedQuery = _sqlTokens as RegexTokenizedSqlQuery;

                    // Fallback for queries the tokenizer could not parse. When there is no WHERE,
                    // or the text has a parenthesized subselect containing WHERE, a fresh WHERE is
                    // inserted after QueryUntilWhere and the rest of the original SQL is appended.
                    // Otherwise the criteria are placed after the text of the existing WHERE
                    // clause through string replacement.
                    if ( string.IsNullOrEmpty(_sqlTokens.Where) || Regex.IsMatch( Command.CommandText, @"select.*?\(.*?where.*?\)", RegexOptions.IgnoreCase )) {
                        cmd = regexTokenizedQuery.QueryUntilWhere;
                        cmd += " WHERE " + criteria;

                        if (regexTokenizedQuery.QueryUntilWhere.Length < _sqlTokens.OriginalSql.Length) {
                            cmd += _sqlTokens.OriginalSql.Substring( regexTokenizedQuery.QueryUntilWhere.Length );
                        }
                    } else {
                        cmd = Command.CommandText.Replace( _sqlTokens.Where, _sqlTokens.Where + " AND (" + criteria + ") " );
                    }
                }

                LlCore.LlDebugOutput(-1, string.Format(".NET: ->{0}", cmd));
                return new CachedRelationQuery { TokenizedSql = _sqlTokens, CommandText = cmd };
            } else {

                LlCore.LlDebugOutput( -1, ".NET: -> ERR: relation used for stored procedure" );
                throw new LL_BadDatabaseStructure_Exception( "Stored procedures cannot be used with relations. Use a view instead where possible." );
            }
        }

        /// <summary>
        /// Rewrites the select list to exactly the given identifiers. Plain names become qualified
        /// columns. Names containing '@' are lookup paths that become LEFT JOINs with VL_TA
        /// aliases. The overrides are replaced rather than merged, so each call builds the select
        /// from its own argument, while _identifiersThisTable keeps accumulating.
        /// </summary>
        internal void SetUsedIdentifiers( ReadOnlyCollection<string> identifiers ) {

            if (Command.CommandType == CommandType.StoredProcedure) {
                return;
            }

            if (identifiers.Count == 0) {
                return;
            }

            foreach (string alias in identifiers) {
                if (!_identifiersThisTable.Contains( alias )) {
                    _identifiersThisTable.Add( alias );
                }
            }

            // The identifiers are recorded, but a DISTINCT query keeps its original select list,
            // since narrowing the columns would change which rows are distinct.
            if (_sqlTokens.Distinct) {
                return;
            }

            string selectPart = string.Empty;
            string fromPart = string.Empty;

            // Virtual lookup
            int counter = 0;
            // counter numbers the joins VL_TA1, VL_TA2 and so on across all identifiers. It also
            // gives the count of opening parentheses needed for MS Access syntax. An identifier
            // whose lookup path was already joined reuses the last assigned alias.
            string virtualLookupTableAlias = null;

            for (int identifierNr = 0; identifierNr < identifiers.Count; identifierNr++) {
                var alias = identifiers[identifierNr];

                if (!alias.Contains( "@" )) {

                    // real column
                    if (!string.IsNullOrEmpty( selectPart )) {
                        selectPart += ",";
                    }

                    selectPart += DbCommandSetDataProviderHelper.GetTableDotColumn( IdentifierDelimiterFormat, _tableSchema, _physicalTableName, TryReplaceUserDefinedAliases( alias, TableName ), null, _commandSet.CaseSensitive );

                    // Names that match the identifier pattern are used as the AS name as they are;
                    // anything else is delimited, so the result column keeps the report's name
                    // either way.
                    if (Regex.IsMatch( alias, DbCommandSetDataProvider.GetIdentifierPattern( IdentifierDelimiterFormat ) )) {
                        selectPart += " AS " + alias; // this makes the select header look nicer
                    } else {
                        selectPart += " AS " + string.Format( IdentifierDelimiterFormat, alias ); // this avoids conflicts with reserved words and is slightly faster
                    }
                } else {
                    // lookup column

                    string[] identifiersPerLevel = (_physicalTableName + "." + alias).Split( new[] { ':' } );
                    string virtualLookupRealColumn = identifiersPerLevel[identifiersPerLevel.Length - 1];

                    string virtualLookupOriginalTableSchema, virtualLookupReferencedTableSchema;
                    string virtualLookupOriginalTableName, virtualLookupReferencedTableName, virtualLookupReferencedColumnName;
                    virtualLookupReferencedTableSchema = _tableSchema; // because virtual lookup may not define a schema if the same schema is used then the original source
                    virtualLookupReferencedTableName = _physicalTableName;

                    string virtualLookupSourceColumnName;

                    // Keys are the VL_TA aliases and values the formatted referenced tables. A
                    // later level whose original table was joined earlier finds that alias here,
                    // so its ON clause refers to VL_TA1 rather than the base table. If several
                    // aliases match, the last one enumerated wins.
                    var mapOriginalTableNameToAlias = new Dictionary<string, string>(); // Can be multiple keys with identical value (e.g. activities.responsiblefid = responsiblepersonen.pid, activities.completedby = completedperson.pid)

                    for (int levelNr = 0; levelNr < identifiersPerLevel.Length - 1; levelNr++) {
                        // The parent path is everything before the last ':' of the whole
                        // identifier, so it is the same on every level. A match with any earlier
                        // identifier therefore skips all joins for this one.
                        string parentPath = alias.Substring( 0, alias.LastIndexOf( ':' ) );

                        // Check whether this identifier has already been added. For example, "a.b.name" and "a.b.slotno" produce two lookup identifiers "a.b", and "a.b" is needed only once.
                        // Determining a common case such as "a.b.c.d.name" and "a.b.c.d.personalno" is left to the database 's optimizer in this implementation.
                        bool lookupPathAlreadyAdded = false;
                        for (int i = 0; i < identifierNr; i++) {
                            int pos = identifiers[i].LastIndexOf( ':' );
                            if (pos != -1 && identifiers[i].Substring( 0, pos ) == parentPath) {
                                lookupPathAlreadyAdded = true;
                                break;
                            }
                        }

                        if (!lookupPathAlreadyAdded) {
                            counter++;
                            virtualLookupTableAlias = "VL_TA" + counter;
                            string[] arrCurrentLookupPath = identifiersPerLevel[levelNr].Split( new[] { '@' } );

                            //The first part of the lookup contains schema, table and alias of the current level in a selectPart we split it 
                            string[] arrSchemaTableAlias = arrCurrentLookupPath[0].Split( new[] { '.' } );
                            // A two-part first segment means "table.column". Its schema is either
                            // this table's schema or looked up in TableSchemas by table name, and
                            // stays null when that lookup fails. A three-part segment carries
                            // "schema.table.column" explicitly.
                            if (arrSchemaTableAlias.Length == 2) {
                                virtualLookupOriginalTableName = arrSchemaTableAlias[0];
                                virtualLookupReferencedColumnName = arrSchemaTableAlias[1];

                                if (_commandSet.PrefixTableNameWithSchema) {
                                    virtualLookupOriginalTableSchema = _tableSchema;
                                } else {
                                    _commandSet.TableSchemas.TryGetValue( virtualLookupOriginalTableName, out virtualLookupOriginalTableSchema );
                                }

                            } else {
                                virtualLookupOriginalTableSchema = arrSchemaTableAlias[0];
                                virtualLookupOriginalTableName = arrSchemaTableAlias[1];
                                virtualLookupReferencedColumnName = arrSchemaTableAlias[2];
                            }

                            //Identifiers should be resolvable in the alias namespace
                            virtualLookupReferencedColumnName = TryReplaceUserDefinedAliases( virtualLookupReferencedColumnName, TableName );


                            //The second part of the lookup contains the table schema and the column of the related table.
                            string[] arrOtherTable = arrCurrentLookupPath[1].Split( new[] { '.' } );

                            // A two-part target is "logical table.column" and is resolved to
                            // physical name and schema through LocalizedTableNames, so an unknown
                            // table name surfaces as a ListLabelException. A three-part target is
                            // already physical. In both branches the final column and the join
                            // column are alias-resolved against the target table.
                            if (arrOtherTable.Length == 2) {
                                try {
                                    virtualLookupRealColumn = TryReplaceUserDefinedAliases( virtualLookupRealColumn, arrOtherTable[0] );
                                    virtualLookupReferencedTableName = _commandSet.LocalizedTableNames[arrOtherTable[0]].Value;
                                    virtualLookupReferencedTableSchema = _commandSet.LocalizedTableNames[arrOtherTable[0]].Key;
                                    virtualLookupSourceColumnName = arrOtherTable[1];
                                    virtualLookupSourceColumnName = TryReplaceUserDefinedAliases( virtualLookupSourceColumnName, arrOtherTable[0] );
                                } catch (KeyNotFoundException exception) {
                                    throw new ListLabelException( "The table '" + arrOtherTable[0] + "' could not be found. Please check the data source.", exception );
                                }
                            } else {
                                virtualLookupRealColumn = TryReplaceUserDefinedAliases( virtualLookupRealColumn, arrOtherTable[1] );
                                virtualLookupReferencedTableSchema = arrOtherTable[0];
                                virtualLookupReferencedTableName = arrOtherTable[1];
                                virtualLookupSourceColumnName = arrOtherTable[2];
                                virtualLookupSourceColumnName = TryReplaceUserDefinedAliases( virtualLookupSourceColumnName, arrOtherTable[1] );
                            }

                            // Both names are formatted the same way, so the string comparison
                            // against mapOriginalTableNameToAlias values below works only because
                            // they share the delimiter format and case rule.
                            string virtualLookupReferencedTable = DbCommandSetDataProviderHelper.GetTableDotColumn( IdentifierDelimiterFormat, virtualLookupReferencedTableSchema, virtualLookupReferencedTableName, null, null, _commandSet.CaseSensitive );
                            string virtualLookupOriginalTable = DbCommandSetDataProviderHelper.GetTableDotColumn( IdentifierDelimiterFormat, virtualLookupOriginalTableSchema, virtualLookupOriginalTableName, null, null, _commandSet.CaseSensitive );

                            string physicalTableName = null;
                            foreach (KeyValuePair<string, string> kvp in mapOriginalTableNameToAlias) {
                                if (kvp.Value == virtualLookupOriginalTable) {
                                    physicalTableName = kvp.Key;
                                }
                            }

                            mapOriginalTableNameToAlias.Add( virtualLookupTableAlias, virtualLookupReferencedTable );

                            // For the first example level this produces roughly "LEFT JOIN
                            // Customers VL_TA1 ON (Orders.CustomerID = VL_TA1.ID)". A LEFT JOIN
                            // keeps base rows whose lookup finds no match.
                            string tablePath = "\nLEFT JOIN " + virtualLookupReferencedTable + " " + virtualLookupTableAlias + " ON (";

                            if (physicalTableName == null) {
                                tablePath += DbCommandSetDataProviderHelper.GetTableDotColumn( IdentifierDelimiterFormat, virtualLookupOriginalTableSchema, virtualLookupOriginalTableName, virtualLookupReferencedColumnName, null, _commandSet.CaseSensitive );
                            } else {
                                tablePath += DbCommandSetDataProviderHelper.GetTableDotColumn( IdentifierDelimiterFormat, null, physicalTableName, virtualLookupReferencedColumnName, null, _commandSet.CaseSensitive );
                            }

                            tablePath += " = ";
                            tablePath += DbCommandSetDataProviderHelper.GetTableDotColumn( IdentifierDelimiterFormat, null, virtualLookupTableAlias, virtualLookupSourceColumnName, null, _commandSet.CaseSensitive );
                            tablePath += ") ";

                            // Composite keys reach a lookup path with their column names joined by
                            // '_' instead of tabs. The ON clause is split into one equality per
                            // part only if some relation's tab-separated columns match both sides
                            // exactly. For example "A_B" and "X_Y" become "T.A = VL_TA1.X AND T.B
                            // = VL_TA1.Y", while a single column named with an underscore stays
                            // whole.
                            if (virtualLookupReferencedColumnName.Contains( "_" )) {
                                bool isForeignKeyNameWithUnderScore = false;
                                foreach (var allRelations in ((IDataProvider) _commandSet).Relations) {
                                    var fkey = allRelations.ParentColumnName.Contains("\t") && allRelations.ChildColumnName.Contains("\t")
                                        && allRelations.ParentColumnName.Replace("\t", "_") == virtualLookupReferencedColumnName
                                        && allRelations.ChildColumnName.Replace("\t", "_") == virtualLookupSourceColumnName;
                                    if (fkey) {
                                        isForeignKeyNameWithUnderScore = true;
                                        break;
                                    }
                                }

                                if (isForeignKeyNameWithUnderScore) {
                                    string[] columnsSource = virtualLookupReferencedColumnName.Split( new[] { '_' } );
                                    string[] columnsForeign = virtualLookupSourceColumnName.Split( new[] { '_' } );

                                    tablePath = "\nLEFT JOIN " + virtualLookupReferencedTable + " " + virtualLookupTableAlias + " ON (";

                                    for (int i = 0; i < columnsSource.Length; i++) {
                                        if (i > 0) {
                                            tablePath += " AND ";
                                        }

                                        if (physicalTableName == null) {
                                            tablePath += DbCommandSetDataProviderHelper.GetTableDotColumn( IdentifierDelimiterFormat, virtualLookupOriginalTableSchema, virtualLookupOriginalTableName, columnsSource[i], null, _commandSet.CaseSensitive );
                                        } else {
                                            tablePath += DbCommandSetDataProviderHelper.GetTableDotColumn( IdentifierDelimiterFormat, null, physicalTableName, columnsSource[i], null, _commandSet.CaseSensitive );
                                        }

                                        tablePath += " = ";
                                        tablePath += DbCommandSetDataProviderHelper.GetTableDotColumn( IdentifierDelimiterFormat, null, virtualLookupTableAlias, columnsForeign[i], null, _commandSet.CaseSensitive );
                                    }

                                    tablePath += ") ";
                                }
                            }

                            // Access needs nested joins. Every join is closed with ')' here, and
                            // FromOverride below prefixes one '(' per join, so two joins give
                            // "((base LEFT JOIN ... ) LEFT JOIN ... )".
                            if (_commandSet.UseMsAccessSqlSyntax) {
                                tablePath += ")";
                            }

                            fromPart += tablePath;
                        }
                    }

                    if (!string.IsNullOrEmpty( selectPart )) {
                        selectPart += ",";
                    }

                    // Lookup columns get a synthetic label of "VL__" plus 15 uppercase hex
                    // characters. If ColumnAliases already holds a label for this identifier, that
                    // label is reused, with the last match winning, so repeated calls and clones
                    // produce stable names. Rows maps the label back to the identifier through the
                    // same dictionary.
                    string aliasLabel = "VL__" + Guid.NewGuid().ToString( "N" ).Substring(0,15).ToUpperInvariant();
                    if (_commandSet.ColumnAliases.ContainsValue( alias )) {
                        foreach (KeyValuePair<string, string> columnAliasReversed in _commandSet.ColumnAliases) {
                            if (columnAliasReversed.Value == alias) {
                                aliasLabel = columnAliasReversed.Key;
                            }
                        }
                    } else {
                        _commandSet.ColumnAliases.Add( aliasLabel, alias );
                    }

                    selectPart += DbCommandSetDataProviderHelper.GetTableDotColumn( IdentifierDelimiterFormat, null, virtualLookupTableAlias, virtualLookupRealColumn, aliasLabel, _commandSet.CaseSensitive );

                    // A row containing joined lookup values is no longer a plain row of this
                    // table, so parent-row navigation is switched off.
                    SupportGetParentRow = false;
                }
            }

            // The select and join overrides are replaced together and the command text is
            // regenerated from them. If they were set separately, a joined alias could end up in
            // the select list while the join itself was missing.
            _sqlTokens.SelectOverride = selectPart;
            _sqlTokens.JoinOverride = fromPart;

            if (_commandSet.UseMsAccessSqlSyntax) {
                _sqlTokens.FromOverride = new string('(', counter) + _sqlTokens.From;
            } else {
                _sqlTokens.FromOverride = _sqlTokens.From;
            }

            Command.CommandText = _sqlTokens.ToSql(_dbCommandType);
        }

        /// <summary>
        /// Lets the command set replace or adjust the command through OnExecuteDbCommand before it
        /// is logged and executed. The connection must be closed, or be the in-memory kind; an open
        /// ordinary connection raises an exception instead of being shared. CloseConnection ties
        /// the connection's lifetime to the returned reader.
        /// </summary>
        private IDataReader GetDataReader( IDbCommand cmd ) {

            _commandSet.OnExecuteDbCommand( ref cmd );
            _commandSet.LogExecutedCommand( cmd );

            bool isInMemory = DbCommandSetDataProviderHelper.IsInMemoryDatabase( cmd.Connection );

            if (cmd.Connection.State == ConnectionState.Closed | isInMemory) {
                DbCommandSetDataProviderHelper.SafeOpen( cmd.Connection );
                try {
                    if (isInMemory) {
                        return cmd.ExecuteReader(); // MS's in-memory DB does not support CommandBehavior.CloseConnection
                    }

                    return cmd.ExecuteReader( CommandBehavior.CloseConnection );
                } catch (Exception ex) {
                    LlCore.LogExceptionDetails( ex );
                    throw;
                }
            } else {
                throw new ListLabelException( "Can't create DataReader" );
            }
        }

        internal bool SupportGetParentRow {
            get {
                return this._supportGetParentRow;
            }
            set {
                // Stored procedures can never support parent rows, whatever value is assigned.
                this._supportGetParentRow = (Command.CommandType == CommandType.StoredProcedure) ? false : value;
            }
        }


        public bool SupportsCount {
            get {
                return this._supportGetCount;
            }
            set {
                // Assignment order matters: if MinimalSelect is still false when this is set, the
                // flag becomes false and stays false until it is set again.
                this._supportGetCount = (Command.CommandType == CommandType.StoredProcedure || this.MinimalSelect == false) ? false : value;
            }
        }

        public bool SupportsSorting {
            get {
                return this._supportSorting;
            }
            set {
                this._supportSorting = (Command.CommandType == CommandType.StoredProcedure) ? false : value;
            }
        }

        /// <summary>
        /// Expects tab-separated entries such as "[Cust] DESC". With a delimiter format of "[{0}]"
        /// and a user alias Cust mapping to CustomerName, the entry becomes "CustomerName DESC".
        /// Under MinimalSelect it then becomes "[Orders].CustomerName DESC", with the schema
        /// prepended when one is known. The result replaces any earlier ORDER BY.
        /// </summary>
        public void ApplySort( string sortDescription ) {

            if (string.IsNullOrEmpty( sortDescription )) {
                return;
            }

            string[] sortFields = sortDescription.Split( new[] { '\t' } );

            // To enable sorting by alias, columns need to be reverted from alias to physical names
            if (_sqlTokens.SuccessfullyParsed) {
                // Only the first " ASC" or " DESC" match is split off. Entries without a matching
                // alias keep their original text, delimiters included.
                for (int i = 0; i < sortFields.Length; i++) {
                    string ascDesc = string.Empty;
                    string sortOrder = sortFields[i];

                    Match m = Regex.Match( sortOrder, " ASC| DESC", RegexOptions.IgnoreCase );
                    if (m.Success) {
                        ascDesc = m.Value;
                        sortOrder = sortOrder.Replace( ascDesc, string.Empty ).Trim();
                    }

                    foreach (KeyValuePair<string, string> entry in UserDefinedAliases) {
                        if (string.Format( IdentifierDelimiterFormat, entry.Key ) == sortOrder) {
                            sortFields[i] = entry.Value + ascDesc;

                            break;
                        }
                    }
                }
            }

            // Fields must be fully qualified with their corresponding tables
            if (MinimalSelect) {
                for (int i = 0; i < sortFields.Length; i++) {
                    sortFields[i] = string.Format( IdentifierDelimiterFormat, _physicalTableName ) + "." + sortFields[i];
                    if (!string.IsNullOrEmpty( _tableSchema )) {
                        sortFields[i] = string.Format( IdentifierDelimiterFormat, _tableSchema ) + "." + sortFields[i];
                    }
                }
            }

            sortDescription = string.Join( ",", sortFields );

            // The stripped field list feeds ApplyAdvancedFilter, which needs bare column
            // expressions for the inner select; the version with directions goes into the ORDER BY
            // override.
            _orderByFields = Regex.Replace( sortDescription, " ASC| DESC", string.Empty, RegexOptions.IgnoreCase ); ;
            _sqlTokens.OrderByOverride = sortDescription;
            Command.CommandText = _sqlTokens.ToSql(_dbCommandType);
        }

        /// <summary>
        /// Expects "colA\tcolB=val1\tval2". The columns are alias-resolved, qualified with this
        /// table and compared to LLDrillDownVal0, LLDrillDownVal1 and so on. Repeated calls AND
        /// further conditions onto AndWhere, but they reuse the same parameter names, so the latest
        /// values are bound for all of them.
        /// </summary>
        public void ApplyFilter( string filter ) {

            if (string.IsNullOrEmpty( filter )) {
                return;
            }

            int idx = 0;
            string[] arrFilter = filter.Split( new[] { '=' } );
            // Text without '=' has no second element, so the indexing here throws before any SQL
            // is changed.
            string[] arrDrillDownValues = arrFilter[1].Split( new[] { '\t' } );

            if (!_commandSet.ParameterFormatMap.ContainsKey( Command.Connection.GetType() )) {
                throw new LL_BadDatabaseStructure_Exception( "Only DbConnection descendants can be used for drilldown reports." );
            }

            string format = _commandSet.ParameterFormatMap[Command.Connection.GetType()];

            string drillDownFilter = string.Empty;

            string[] arrDrillDownColumns = arrFilter[0].Split( new[] { '\t' } );
            this.TryReplaceUserDefinedAliases( arrDrillDownColumns, TableName );
            foreach (string column in arrDrillDownColumns) {
                if (idx > 0) {
                    drillDownFilter += " AND ";
                }

                string argument = string.Format( format, string.Format( "LLDrillDownVal{0}", idx ) );
                drillDownFilter += DbCommandSetDataProviderHelper.GetTableDotColumn( IdentifierDelimiterFormat, _tableSchema, _physicalTableName, column, null, _commandSet.CaseSensitive ) + string.Format( "={0}", argument );
                idx++;
            }

            // An existing AndWhere, for example from BuildSql, is kept, and the new criteria are
            // parenthesized after it.
            if (string.IsNullOrEmpty( _sqlTokens.AndWhere )) {
                _sqlTokens.AndWhere = drillDownFilter;
            } else {
                _sqlTokens.AndWhere += " AND (" + drillDownFilter + ")";
            }

            idx = 0;
            // Values are bound by position, so the n-th value feeds LLDrillDownValn. Existing
            // parameters are updated instead of added again, which keeps the parameter collection
            // free of duplicates across calls. Every value is a string from the split, so the ODBC
            // DbType is derived from string.
            foreach (string drillDownValue in arrDrillDownValues) {
                string ddKeyName = string.Format( "LLDrillDownVal{0}", idx );

                if (!Command.Parameters.Contains( ddKeyName )) {
                    var p = Command.CreateParameter();
                    p.ParameterName = ddKeyName;

                    if (Command is OdbcCommand) {
                        p.DbType = DbCommandSetDataProviderHelper.DbTypeFromType( drillDownValue.GetType() );
                    }

                    p.Value = drillDownValue;
                    Command.Parameters.Add( p );
                } else {
                    (Command.Parameters[ddKeyName] as IDataParameter).Value = drillDownValue;
                }

                idx++;
            }

            Command.CommandText = _sqlTokens.ToSql(_dbCommandType);
        }


        /// <summary>
        /// Each read runs a query. A DISTINCT query is wrapped whole as a subselect, because
        /// replacing its select list with COUNT(*) would count rows before de-duplication.
        /// Otherwise a cloned token set swaps the select for COUNT(*) and drops ORDER BY, leaving
        /// the stored tokens untouched.
        /// </summary>
        public int Count {
            get {
                int recordCount;

                IDbCommand cmd = DbCommandSetDataProviderHelper.CloneCommand( Command );
                if (_sqlTokens.Distinct) {
                    cmd.CommandText = string.Format( "SELECT COUNT(1) FROM ({0}) t", _sqlTokens.ToSql(_dbCommandType) );
                } else {
                    ITokenizedSqlQuery clonedSqlTokens = _sqlTokens.Clone();
                    clonedSqlTokens.SelectOverride = "COUNT(*)";
                    clonedSqlTokens.OrderByOverride = "";
                    cmd.CommandText = clonedSqlTokens.ToSql(_dbCommandType);
                }

                DbCommandSetDataProviderHelper.SafeOpen( cmd.Connection );
                _commandSet.LogExecutedCommand( cmd );

                bool isInMemory = DbCommandSetDataProviderHelper.IsInMemoryDatabase( cmd.Connection );

                IDataReader reader = null;
                try {
                    reader = cmd.ExecuteReader( isInMemory ? CommandBehavior.Default : CommandBehavior.CloseConnection );

                    // A COUNT query yields exactly one row, so a missing row is reported as a
                    // failure together with the attempted SQL.
                    if (reader.Read()) {
                        recordCount = Convert.ToInt32( reader[0] );
                    } else {
                        throw new ListLabelException( string.Format( "Count failed. Attempted query: {0}", cmd.CommandText ) );
                    }

                    return recordCount;

                } catch (Exception ex) {
                    LlCore.LogExceptionDetails( ex );
                    throw;

                } finally {
                    // The finally block runs on success and on failure, so the cloned command is
                    // always disposed. Cancelling first is opt-in through the command set.
                    if (this._commandSet.CancelBeforeClose) {
                        cmd.Cancel();
                    }

                    if (reader != null) {
                        reader.Close();
                    }

                    cmd.Dispose();
                }
            }
        }

        /// <summary>
        /// Being an iterator, this opens its reader only when enumeration starts, and it opens a
        /// new one for every enumeration. The finally block runs when enumeration ends or the
        /// enumerator is disposed, so an abandoned enumeration keeps the reader and its connection
        /// open until disposal.
        /// </summary>
        public IEnumerable<ITableRow> Rows {

            get {

                IDataReader reader = GetDataReader(Command);

                try {
                    List<ITableColumn> columns = null;
                    // The first row, or every row without ColumnCaching, defines the column names
                    // and types. Later cached rows only refresh Content, so types changed by a
                    // FieldValueConverter are taken from the first row alone.
                    while (reader.Read()) {

                        // columnCaching reduces the GC, CPU and memory consumption by avoiding
                        // allocation of new objects for every row of the resultset. This is achieved
                        // by instantiating the column's objects only once and replacing the content
                        // of the column with only each iteration. For huge tables and slow bandwidths
                        // this may be an interesting performance boost.
                        if (columns == null || !_commandSet.ColumnCaching) {
                            columns = new List<ITableColumn>();
                            string columnName = "<error>";
                            for (int i = 0; i < reader.FieldCount; i++) {
                                // For the Adomd command type, brackets and the ".MEMBER_CAPTION"
                                // suffix are removed, so a name like "[Dim].[Name].MEMBER_CAPTION"
                                // turns into "Dim.Name".
                                if      (_dbCommandType == DbCommandType.AdomdCommand) {
                                    columnName = reader.GetName(i).Replace("[", String.Empty).Replace("]", String.Empty).Replace(".MEMBER_CAPTION", string.Empty);
                                }
                                else {
                                    columnName = reader.GetName(i);
                                }

                                Type concreteFieldType = reader.GetFieldType( i );
                                object concreteFieldValue = this.ReadFieldValue( reader, i, columnName, ref concreteFieldType );

                                // Turns a VL__ label created in SetUsedIdentifiers back into the
                                // lookup identifier the report asked for.
                                if (_commandSet.ColumnAliases.TryGetValue( columnName, out string existingAlias )) {
                                    columns.Add( new DataColumnWrapper( existingAlias, concreteFieldType, concreteFieldValue ) );
                                } else {
                                    columns.Add( new DataColumnWrapper( columnName, concreteFieldType, concreteFieldValue ) );
                                }
                            }
                        } else { // cache: just replace values with freshly read ones
                            string columnName;
                            for (int i = 0; i < reader.FieldCount; i++) {
                                Type concreteFieldType = null;
                                columnName = columns[i].ColumnName; // only instantiate this tiny object... 
                                (columns[i] as DataColumnWrapper).Content = ReadFieldValue(reader, i, columnName, ref concreteFieldType);
                            }
                        }

                        var resultItem = new DataReaderTableRow(_commandSet, TableName, columns, SupportGetParentRow);
                        yield return resultItem;
                    }

                    columns = null;
                } finally {
                    if (this._commandSet.CancelBeforeClose) {
                        Command.Cancel();
                    }

                    reader.Close();
                    reader.Dispose();
                    reader = null;
                }
            }
        }

        /// <summary>
        /// Per-field read failures of type InvalidOperationException are logged and replaced:
        /// "&lt;error&gt;" when the known type is string, otherwise null. In the cached path the
        /// type passed in is null, so such a failure always yields null there. A converter
        /// registered for this table and field then rewrites both the value and the reported type.
        /// </summary>
        private object ReadFieldValue( IDataReader reader, int columnIndex, string fieldName, ref Type concreteFieldType ) {

            object value = null;

            try {
                value = reader[columnIndex];
            } catch (InvalidOperationException ex) {
                LlCore.LlDebugOutput( 0, string.Format( CultureInfo.CurrentCulture, ".NET: WRN: Field {0} raised exception {1}.", fieldName, ex.Message ) );
                LlCore.LogExceptionDetails( ex );

                if (concreteFieldType == typeof( string )) {
                    value = "<error>";
                } else {
                    value = null;
                }
            } catch (Exception) {
                throw;
            }

            FieldValueConverter fvc = this._commandSet.GetFieldValueConverter( TableName, fieldName );
            if (fvc != null) {
                value = fvc.Handler( value );
                concreteFieldType = fvc.OutputType;
            }

            return value;
        }

        internal ITokenizedSqlQuery SqlTokens {
            get {
                return _sqlTokens;
            }
            set {
                _sqlTokens = value;
            }
        }

        /// <summary>
        /// Two entries per schema column, ascending and descending. For column Name with delimiter
        /// format "[{0}]" they read "Name [+]|[Name] ASC|Name" and "Name [-]|[Name] DESC|Name". The
        /// first access triggers the SchemaRow query.
        /// </summary>
        public ReadOnlyCollection<string> SortDescriptions {

            get {

                if (_sortOrders == null) {
                    _sortOrders = new List<string>();
                    foreach (ITableColumn col in SchemaRow.Columns) {
                        _sortOrders.Add( col.ColumnName + " [+]|" + string.Format( IdentifierDelimiterFormat, col.ColumnName ) + " ASC|" + col.ColumnName );
                        _sortOrders.Add( col.ColumnName + " [-]|" + string.Format( IdentifierDelimiterFormat, col.ColumnName ) + " DESC|" + col.ColumnName );
                    }
                }
                return _sortOrders.AsReadOnly();
            }
        }

        /// <summary>
        /// Executes the command with SchemaOnly and caches the result. An already open connection
        /// is left to its current user by working on a cloned command.
        /// </summary>
        public ITableRow SchemaRow {

            get {

                if (_cachedSchemaRow != null) {
                    return _cachedSchemaRow;
                }

                IDbCommand cmd = Command;

                bool dispose = false;
                if (cmd.Connection.State == ConnectionState.Open) {
                    cmd = DbCommandSetDataProviderHelper.CloneCommand( cmd );
                    dispose = true;
                }

                // The PostgreSQL command type is read through a wrapping "WHERE 1=0" query on a
                // clone, so the column metadata arrives without the provider producing any rows.
                if (DbCommandSetDataProvider.GetCommandType( cmd ) == DbCommandType.PostgresSQLCommand) {
                    cmd = DbCommandSetDataProviderHelper.CloneCommand( cmd );
                    dispose = true; // to be able to rewrite the sql we always need a new instance...
                    var commandText = cmd.CommandText;

                    commandText = $"SELECT * FROM ({commandText}) AS selratecTempSchemaTable WHERE 1=0";
                    cmd.CommandText = commandText;
                }

                DbCommandSetDataProviderHelper.SafeOpen( cmd.Connection ); // SafeOpen performs auto cleanup for bad connections

                IDataReader reader = null;
                try {
                    LlCore.LlDebugOutput(string.Format(".NET: Query SchemaRow for table '{0}'.", TableName));
                    reader = cmd.ExecuteReader( CommandBehavior.SchemaOnly );

                    DataTable schemaTable;

                    try {
                        schemaTable = reader.GetSchemaTable();
                    } catch (IndexOutOfRangeException) { // Oracle.DataAccess fires this if a new column is added
                        throw new LL_BadDatabaseStructure_Exception( "The Oracle driver threw a IndexOutOfRangeException. This is a known bug when new columns are added to a table and may be solved by restarting the application." );
                    }

                    List<ITableColumn> columns = new List<ITableColumn>();
                    List<string> listColumns = new List<string>();
                    List<string> listDuplicateColumns = new List<string>();

                    // Check duplicates
                    foreach (DataRow row in schemaTable.Rows) {
                        string columnName = row["ColumnName"].ToString();

                        if (!listColumns.Contains( columnName )) {
                            listColumns.Add( columnName );
                        } else {
                            listDuplicateColumns.Add( columnName );
                        }
                    }

                    foreach (string columnName in listDuplicateColumns) {
                        listColumns.Remove( columnName );
                    }

                    foreach (DataRow row in schemaTable.Rows) {
                        string columnName = row["ColumnName"].ToString();

                        if (listColumns.Contains( columnName )) {
                            Type columnType = row["DataType"] as Type;

                            if (columnType == null) {
                                LlCore.LlDebugOutput(string.Format(".NET: WRN: Field type of '{0}.{1}' is null!", TableName, columnName));
                            }

                            FieldValueConverter fvc = _commandSet.GetFieldValueConverter( TableName, columnName );
                            if (fvc != null) {
                                columnType = fvc.OutputType;
                            }

                            // DataTypeName is optional in a provider's schema table, so an empty
                            // string stands in when the column is absent. Every column carries
                            // DBNull.Value as its placeholder content.
                            string providerSpecificTypeName = row.Table.Columns.Contains( "DataTypeName" ) ? row["DataTypeName"].ToString() : string.Empty;

                            columns.Add( new DataReaderTableColumn( columnName, columnType, DBNull.Value, providerSpecificTypeName ) );
                        }
                    }

                    _cachedSchemaRow = new DataReaderTableRow( _commandSet, TableName, columns, SupportGetParentRow );

                    return _cachedSchemaRow;
                } catch (Exception ex) {
                    LlCore.LogExceptionDetails( ex );
                    throw;
                } finally {
                    LlCore.LlDebugOutput(".NET: Closing SchemaRow query.");
                    if (this._commandSet.CancelBeforeClose) {
                        cmd.Cancel();
                    }

                    if (reader != null) {
                        reader.Close();
                    }

                    // The connection is closed after the schema read even when it is Command's
                    // own. Commands cloned above are disposed only in this branch.
                    if (! DbCommandSetDataProviderHelper.IsInMemoryDatabase(cmd.Connection) ) {
                        // MS in-memory DB does not accept close on the connection. Else SystemException occurs on the second access of this stuff
                        cmd.Connection.Close();

                        if (dispose) {
                            cmd.Dispose();
                        }
                    }

                }
            }
        }

        [SuppressMessage( "Microsoft.Security", "CA2100:Review SQL queries for security vulnerabilities" )]
        public void ApplyAdvancedFilter( string filter, object[] parameters ) {

            if (string.IsNullOrEmpty( filter )) {
                return;
            }

            string s = filter.TrimStart( '(' ).TrimEnd( ')' );

            // Testing for existing predefined filter definitions
            object name = null;

            // Translating the constants false and true gives the exact text the filter would have
            // for them, "0" and "1" under MinimalSelect. A filter that consists of nothing else is
            // replaced by "(1=0)" or "(1=1)", which every database accepts as a condition.
            object[] defaultArguments = { false, null, null, null };
            var v = TranslateFilterSyntax( LlExpressionPart.Boolean, ref name, 0, defaultArguments );

            if (s == v.ToString()) {
                filter = "(1=0)";
            }

            defaultArguments = new object[] { true, null, null, null };
            v = TranslateFilterSyntax( LlExpressionPart.Boolean, ref name, 0, defaultArguments );

            if (s == v.ToString()) {
                filter = "(1=1)";
            }

            if (!_commandSet.ParameterFormatMap.ContainsKey( Command.Connection.GetType() )) {
                throw new LL_BadDatabaseStructure_Exception( "Only DbConnection descendants can be used for drilldown reports." );
            }

            // SelectOverride wins over the parsed select, so an identifier list set by
            // SetUsedIdentifiers is kept. A column is appended only if its text does not already
            // occur in the select string.
            string dataFieldsCommand = _sqlTokens.SelectOverride ?? _sqlTokens.Select;
            foreach (string col in this._advancedFilterColumns) {
                if (!dataFieldsCommand.Contains( col )) {
                    dataFieldsCommand += ", " + col;
                }
            }

            foreach (string fieldItem in _orderByFields.Split( new[] { ',' }, StringSplitOptions.RemoveEmptyEntries )) {
                if (!dataFieldsCommand.Contains( fieldItem )) {
                    dataFieldsCommand += ", " + fieldItem;
                }
            }

            string[] drillDownItems = new string[_identifiersThisTable.Count];
            _identifiersThisTable.CopyTo( drillDownItems, 0 );

            for (int i = 0; i < drillDownItems.Length; ++i) {

                // Lookup identifiers exist in the inner query only under their VL__ labels, so the
                // outer select must name the label instead.
                if (drillDownItems[i].Contains( "@" )) { // column with lookup
                    foreach (KeyValuePair<string, string> columnAliasReversed in _commandSet.ColumnAliases) {
                        if (columnAliasReversed.Value == drillDownItems[i]) {
                            drillDownItems[i] = columnAliasReversed.Key;
                        }
                    }
                }

                drillDownItems[i] = string.Format( IdentifierDelimiterFormat, drillDownItems[i] );
            }

            var tokenizedQueryStage1 = _sqlTokens.Clone();
            tokenizedQueryStage1.SelectOverride = dataFieldsCommand;
            tokenizedQueryStage1.OrderByOverride = "";
            var tokenizedQueryStage2 = _sqlTokens.Clone();
            // Without recorded identifiers the outer query selects "*", so every column of the
            // inner query passes through.
            tokenizedQueryStage2.SelectOverride = drillDownItems.Length == 0 ? "*" : string.Join( ",", drillDownItems );
            tokenizedQueryStage2.FromOverride = "(" + tokenizedQueryStage1.ToSql(_dbCommandType) + ") " + string.Format( IdentifierDelimiterFormat, "__t" );
            tokenizedQueryStage2.AndWhere = null;
            tokenizedQueryStage2.JoinOverride = null;
            tokenizedQueryStage2.WhereOverride = filter;

            // The outer ORDER BY can only see "__t" columns, so every qualifier up to the last '.'
            // is removed: "[dbo].[Orders].[Name] DESC" becomes "[Name] DESC".
            string orderByOverride = _sqlTokens.OrderByOverride ?? _sqlTokens.OrderBy;
            if (!string.IsNullOrEmpty( orderByOverride )) {
                string[] orderBy = orderByOverride.Split( ',' );
                for (int i = 0; i < orderBy.Length; i++)
                    orderBy[i] = orderBy[i].Substring(orderBy[i].LastIndexOf('.')+1);
                tokenizedQueryStage2.OrderByOverride = string.Join( ", ", orderBy );
            }

            // If there are any aliases the outer query cannot be optimized to an aggregate-only query.
            this.SupportsCount = this._commandSet.ColumnAliases.Count == 0;

            // Before this step SupportsCount is recomputed, and it can be true only when there are
            // no column aliases and MinimalSelect holds. Positional parameters bind to
            // LLAdvancedFilterKeyVal1, LLAdvancedFilterKeyVal2 and so on, the names
            // TranslateFilterSyntax placed in the filter text. Existing parameters are updated
            // rather than duplicated.
            if (parameters != null) {
                int argIdx = 1;
                foreach (object parameter in parameters) {
                    var drillDownKeyName = string.Format(_advancedFilterParamFormat, argIdx);

                    if (!Command.Parameters.Contains(drillDownKeyName)) {
                        var p = Command.CreateParameter();
                        p.ParameterName = drillDownKeyName;
                        if (Command is OdbcCommand)
                            p.DbType = DbCommandSetDataProviderHelper.DbTypeFromType(parameter.GetType());
                        p.Value = parameter;
                        Command.Parameters.Add(p);
                    } else {
                        (Command.Parameters[drillDownKeyName] as IDataParameter).Value = parameter;
                    }

                    ++argIdx;
                }
            }

            Command.CommandText = tokenizedQueryStage2.ToSql(_dbCommandType);
            this._sqlTokens = tokenizedQueryStage2;
        }

        /// <summary>
        /// Null or empty-string values become the literal NULL, so an empty comparison value
        /// renders as "(col = NULL)".
        /// </summary>
        private static object NullSafeSqlValue( object input ) {
            if (input != null && !string.IsNullOrEmpty( input.ToString() )) {
                return input;
            }

            return "NULL";
        }

        /// <summary>
        /// String concatenation as used by the filter translations: "+" for SqlCommand, "&amp;" for
        /// Access, "||" for every other command type.
        /// </summary>
        private string ConcatOperator {
            get {
                if (!string.IsNullOrEmpty( _concatOperator )) {
                    return _concatOperator;
                }
                switch (_dbCommandType) {
                    case DbCommandType.SqlCommand:
                        _concatOperator = "+";
                        break;

                    case DbCommandType.AccessCommand:
                        _concatOperator = "&";
                        break;

                    default:
                        _concatOperator = "||";
                        break;
                }

                return _concatOperator;
            }
        }

        /// <summary>
        /// Translates one node of a report expression into a SQL fragment, with the arguments
        /// holding the already translated children. A null result means this node has no SQL form.
        /// The command set's OnTranslateFilterSyntax hook is asked first and can supply its own
        /// result for any node, even when MinimalSelect is false.
        /// </summary>
        public object TranslateFilterSyntax( LlExpressionPart part, ref object name, int argumentCount, object[] arguments ) {
            object result = null;
            if (_commandSet.OnTranslateFilterSyntax( part, argumentCount, ref name, arguments, ref result )) {
                return result;
            }

            if (!MinimalSelect)  // no advanced syntax => no advanced filters at all
                return null;

            switch (part) {
                case LlExpressionPart.Unknown:
                    return null;

                case LlExpressionPart.Boolean:
                    if (arguments[0] != null) {
                        return (bool) arguments[0] ? "1" : "0";
                    }

                    return "NULL";

                case LlExpressionPart.Text:
                    if (arguments[0] != null) {
                        // The incoming name holds a number that becomes the parameter placeholder.
                        // With format "@{0}" and name 3 it becomes "@LLAdvancedFilterKeyVal3". The
                        // raw value is returned so it can be bound as a parameter rather than
                        // written into the SQL.
                        name = string.Format(_commandSet.ParameterFormatMap[Command.Connection.GetType()], string.Format(_advancedFilterParamFormat, Convert.ToInt32( name )));
                        return arguments[0]; // passed as a parameter, no quoting needed
                    }

                    return "NULL";

                case LlExpressionPart.Number:
                    // Uses the invariant culture so that 1.5 is written as "1.5" and not as "1,5".
                    return arguments[0] != null ? (arguments[0] as IConvertible).ToString( CultureInfo.InvariantCulture ) : "NULL";

                case LlExpressionPart.Date:
                    if (arguments[0] != null) {
                        name = string.Format(_commandSet.ParameterFormatMap[Command.Connection.GetType()], string.Format(_advancedFilterParamFormat, Convert.ToInt32( name )));
                        return arguments[0];
                    }

                    return "NULL";

                case LlExpressionPart.UnaryOperatorSign:
                    return string.Format( "(-({0}))", arguments[0] );

                case LlExpressionPart.UnaryOperatorNegation:
                    return string.Format( "(NOT ({0}))", arguments[0] );

                case LlExpressionPart.BinaryOperatorAdd:
                    return string.Format( "({0}+{1})", arguments[0], arguments[1] );

                case LlExpressionPart.BinaryOperatorAppend:
                    return string.Format( "({0}" + ConcatOperator + "{1})", arguments[0], arguments[1] );

                case LlExpressionPart.BinaryOperatorAddDateTime:
                    return null;

                case LlExpressionPart.BinaryOperatorSubtract:
                    return string.Format( "({0}-{1})", arguments[0], arguments[1] );

                case LlExpressionPart.BinaryOperatorMultiply:
                    return string.Format( "({0}*{1})", arguments[0], arguments[1] );

                case LlExpressionPart.BinaryOperatorDivide:
                    return string.Format( "({0}/{1})", arguments[0], arguments[1] );

                case LlExpressionPart.BinaryOperatorModulo:
                    return string.Format( "({0}%{1})", arguments[0], arguments[1] );

                case LlExpressionPart.RelationXor:
                    return string.Format( "(({0} AND NOT {1}) OR (NOT {0} AND {1}))", arguments[0], arguments[1] );

                case LlExpressionPart.RelationOr:
                    return string.Format( "({0} OR {1})", arguments[0], arguments[1] );

                case LlExpressionPart.RelationAnd:
                    return string.Format( "({0} AND {1})", arguments[0], arguments[1] );

                // The name "@ARG:MULTIVALUE" marks a list argument, which turns equality into IN.
                // An empty list matches nothing with "(1=0)", and the not-equal form below matches
                // everything with "(1=1)".
                case LlExpressionPart.RelationEqual:
                    if (!name.ToString().Equals( "@ARG:MULTIVALUE", StringComparison.Ordinal )) {
                        return string.Format( "({0} = {1})", arguments[0], DbCommandWrapper.NullSafeSqlValue( arguments[1] ) );
                    } else {
                        if ((string) arguments[1] != string.Empty) {
                            return string.Format( "({0} IN ({1}))", arguments[0], DbCommandWrapper.NullSafeSqlValue( arguments[1] ) );
                        }

                        return "(1=0)";
                    }

                case LlExpressionPart.RelationNotEqual:
                    if (!name.ToString().Equals( "@ARG:MULTIVALUE", StringComparison.Ordinal )) {
                        return string.Format( "({0} != {1})", arguments[0], DbCommandWrapper.NullSafeSqlValue( arguments[1] ) );
                    } else {
                        if ((string) arguments[1] != string.Empty) {
                            return string.Format( "(NOT ({0} IN ({1})))", arguments[0], DbCommandWrapper.NullSafeSqlValue( arguments[1] ) );
                        }

                        return "(1=1)";
                    }

                case LlExpressionPart.RelationGreaterThan:
                    return string.Format( "({0} > {1})", arguments[0], arguments[1] );

                case LlExpressionPart.RelationGreaterThanOrEqual:
                    return string.Format( "({0} >= {1})", arguments[0], arguments[1] );

                case LlExpressionPart.RelationLessThan:
                    return string.Format( "({0} < {1})", arguments[0], arguments[1] );

                case LlExpressionPart.RelationLessThanOrEqual:
                    return string.Format( "({0} <= {1})", arguments[0], arguments[1] );

                case LlExpressionPart.Function:
                    // Report function names are upper-cased, so matching ignores case. An empty
                    // name just parenthesizes its argument, and any name not listed has no
                    // translation.
                    switch (name.ToString().ToUpper()) {
                            
                        case ""              : return string.Format("({0})", arguments[0]);
                        case "ISNULL"        : return string.Format( "({0} IS NULL)", arguments[0] );
                        case "STARTSWITH"    : return string.Format( "({0} LIKE {1}" + ConcatOperator + "'%')", arguments[0], arguments[1] );
                        case "ENDSWITH"      : return string.Format( "({0} LIKE '%'" + ConcatOperator + "{1})", arguments[0], arguments[1] );
                        case "CONTAINS"      : return string.Format( "({0} LIKE '%'" + ConcatOperator + "{1}" + ConcatOperator + "'%')", arguments[0], arguments[1] );
                        case "YEAR"          : return string.Format( "(YEAR({0}))", arguments[0] );
                        case "MONTH"         : return string.Format( "(MONTH({0}))", arguments[0] );
                        case "DAY"           : return string.Format( "(DAY({0}))", arguments[0] );
                        case "UPPER$"        : return string.Format( "(UPPER({0}))", arguments[0] );
                        case "LOWER$"        : return string.Format( "(LOWER({0}))", arguments[0] ); 

                        // The report's start position is zero-based and SUBSTRING's is one-based,
                        // hence "+1": MID$(x,2) becomes SUBSTRING(x,2+1). The two-argument form
                        // has no length.
                        case "MID$"          :
                            if (argumentCount == 2)
                                    return string.Format("(SUBSTRING({0},{1}))", arguments[0], arguments[1].ToString() + "+1");
                                else
                                    return string.Format("(SUBSTRING({0},{1},{2}))", arguments[0], arguments[1].ToString() + "+1", arguments[2]);

                        case "LEFT$"         :  return string.Format("(SUBSTRING({0},1,{1}))", arguments[0], arguments[1]);
                        case "RIGHT$"        :  return string.Format("(RIGHT({0},{1}))", arguments[0], arguments[1]);
                        case "LEN"           : return string.Format( "(LEN({0}))", arguments[0] );
                        // A true second argument trims the text before testing its length, so
                        // values consisting only of spaces count as empty.
                        case "EMPTY"         : if (argumentCount == 1) return string.Format("(LEN({0}) = 0)", arguments[0]);
                                               else { 
                                                    if ((bool)arguments[1])
                                                        return string.Format("(LEN(LTRIM(RTRIM({0}))) = 0)", arguments[0]);
                                                    else
                                                        return string.Format("(LEN({0}) = 0)", arguments[0]);
                                               }   
                        // Without a precision argument the value is rounded to 0 decimals.
                        case "ROUND":
                            return string.Format("(ROUND({0},{1}))", arguments[0], argumentCount == 2 ? arguments[1] : "0");
                        
                        case "DATEINRANGE" : return string.Format( "(({0} >= {1}) AND ({0} <= {2}))", arguments[0], arguments[1], arguments[2] );
                        case "NUMINRANGE" :  return string.Format( "(({0} >= {1}) AND ({0} <= {2}))", arguments[0], arguments[1], arguments[2] );

                        case "ATRIM$"        : return string.Format( "(LTRIM(RTRIM({0})))", arguments[0] );
                        case "LTRIM$"        : return string.Format( "(LTRIM({0}))", arguments[0] );
                        case "RTRIM$"        : return string.Format( "(RTRIM({0}))", arguments[0] );

                        // The date arithmetic translations use DATEADD and DATEDIFF with T-SQL
                        // date part codes, so they are produced only for SqlCommand; other command
                        // types get null.
                        case "ADDDAYS":
                            if (this._dbCommandType != DbCommandType.SqlCommand) return null;
                            return string.Format("(DATEADD(d,{1},{0}))", arguments[0], arguments[1]);
                        case "ADDMONTHS":
                            if (this._dbCommandType != DbCommandType.SqlCommand) return null;
                            return string.Format("(DATEADD(m,{1},{0}))", arguments[0], arguments[1]);
                        case "ADDYEARS":
                            if (this._dbCommandType != DbCommandType.SqlCommand) return null;
                            return string.Format("(DATEADD(yy,{1},{0}))", arguments[0], arguments[1]);
                        case "ADDHOURS":
                            if (this._dbCommandType != DbCommandType.SqlCommand) return null;
                            return string.Format("(DATEADD(hh,{1},{0}))", arguments[0], arguments[1]);
                        case "ADDMINUTES":
                            if (this._dbCommandType != DbCommandType.SqlCommand) return null;
                            return string.Format("(DATEADD(mi,{1},{0}))", arguments[0], arguments[1]);
                        case "ADDSECONDS":
                            if (this._dbCommandType != DbCommandType.SqlCommand) return null;
                            return string.Format("(DATEADD(s,{1},{0}))", arguments[0], arguments[1]);
                        case "ADDWEEKS":
                            if (this._dbCommandType != DbCommandType.SqlCommand) return null;
                            return string.Format("(DATEADD(wk,{1},{0}))", arguments[0], arguments[1]);
                        case "DATEDIFF":   
                            if (this._dbCommandType != DbCommandType.SqlCommand) return null;
                            return string.Format("(DATEDIFF(d,{0},{1}))", arguments[0], arguments[1]);

                        default          : return null;
                    }

                case LlExpressionPart.Field:
                    if (arguments[0] == null) {
                        return null;
                    }

                    // Fields belong to this table only when they start with TableName followed by
                    // '.'. That prefix is removed, and fields of other tables get null.
                    string s = arguments[0].ToString();

                    if (!s.StartsWith( TableName ) || s[TableName.Length] != '.') {
                        return null;
                    }

                    s = s.Substring( TableName.Length + 1 );

                    // Integration of lookups in advanced filters
                    if (_commandSet.UseJoinsForParentRow && s.Contains( "@" )) {
                        // A lookup field resolves to the VL__ label under which SetUsedIdentifiers
                        // selected it. It is recorded so that the inner query of
                        // ApplyAdvancedFilter exposes it. A lookup without a registered label has
                        // no SQL form.
                        if (_commandSet.ColumnAliases.Count > 0 || s.Contains( "@" + TableName )) {
                            foreach (KeyValuePair<string, string> columnAliasReversed in _commandSet.ColumnAliases) {
                                if (columnAliasReversed.Value == s) {
                                    s = string.Format( IdentifierDelimiterFormat, columnAliasReversed.Key );
                                    if (!_advancedFilterColumns.Contains( s )) {
                                        _advancedFilterColumns.Add( s );
                                    }
                                    return s;
                                }
                                    
                            }
                            return null;
                        } else { // within the report, do not check, but assume the alias to be the right one
                            return "happy";
                        }
                    } else {
                        if (s.Contains( "@" )) {
                            return null;
                        }
                    }

                    // A plain column is delimited and recorded for the inner select, the same way
                    // the lookup labels are above.
                    s = string.Format( IdentifierDelimiterFormat, s );

                    if (!_advancedFilterColumns.Contains( s )) {
                        _advancedFilterColumns.Add( s );
                    }

                    return s;

                default:
                    return null;
            }
        }

        #region IDisposable Members

        public void Dispose() {
            Dispose( true );
            GC.SuppressFinalize( this );
        }

        /// <summary>
        /// Runs an aggregate such as SUM directly in the database on a cloned connection that is
        /// disposed afterwards. The generated text has the form "SELECT SUM(DISTINCT expr) FROM
        /// [Table] WHERE filter". It works on the delimited args.TableName, not on this wrapper's
        /// query. Filter parameters use the same LLAdvancedFilterKeyVal numbering as the filter
        /// translation.
        /// </summary>
        object ISupportNativeAggregateFunctions.ExecuteNativeAggregateFunction( ExecuteNativeAggregateFunctionArguments args ) {

            string nativeFunctionName = this._commandSet.GetSqlAggregateFunctionName( args.Function );

            if (string.IsNullOrEmpty( nativeFunctionName )) {
                return null;
            }

            string distinct = args.Distinct ? "DISTINCT" : string.Empty;
            string filter = string.IsNullOrEmpty( args.Filter ) ? string.Empty : "WHERE " + args.Filter;
            string commandText = string.Format( "SELECT {0}({1} {2}) FROM {3} {4}", nativeFunctionName, distinct, args.Expression, string.Format( this.IdentifierDelimiterFormat, args.TableName ), filter );

            using (IDbConnection conn = DbCommandSetDataProviderHelper.CloneConnection( this.Command.Connection )) {
                using (IDbCommand cmd = conn.CreateCommand()) {
                    cmd.CommandText = commandText;

                    if (args.FilterParameters != null) {
                        int paramNumber = 1;
                        foreach (var fp in args.FilterParameters) {
                            IDbDataParameter param = cmd.CreateParameter();
                            param.ParameterName = string.Format( _advancedFilterParamFormat, paramNumber );
                            param.Value = fp;
                            cmd.Parameters.Add( param );

                            paramNumber++;
                        }
                    }

                    cmd.Connection.Open();
                    _commandSet.LogExecutedCommand( cmd );
                    return cmd.ExecuteScalar();
                }
            }
        }

        /// <summary>
        /// Native aggregates need MinimalSelect, which is also what enables filter translation, and
        /// a SQL name for the function from the command set.
        /// </summary>
        public bool SupportsNativeAggregateFunction( NativeAggregateFunction function ) {
            return this.MinimalSelect && (this._commandSet.GetSqlAggregateFunctionName( function ) != null);
        }

        /// <summary>
        /// Every aggregate expression is accepted without inspecting it.
        /// </summary>
        public bool CheckNativeAggregateFunctionSyntax( CheckNativeAggregateFunctionSyntaxArguments args ) {
            return true;
        }

        ~DbCommandWrapper() {
            Dispose( false );
        }

        /// <summary>
        /// Only an explicit Dispose unregisters the temporary table and disposes Command; the
        /// finalizer path merely marks the instance as disposed.
        /// </summary>
        private void Dispose( bool disposing ) {
            if (!this._disposed) {
                if (disposing) {
                    this._commandSet.RemoveTempTable( this );
                    Command.Dispose();
                }
            }
            _disposed = true;
        }

        #endregion

    }
}
