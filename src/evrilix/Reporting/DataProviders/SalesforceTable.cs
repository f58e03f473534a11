/*
 * Presents one Salesforce object as a report table: it builds a SOQL SELECT from the used field
 * names, the WHERE clause and the ORDER BY text, runs it through the provider's SOAP client and
 * session, and wraps each record in a row. Filters and sorts gather in two string fields until a
 * read of Rows turns them into one query. The provider's query cache, schema row cache and
 * field-type map are shared by every table of that provider. When no used identifiers are set,
 * Rows reads the field-type map, which only CommaSeperatedFields fills (through SchemaRow), so
 * SchemaRow has to be read first in that case.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Text;

namespace evrilix.Reporting.DataProviders
{
    [SchemaRowUsageMode(SchemaRowUsageMode.CustomFieldsOnly)] // workaround: SchemaRow removes Sorting of subtable because loading all fields from Salesforce is too slow.
	internal class SalesforceTable : ITable, ICanHandleUsedIdentifiers, IAdvancedFiltering
    {
        /// <summary>
        /// Describe result for the object: its field list drives SortDescriptions and
        /// CommaSeperatedFields, and the provider reads its child relationships when it builds
        /// relations.
        /// </summary>
        internal SalesforceService.DescribeSObjectResult _sObject;
        private SalesforceDataProvider _provider;
        private SalesforceService.SoapClient _binding;
        /// <summary>
        /// Field names with any "@..." suffix removed and "Id" always present; null means Rows
        /// selects every field recorded for this table in the provider's type map.
        /// </summary>
        private List<string> _usedIdentifiers;
        private ITableRow _emptySchemaRow;
        /// <summary>
        /// Key into the provider's schema row cache, such as "Account|Name,Id"; it stays null until
        /// SetUsedIdentifiers receives a non-empty list, and SchemaRow then uses "Account|*"
        /// instead.
        /// </summary>
        private string _joinedUsedIdentifiers;
        private ILlLogger Logger => _provider.Logger;

        private string _whereClause = string.Empty;
        private string _sortOrderDescription = string.Empty;

        /// <summary>
        /// Last result of Rows; it may be the same list object that the provider cache holds for
        /// that query.
        /// </summary>
        private List<SalesforceTableRow> _rows = [];
        /// <summary>
        /// Filtered child list, built on the first read of Rows after _asChildFilter is set and
        /// returned directly on later reads.
        /// </summary>
        private List<SalesforceTableRow> _asChildRows = null;
        /// <summary>
        /// Only updated when Rows builds or reuses a result, so it reads 0 before the first read of
        /// Rows.
        /// </summary>
        private int _count = 0;

        /// <summary>
        /// "column=value" text; when set, Rows keeps only rows whose column content, as a string,
        /// equals the value.
        /// </summary>
        internal string _asChildFilter = null;

        public SalesforceTable(SalesforceService.DescribeSObjectResult sObject, SalesforceService.SoapClient binding, SalesforceDataProvider provider)
        {
            TableName = sObject.name;
            _sObject = sObject;
            _binding = binding;
            _provider = provider;
        }

        /// <summary>
        /// Copies schema, client, provider and the same used-identifier list object, but not
        /// filter, sort, rows, child filter or cache key, so the copy queries unfiltered and its
        /// SchemaRow uses the "|*" key.
        /// </summary>
        public SalesforceTable(SalesforceTable table)
        {
            TableName = table._sObject.name;
            _sObject = table._sObject;
            _binding = table._binding;
            _provider = table._provider;
            _usedIdentifiers = table._usedIdentifiers;
        }

        public override string ToString()
        {
            return TableName;
        }

        #region ITable

        public bool SupportsCount { get => true; }
        public bool SupportsSorting { get => true; }
        public bool SupportsAdvancedSorting { get => true; }
        public bool SupportsFiltering { get => true; }

        public void ApplySort(string sortDescription)
        {
            Logger.Debug(LogCategory.DataProviderOperation, "ApplySort in: {0}", sortDescription);

            // An empty sort gives null, which string.Format renders as nothing, so the query has
            // no ORDER BY; tabs separate several sorts, so "Name ASC\tId DESC" becomes "ORDER BY
            // Name ASC,Id DESC".
            if (string.IsNullOrEmpty(sortDescription)) _sortOrderDescription = null;
            else _sortOrderDescription = "ORDER BY " + sortDescription.Replace("\t", ",");

            Logger.Debug(LogCategory.DataProviderOperation, "ApplySort out: {0}", _sortOrderDescription);
        }

        public void ApplyFilter(string filter)
        {
            Logger.Debug(LogCategory.DataProviderOperation, "ApplyFilter in: {0}", filter);

            if (string.IsNullOrEmpty(filter))
            {
                _whereClause = string.Empty;
            }
            else
            {
                // The filter must contain '='; the value is escaped and quoted, and each call ANDs
                // onto earlier ones: "AccountId=1" then "Type=A" gives "WHERE (AccountId='1') AND
                // (Type='A')".
                string[] columnAndValue = filter.Split('=');
                string clause = string.Format("{0}='{1}'", columnAndValue[0], EscapeSoqlString(columnAndValue[1]));
                if (!string.IsNullOrEmpty(_whereClause))
                {
                    _whereClause = string.Format("{0} AND ({1})", _whereClause, clause);
                }
                else
                {
                    _whereClause = string.Format("WHERE ({0})", clause);
                }

                Logger.Debug(LogCategory.DataProviderOperation, "ApplyFilter out: {0}", filter);
            }
        }

        /// <summary>
        /// The provider calls this from GetTable, so each lookup starts from an unfiltered,
        /// unsorted query instead of adding to earlier filters.
        /// </summary>
        internal void ClearSortAndFilter()
        {
            _sortOrderDescription = string.Empty;
            _whereClause = string.Empty;
        }

        public int Count => _count;

        public string TableName { get; private set; }

        public IEnumerable<ITableRow> Rows
        {
            get
            {
                // Falls back to every field in the provider's type map; the indexer throws
                // KeyNotFoundException if CommaSeperatedFields has not yet run for this table.
                if (_usedIdentifiers == null || _usedIdentifiers.Count == 0)
                {
                    _usedIdentifiers = _provider.TablefieldTypes[TableName].Keys.ToList();
                }

                // fields are the SELECT items; fieldsIdentifiers are the names each row is built
                // with.
                var fields = new List<string>();
                var fieldsIdentifiers = new List<string>();
                foreach (string identifier in _usedIdentifiers)
                {
                    fieldsIdentifiers.AddIfNotContained(identifier);


                    //needed because of ":": Identifier "Record:Name:Test:Id@Account" should result in Name.Test
                    string _identifier = identifier;
                    while (_identifier.Contains("@"))
                    {
                        string name = _identifier.Split('@')[0];

                        fieldsIdentifiers.AddIfNotContained(name);
                        fields.AddIfNotContained(name);

                        string column = _identifier.Substring(_identifier.IndexOf(':') + 1);
                        if (column.Contains('.'))
                        {
                            column = column.Substring(column.IndexOf('.') + 1);
                        }

                        string[] headerWithTable = _identifier.Split('@'); //e.g. CreatedBy:Username@User to Username@User
                        if (headerWithTable[0].EndsWith("__c"))
                        {
                            headerWithTable[0] = headerWithTable[0].Replace("__c", "__r"); // important for foreign joins from custom fields to tables.
                        }
                        else if(headerWithTable[0].EndsWith("Id"))
                        {
                            headerWithTable[0] = headerWithTable[0].Replace("Id", ""); // important for foreign joins: Id --> e.g. Username@User2
                        }

                        _identifier = headerWithTable[0] + "." + column;
                    }

                    fields.AddIfNotContained(_identifier);
                }

                var columns = string.Join(",", fields);

                // With fields Id,Name on Account and no filter or sort this gives "SELECT Id,Name
                // FROM Account  "; the trailing spaces become part of the cache key.
                var querystr = string.Format("SELECT {0} FROM {1} {2} {3}", columns, TableName, _whereClause, _sortOrderDescription);

                // The cache lives on the provider and is keyed by the exact query text, so another
                // table object sending the same query gets the same list without a server call.
                if (_provider.RecentQueriesCache.ContainsKey(querystr))
                {
                    _rows = _provider.RecentQueriesCache[querystr];
                }
                else
                {
                    var queryResult = FetchRows(querystr);
                    // A null or empty result becomes an empty list, which is still cached, so
                    // repeating a query with no matches does not call the server again.
                    if (queryResult != null && queryResult.size > 0)
                    {
                        _rows = queryResult.records.Select(r =>
                        {
                            return new SalesforceTableRow(r, fieldsIdentifiers.ToArray(), TableName, _provider, false, false);
                        }).ToList();
                    }
                    else
                    {
                        _rows = [];
                    }

                    _provider.RecentQueriesCache.Add(querystr, _rows);
                }
            
             
                // If SalesforceTableRow.GetParentRow has been called: filter _asChildFilter
                if (!string.IsNullOrEmpty(_asChildFilter))
                {
                    // More speed than a new filter
                    if (_asChildRows != null)
                    {
                        // This path skips the query and leaves Count at the value from the read
                        // that built the list.
                        return _asChildRows;
                    }

                    var filter = _asChildFilter.Split('=');
                    // Where plus ToList makes a new list, so the cached unfiltered list is
                    // untouched; with "AccountId=1", rows whose AccountId content is null or not
                    // "1" drop out.
                    _rows = _rows.Where(r => r.GetColumn(filter[0]).Content != null && r.GetColumn(filter[0]).Content.ToString() == filter[1]).ToList();
                    _asChildRows = _rows;
                }

				_count = _rows.Count;
                return _rows;
            }
        }

        /// <summary>
        /// Two entries per sortable field, such as "Name ASC" and "Name DESC"; ApplySort receives
        /// these, tab-joined when there are several.
        /// </summary>
        public ReadOnlyCollection<string> SortDescriptions
        {
            get
            {
                var list = new List<string>();
                foreach (var @field in _sObject.fields.Where(f => f.sortable))
                {
                    list.Add(@field.name + " ASC");
                    list.Add(@field.name + " DESC");
                }

                return list.AsReadOnly();
            }
        }

        public ITableRow SchemaRow
        {
            get
            {
                // The empty row is built from every field name with no server call and is kept per
                // table object, not in the provider cache.
                if (_provider.UseEmptySchemaRow || (_provider.Parent != null && _provider.Parent.Core.IsPrinting))
                {
                    if (_emptySchemaRow != null)
                    {
                        return _emptySchemaRow;
                    }

                    _emptySchemaRow = new SalesforceTableRow(null, CommaSeperatedFields().Split(','), TableName, _provider, true, true);
                    return _emptySchemaRow;
                }

                ITableRow schemaRow;

                // The all-fields key is checked first, so once it is cached it is returned even
                // after used identifiers are set.
                if (_provider.SchemaRowCache.TryGetValue(TableName + "|*" , out schemaRow))
                {
                    return schemaRow;
                }
                else if (_joinedUsedIdentifiers != null)
                {
                    if (_provider.SchemaRowCache.TryGetValue(_joinedUsedIdentifiers, out schemaRow))
                    {
                        return schemaRow;
                    }
                }

                // The sample query always selects every field; the used identifiers only pick the
                // cache key, and the call also fills the field-type map that Rows may need.
                string fields = CommaSeperatedFields();

                // LIMIT 1 fetches at most one sample record, and the row is built from null when
                // the object has none.
                var queryResult = FetchRows(string.Format("SELECT {0} FROM {1} LIMIT 1", fields, TableName));
                
                schemaRow = new SalesforceTableRow((queryResult != null && queryResult.size > 0) ? queryResult.records[0] : null, fields.Split(','), TableName, _provider, true, false);

                // The key added is one just looked up and missed, so Add does not meet an existing
                // key here.
                _provider.SchemaRowCache.Add(_joinedUsedIdentifiers == null ? TableName + "|*" : _joinedUsedIdentifiers, schemaRow);
                return schemaRow;
            }
        }

        /// <summary>
        /// Example: ["Name","Owner@User","Name"] becomes ["Name","Owner","Id"] with key
        /// "Account|Name,Owner,Id"; an empty list resets only _usedIdentifiers, and the previous
        /// cache key stays.
        /// </summary>
        public void SetUsedIdentifiers(ReadOnlyCollection<string> identifiers)
        {
            if (identifiers.Count == 0)
            {
                _usedIdentifiers = null;
            }
            else
            {
                _usedIdentifiers = new List<string>(identifiers).Select(s =>
                {
                    int atPos = s.IndexOf('@');
                    return atPos >= 0 ? s.Substring(0, atPos) : s;
                }).Distinct().ToList();

                // The provider's relations join children on the parent column "Id", so each row
                // needs it.
                if (!_usedIdentifiers.Contains("Id"))
                {
                    _usedIdentifiers.Add("Id");
                }

                _joinedUsedIdentifiers = TableName + "|" + string.Join(",", _usedIdentifiers);
            }
        }

        #endregion

        #region IAdvancedFiltering

        public void ApplyAdvancedFilter(string filter, object[] parameters)
        {
            // One outer pair of parentheses is removed and then added back by WHERE (...): "(A =
            // 1)" gives "WHERE (A = 1)", and "(a) AND (b)" gives "a) AND (b", which wraps back to
            // "(a) AND (b)".
            string _filter = filter.Length >= 2 && filter[0] == '(' && filter[filter.Length - 1] == ')' ? filter.Substring(1, filter.Length - 2) : filter;
            if (string.IsNullOrEmpty(_filter))
            {
                // "()" or an empty filter clears the whole clause, including filters added
                // earlier.
                _whereClause = string.Empty;
            }
            else
            {
                if (!string.IsNullOrEmpty(_whereClause))
                {
                    _whereClause = string.Format("{0} AND ({1})", _whereClause, _filter);
                }
                else
                {
                    _whereClause = string.Format("WHERE ({0})", _filter);
                }
            }
        }

        /// <summary>
        /// Returns the SOQL text for one expression part, building operators and functions from
        /// their arguments; null marks a part this method cannot translate.
        /// </summary>
        public object TranslateFilterSyntax(LlExpressionPart part, ref object name, int argumentCount, object[] arguments)
        {
            switch (part)
            {
                case LlExpressionPart.Boolean:
                    if (arguments[0] == null) return "null";
                    // Booleans are written as TRUE and FALSE.
                    return (bool)arguments[0] ? "TRUE" : "FALSE";

                case LlExpressionPart.Text:
                    // Text is escaped and quoted, so O'Brien becomes 'O\'Brien'.
                    return arguments[0] == null ? "null" : string.Format("'{0}'", EscapeSoqlString(arguments[0].ToString()));

                case LlExpressionPart.Date:
                    // The time part is dropped, and the unquoted yyyy-MM-dd form is SOQL's date
                    // literal.
                    return arguments[0] == null ? "null" : Convert.ToDateTime(arguments[0], CultureInfo.InvariantCulture).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);

                case LlExpressionPart.Number:
                    // The invariant culture keeps 1.5 as "1.5" rather than "1,5".
                    return arguments[0] == null ? "null" : (arguments[0] as IConvertible).ToString(CultureInfo.InvariantCulture);

                case LlExpressionPart.UnaryOperatorSign:
                    return string.Format("(-({0}))", arguments[0]);
                case LlExpressionPart.UnaryOperatorNegation:
                    return string.Format("(NOT ({0}))", arguments[0]);

                case LlExpressionPart.BinaryOperatorAdd: return string.Format("({0}+{1})", arguments[0], arguments[1]);
                case LlExpressionPart.BinaryOperatorAppend: return string.Format("({0} + {1})", arguments[0], arguments[1]);
                // Date arithmetic has no translation here.
                case LlExpressionPart.BinaryOperatorAddDateTime: return null;
                case LlExpressionPart.BinaryOperatorSubtract: return string.Format("({0}-{1})", arguments[0], arguments[1]);
                case LlExpressionPart.BinaryOperatorMultiply: return string.Format("({0}*{1})", arguments[0], arguments[1]);
                case LlExpressionPart.BinaryOperatorDivide: return string.Format("({0}/{1})", arguments[0], arguments[1]);
                case LlExpressionPart.BinaryOperatorModulo: return string.Format("({0}%{1})", arguments[0], arguments[1]);

                // SOQL has no XOR, so it is written as (a AND NOT b) OR (NOT a AND b).
                case LlExpressionPart.RelationXor: return string.Format("(({0} AND NOT {1}) OR (NOT {0} AND {1}))", arguments[0], arguments[1]);
                case LlExpressionPart.RelationOr: return string.Format("({0} OR {1})", arguments[0], arguments[1]);
                case LlExpressionPart.RelationAnd: return String.Format("({0} AND {1})", arguments[0], arguments[1]);

                case LlExpressionPart.RelationEqual:
                    // For the "@ARG:MULTIVALUE" name, arguments[1] is list text placed inside IN
                    // (...); anything else compares with =, and an empty right side becomes null.
                    if (!name.ToString().Equals("@ARG:MULTIVALUE", StringComparison.Ordinal))
                        return string.Format("({0} = {1})", arguments[0], NullSafeSqlValue(arguments[1]));
                    else
                        if ((string)arguments[1] != string.Empty)
                        return string.Format("({0} IN ({1}))", arguments[0], NullSafeSqlValue(arguments[1]));
                    else
                        return "(1=0)"; // empty multivalue filter means no rows

                case LlExpressionPart.RelationNotEqual:
                    // Same split as the equal case, with NOT IN for lists.
                    if (!name.ToString().Equals("@ARG:MULTIVALUE", StringComparison.Ordinal))
                        return string.Format("({0} != {1})", arguments[0], NullSafeSqlValue(arguments[1]));
                    else
                        if ((string)arguments[1] != string.Empty)
                        return string.Format("(NOT ({0} IN ({1})))", arguments[0], NullSafeSqlValue(arguments[1]));
                    else
                        return "(1=1)"; // empty multivalue filter means not excluding any rows
                case LlExpressionPart.RelationGreaterThan: return string.Format("({0} > {1})", arguments[0], arguments[1]);
                case LlExpressionPart.RelationGreaterThanOrEqual: return string.Format("({0} >= {1})", arguments[0], arguments[1]);
                case LlExpressionPart.RelationLessThan: return string.Format("({0} < {1})", arguments[0], arguments[1]);
                case LlExpressionPart.RelationLessThanOrEqual: return string.Format("({0} <= {1})", arguments[0], arguments[1]);

                case LlExpressionPart.Function:
                    switch (name.ToString().ToUpper())
                    {
                        // An unnamed function is a bracketed group.
                        case "": return string.Format("({0})", arguments[0]);

                        // string
                        case "ISNULL": return string.Format("({0} = null)", arguments[0]);
                        // arguments[1] arrives as a quoted literal: 'Ac' becomes 'Ac%' here, '%Ac'
                        // for ENDSWITH and '%Ac%' for CONTAINS.
                        case "STARTSWITH": return string.Format("({0} LIKE {1})", arguments[0], arguments[1].ToString().TrimEnd('\'') + "%'");
                        case "ENDSWITH": return string.Format("({0} LIKE {1})", arguments[0], "'%" + arguments[1].ToString().TrimStart('\''));
                        case "CONTAINS": return string.Format("({0} LIKE {1})", arguments[0], "'%" + arguments[1].ToString().Trim(new[] { '\'' }) + "%'");

                        // date
                        case "YEAR": return string.Format("(CALENDAR_YEAR({0}))", arguments[0]);
                        // Date parts map to SOQL date functions: CALENDAR_YEAR, CALENDAR_MONTH,
                        // DAY_IN_MONTH.
                        case "MONTH": return string.Format("(CALENDAR_MONTH({0}))", arguments[0]);
                        case "DAY": return string.Format("(DAY_IN_MONTH({0}))", arguments[0]);

                        // common functions
                        case "EMPTY": return string.Format("({0} = null)", arguments[0]);

                        // range functions
                        case "DATEINRANGE": return string.Format("(({0} >= {1}) AND ({0} <= {2}))", arguments[0], arguments[1], arguments[2]);
                        // Both bounds are inclusive: NumInRange(Amount,1,5) gives ((Amount >= 1)
                        // AND (Amount <= 5)).
                        case "NUMINRANGE": return string.Format("(({0} >= {1}) AND ({0} <= {2}))", arguments[0], arguments[1], arguments[2]);

                        default:
                            /* else: not-supported function -> empty filter (all rows) */
                            return null;
                    }

                case LlExpressionPart.Field:
                    if (arguments[0] == null) return null;
                    var e = arguments[0].ToString();
                    // Only fields of this table translate: with TableName "Account",
                    // "Account.Name" becomes "Name", and "Contact.Name" gives null.
                    if (!e.StartsWith(TableName) || e[TableName.Length] != '.') return null; // not our business -> empty filter (all rows)
                    e = e.Substring(TableName.Length + 1);
                    if (e.Contains("@")) return null; // this filter belongs to a child range - but there's no such thing for this high-performance child range -> empty filter (all rows)
                    e = string.Format("{0}", e);
                    return e;
            }

            /* else: not-supported condition -> empty filter (all rows) */
            return null;
        }

        private static object NullSafeSqlValue(object input)
        {
            // Null or empty text becomes the literal null, so equality tests read "= null".
            return input != null && !string.IsNullOrEmpty(input.ToString()) ? input : "null";
        }

        private static string EscapeSoqlString(string value)
        {
            // Backslashes are doubled before quotes are escaped, so the quote escapes are not
            // doubled: a\b'c becomes a\\b\'c.
            return value.Replace("\\", "\\\\").Replace("'", "\\'");
        }

        #region private helpers

        private System.Type GetTypeFromSalesforceType(string type)
        {
            // The type name is lower-cased first; date and datetime both map to DateTime, and any
            // unknown type maps to String.
            switch (type.ToLower())
            {
                case "boolean":
                    return Type.GetType("System.Boolean");

                case "date":
                case "datetime":
                    return Type.GetType("System.DateTime");

                case "double":
                    return Type.GetType("System.Double");

                case "int":
                    return Type.GetType("System.Int32");

                case "string":
                default:
                    return Type.GetType("System.String");
            }
        }
        internal bool SupportGetParentRow { get; set; }
        #endregion

        #endregion
        #region internal

        #region private helpers

        /// <summary>
        /// Fetches rows from Salesforce based on a specific query
        /// </summary>
        /// <param name="query">query to select desired rows</param>
        private SalesforceService.QueryResult FetchRows(string query)
        {
            SalesforceService.QueryResult queryResult = null;

            SalesforceService.QueryOptions queryOptions = new();
            // The same options go with the first query and with each queryMore call.
            queryOptions.batchSize = 3;

            try
            {
                _binding.query(_provider._sessionHeader, _provider._callOptions, queryOptions, null, null, query, out queryResult);
                // The service answers in batches: the later ones are fetched by the query locator
                // until it reports done, and their records are added to the first ones.
                while (queryResult != null && !queryResult.done)
                {
                    _binding.queryMore(_provider._sessionHeader, _provider._callOptions, queryOptions, queryResult.queryLocator, out var moreResult);
                    // The earlier records come first: batches of 3 and 3 give 6 records, and the
                    // last result carries all of them.
                    moreResult.records = queryResult.records.Concat(moreResult.records).ToArray();
                    queryResult = moreResult;
                }
            }
            catch (Exception e)
            {
                // Errors from any query, whether from Rows or SchemaRow, are logged and rethrown
                // unchanged.
                Logger.Error(LogCategory.DataProviderOperation, "SalesforceDataProvider: Exception while making SchemaRow: {0}", e.Message);
                throw;
            }

            return queryResult;
        }

        /// <summary>
        /// builds up a comma seperated by table as a string
        /// </summary>
        private string CommaSeperatedFields()
        {
            // Registers the table once, so Rows can later read its field types.
            if (!_provider.TablefieldTypes.ContainsKey(TableName))
            {
                _provider.TablefieldTypes.Add(TableName, new Dictionary<string, Type>());
            }

            StringBuilder sb = new();

            foreach (var field in _sObject.fields)
            {
                // Each field's type is recorded only the first time, so repeated calls keep the
                // existing entries.
                if (!_provider.TablefieldTypes[TableName].ContainsKey(field.name))
                {
                    _provider.TablefieldTypes[TableName].Add(field.name, GetTypeFromSalesforceType(field.type.ToString()));
                }

                sb.Append(",");
                sb.Append(field.name);
            }

            // Each name is preceded by a comma, and the leading one is trimmed: "Id,Name"; an
            // object with no fields gives "", which splits into one empty name.
            return (sb.ToString()).TrimStart(',');
        }

        #endregion

        #endregion
    }
}
