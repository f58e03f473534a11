/*
 * Copies tables from any ITable source into a private in-memory SQLite database and registers each
 * copied table as a SELECT command on a DbCommandSetDataProvider, which then serves the data.
 * AddTable builds the schema once per external name from the first row, or from the schema row
 * when the table is empty. It then inserts every row within one transaction, reusing a single
 * parameterized INSERT. DateTime values are stored as round-trip strings and booleans as "0" or
 * "1", and converters registered on the provider turn them back when read. With row lookup
 * enabled, each row also gets a short GUID key in __LL__IDROW that maps back to its source row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text;

namespace evrilix.Reporting.DataProviders
{
    internal class InMemoryHelper
    {
        private readonly IDbConnection _connection;
        private readonly DbCommandSetDataProvider _provider;
        private readonly Func<string, string> _getExternalTableName;
        private readonly bool _enableRowLookup;
        private readonly ILlLogger _logger;

        /// <summary>
        /// Maps each generated __LL__IDROW key to its source row; it is filled only when row lookup
        /// is enabled and is never cleared.
        /// </summary>
        private readonly Dictionary<string, ITableRow> _rowLookupDictionary = new Dictionary<string, ITableRow>();

        /// <summary>
        /// _passedTablesWithContent names tables whose rows were inserted and _passedTableSchemas
        /// names tables whose CREATE TABLE has run; both hold external names.
        /// </summary>
        private readonly List<string> _passedTablesWithContent = new List<string>();
        private readonly List<string> _passedTableSchemas = new List<string>();


        public InMemoryHelper(DbCommandSetDataProvider backingProvider, Func<string, string> getExternalTableName, bool enableRowLookup, ILlLogger logger) {
            _logger = logger == null ? LoggingHelper.LlCoreDebugOutputLogger : logger;

            // The SQLite connection type is resolved at run time and created by reflection. An
            // in-memory SQLite database exists only while its connection is open, and this class
            // opens it here and never closes it.
            Type sqliteConnectionType = DataProviderHelper.GetSQLiteConnectionType();
            _connection = (IDbConnection)Activator.CreateInstance(sqliteConnectionType, "Data Source=:memory:;Version=3;New=True;Count Changes=off;Journal Mode=off;Synchronous=off;");
            _connection.Open();
            _provider = backingProvider;
            _getExternalTableName = getExternalTableName;
            _enableRowLookup = enableRowLookup;
        }

        private static string EscapeIdentifier(string identifier)
        {
            // Doubles embedded quotes, so the name a"b is written as "a""b" inside the quoted SQL
            // identifier; null stays null.
            return identifier?.Replace("\"", "\"\"");
        }

        public bool ContainsTable(string physicalTableName, bool schemaOnly)
        {
            // schemaOnly true asks whether the table was created, and false asks whether rows were
            // inserted.
            if(schemaOnly)
                return _passedTableSchemas.Contains(physicalTableName);

            return _passedTablesWithContent.Contains(physicalTableName);
        }

        public bool TryLookupRow(string guid, out ITableRow row)
        {
            // A helper built with enableRowLookup false throws NotSupportedException instead of
            // returning false.
            if (!_enableRowLookup)
                throw new NotSupportedException("You need to enable the row lookup for this class in order to call this method.");
            if(_rowLookupDictionary.TryGetValue(guid, out var cachedRow))
            {
                row = cachedRow;
                return true;
            }
            row = null;
            return false;
        }

        public bool AddTable(ITable table, string tableName, bool schemaOnly)
        {
            _logger.Debug(LogCategory.DataProvider, "InMemoryHelper.AddTable('" + tableName + "')");

            // From here on the external name is used for the SQL table, the registered command,
            // the converters and both bookkeeping lists.
            tableName = _getExternalTableName(tableName);

            // One enumerator serves the whole method: the first row supplies the schema, and the
            // same enumerator then drives the insert loop, so the first row is neither read twice
            // nor skipped.
            using(var enumerator = table.Rows.GetEnumerator())
            {
                ITableRow firstRow = null;
                bool isSchemaRow = false;

                if(enumerator.MoveNext())
                {
                    firstRow = enumerator.Current;
                }
                else
                {
                    try
                    {
                        // An empty table falls back to its schema row so that its structure can
                        // still be created; a schema row is never inserted as data.
                        firstRow = table.SchemaRow;    
                    }
                    catch (NotImplementedException) { /* the schemarow is not compulsory */ }
                    
                    if(firstRow == null)
                    {
                        _logger.Debug(LogCategory.DataProvider, $"InMemoryHelper: cannot add {tableName}, no data available.");
                        // Returning false tells the caller that nothing was created, and
                        // InMemoryDataProvider then logs a warning.
                        return false;
                    }

                    isSchemaRow = true;
                }

                // One transaction covers the table creation and all inserts, which SQLite handles
                // much faster than an implicit transaction per INSERT.
                var transaction = _connection.BeginTransaction();
                var command = _connection.CreateCommand();

                // When the same external name is added again, CREATE TABLE and the command
                // registration are skipped and the new rows are appended to the existing schema.
                if(!_passedTableSchemas.Contains(tableName))
                {

                    command.CommandText = GetCreateTableString(tableName, firstRow);
                    command.ExecuteNonQuery();
                    _passedTableSchemas.Add(tableName);

                    var providerCommand = _connection.CreateCommand();
                    _logger.Debug(LogCategory.DataProvider, "InMemoryHelper: adding table to backing DbCommandSetDataProvider.");
                    providerCommand.CommandText = string.Format("SELECT * FROM \"{0}\"", EscapeIdentifier(tableName));
                    _provider.AddCommand(providerCommand, tableName, "\"{0}\"", "@{0}");
                }

                if(!schemaOnly && !isSchemaRow)
                {
                    var sb = new StringBuilder("INSERT INTO \"" + EscapeIdentifier(tableName) + "\"(");

                    // The column names and their count come from the first row. With columns A and
                    // B and row lookup on, the text becomes INSERT INTO "T"("A","B","__LL__IDROW")
                    // VALUES(@p0,@p1,@p2).
                    int columnCount = enumerator.Current.Columns.Count;

                    for(int i = 0; i < columnCount; i++)
                    {
                        sb.Append('"').Append(EscapeIdentifier(enumerator.Current.Columns[i].ColumnName)).Append('"');
                        // A comma follows the last data column only when __LL__IDROW comes after
                        // it.
                        if(i != columnCount - 1 || _enableRowLookup)
                            sb.Append(',');
                    }
                    if(_enableRowLookup)
                    {
                        _logger.Debug(LogCategory.DataProvider, "InMemoryHelper: row lookup enabled, adding GUID for rows.");
                        sb.Append('"').Append("__LL__IDROW").Append('"');
                    }

                    sb.Append(") VALUES(");

                    // There is one parameter per column plus one for the row key, and the same
                    // parameter objects are refilled for every row.
                    var parameters = new IDataParameter[columnCount + (_enableRowLookup ? 1 : 0)];
                    int rowIndex = 0;

                    for(int i = 0; i < columnCount; i++)
                    {
                        sb.Append("@p" + i.ToString());
                        var parameter = command.CreateParameter();
                        parameter.ParameterName = "@p" + i.ToString();
                        command.Parameters.Add(parameter);
                        parameters[i] = parameter;
                        if(i != columnCount - 1 || _enableRowLookup)
                            sb.Append(',');
                    }

                    if(_enableRowLookup)
                    {
                        rowIndex = columnCount;
                        sb.Append("@p" + rowIndex.ToString());
                        var parameter = command.CreateParameter();
                        parameter.ParameterName = "@p" + rowIndex.ToString();
                        command.Parameters.Add(parameter);
                        parameters[rowIndex] = parameter;
                    }

                    sb.Append(')');

                    command.CommandText = sb.ToString();

                    var paramLookup = new Dictionary<string, int>();

                    do
                    {
                        // A row with fewer columns than the first row writes only those columns,
                        // so the remaining parameters keep the previous row's values; extra
                        // columns are ignored.
                        int colCount = Math.Min(columnCount, enumerator.Current.Columns.Count);

                        for(int i = 0; i < colCount; i++)
                        {
                            var column = enumerator.Current.Columns[i];

                            // Each column name is bound to a parameter slot the first time it is
                            // seen, so later rows whose columns come in a different order still
                            // fill the matching slot.
                            if(!paramLookup.TryGetValue(column.ColumnName, out var paramIndex))
                            {
                                paramLookup.Add(column.ColumnName, i);
                                paramIndex = i;
                            }

                            parameters[paramIndex].Value = ConvertColumnValue(column);
                        }

                        if(_enableRowLookup)
                        {
                            // Each row gets a fresh short GUID, and the dictionary keeps the
                            // source row object so TryLookupRow can return it.
                            string guid = Guid.NewGuid().GetShortGuid();
                            parameters[rowIndex].Value = guid;
                            _rowLookupDictionary.Add(guid, enumerator.Current);
                        }


                        command.ExecuteNonQuery();

                    } while(enumerator.MoveNext());

                    // Only tables whose rows were inserted are recorded here; schema-only calls
                    // and tables built from a schema row are not.
                    _passedTablesWithContent.Add(tableName);
                }

                transaction.Commit();
            }

            return true;
        }

        static object ConvertColumnValue(ITableColumn column)
        {
            // Null and DBNull pass through unchanged; other values are converted according to the
            // column's declared DataType, not the runtime type of Content.
            if (column.Content == null)
                return null;
            if (Convert.IsDBNull(column.Content))
                return DBNull.Value;

            if (column.DataType == typeof(DateTime))
                return ((DateTime)column.Content).ToString("o"); //RoundtripKind
            else if (column.DataType == typeof(bool) || column.DataType == typeof(bool?))
                return (bool)column.Content ? "1" : "0";
            else if (column.DataType == typeof(Guid))
                return column.Content.ToString();

            return column.Content;
        }

        string GetCreateTableString(string tableName, ITableRow row)
        {
            var sb = new StringBuilder("CREATE TABLE \"" + EscapeIdentifier(tableName) + "\"(");
            // A single row supplies the column list, so its column order and types define the
            // table.
            for (int i = 0; i < row.Columns.Count; i++)
            {
                if (i > 0)
                    sb.Append(',');
                sb.Append("\"" + EscapeIdentifier(row.Columns[i].ColumnName) + "\"");

                CheckAndAdjustColumnType(row.Columns[i], tableName, out Type typeToUse);

                // Only these .NET types get INTEGER, REAL or BLOB; everything else, including
                // DateTime, bool, Guid and nullable numbers such as int?, is declared TEXT.
                if (typeToUse == typeof(int) || typeToUse == typeof(long) || typeToUse == typeof(short))
                    sb.Append(" INTEGER");
                else if (typeToUse == typeof(float) || typeToUse == typeof(double) || typeToUse == typeof(decimal))
                    sb.Append(" REAL");
                else if (typeToUse == typeof(byte[]))
                    sb.Append(" BLOB");
                else
                    sb.Append(" TEXT");
            }

            // With row lookup on, the key column is appended as TEXT, preceded by a comma only
            // when other columns come before it.
            if (_enableRowLookup)
            {
                if (row.Columns.Count > 0)
                    sb.Append(',');
                sb.Append("\"__LL__IDROW\" TEXT");
            }

            sb.Append(')');

            return sb.ToString();
        }

        /// <summary>
        /// typeToUse is always the declared type; the method only registers converters for DateTime
        /// and bool columns, whose stored text must be turned back when read.
        /// </summary>
        private void CheckAndAdjustColumnType(ITableColumn column, string tableName, out Type typeToUse) {
            typeToUse = column.DataType;

            FieldValueConverter converter = null;

            if(column.DataType == typeof(DateTime)) {
                converter = new FieldValueConverter(RevertDateToStringConversion, typeof(DateTime));
            }
            else if(column.DataType == typeof(bool) || column.DataType == typeof(bool?)) {
                converter = new FieldValueConverter(RevertBoolToStringConversion, typeof(bool));
            }

            if(converter != null) {
                // Converters are keyed on the backing provider by external table name and column
                // name.
                _provider.SetFieldValueConverter(_getExternalTableName(tableName), column.ColumnName, converter);
            }
        }

        private static object RevertDateToStringConversion(object originalValue) {
            if(originalValue == null || Convert.IsDBNull(originalValue)) {
                return originalValue;
            }

            // A value that is not a string, or text that is not in round-trip format, throws
            // InvalidOperationException instead of being returned raw.
            if(!(originalValue is string originalString)) {
                throw new InvalidOperationException("Tried to revert type conversion (string to date) for an non-string type.");
            }
            if(!DateTime.TryParseExact(originalString, "o", CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out DateTime parsedDate)) {
                throw new InvalidOperationException("Tried to revert type conversion (string to date) for an invalid date string: " + originalString);
            }
            return parsedDate;
        }

        private static object RevertBoolToStringConversion(object originalValue) {
            if(originalValue == null || Convert.IsDBNull(originalValue)) {
                return originalValue;
            }

            // The direct cast throws InvalidCastException for values that are not strings, and
            // only the exact texts "0" and "1" are accepted.
            string valueAsString = (string) originalValue;
            if(valueAsString != "0" && valueAsString != "1") {
                throw new InvalidOperationException(
                    "Tried to revert type conversion (string to boolean) for a non-boolean type.");
            }

            return valueAsString == "1";
        }

        /// <summary>
        /// This must be called on the provider that runs the queries, so that aggregate names and
        /// filter expressions are translated into SQLite syntax; the wrapper calls it in its
        /// constructor.
        /// </summary>
        public void InitProviderForNativeFeatureSupport(DbCommandSetDataProvider provider) {
            provider.GetNativeAggregateFunctionName += Provider_GetNativeAggregateFunctionName;
            provider.TranslateFilterSyntax += Provider_TranslateFilterSyntax;
        }

        private void Provider_TranslateFilterSyntax(object sender, TranslateFilterSyntaxEventArgs e) {
            SQLiteHelper.TranslateFilterSyntax(sender, e);
        }

        private void Provider_GetNativeAggregateFunctionName(object sender, GetNativeAggregateFunctionNameEventArgs e) {
            // SQLiteHelper supplies the native name for the requested aggregate function.
            e.PhysicalName = SQLiteHelper.GetNativeAggregateFunctionName(e.AggregateFunction);
        }
    }
}
