/*
 * Wraps a DataView as an ITable whose filtering, sorting and enumeration all act on that view. The
 * row filter present at construction is kept as a base, and every filter applied later is ANDed
 * onto it, so the base condition is never lost. Both the view and, where one exists, the manager's
 * settings for the table are updated together. TranslateFilterSyntax receives one expression part
 * at a time, with its arguments already as row-filter text, and returns the text for that part,
 * which ApplyAdvancedFilter then installs. Starting an enumeration puts the base filter back once
 * the enumerator has been taken.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Text;

namespace evrilix.ListLabel20.DataProviders
{
    internal class DataViewWrapper : ITable, IAdvancedFiltering
    {
        private DataView _dataView;
        private string _tableName;
        /// <summary>
        /// Built lazily by SortDescriptions and kept for the wrapper's lifetime.
        /// </summary>
        private List<string> _sortOrders;
        /// <summary>
        /// Base filter that every later filter is combined with; restoring it removes any applied
        /// filter.
        /// </summary>
        private string _originalRowFilter = string.Empty;
        private string _savedRowFilter = string.Empty;

        public DataViewWrapper(DataView dataView)
        {
            _dataView = dataView;
            _tableName = dataView.Table.TableName;
            // With a view manager, the manager's settings for this table hold the filter it
            // applies to the views it creates, so those settings take precedence over the view's
            // own RowFilter.
            var settings = _dataView.DataViewManager != null ? _dataView.DataViewManager.DataViewSettings[_dataView.Table.TableName] : null;
            _originalRowFilter = settings != null ? settings.RowFilter : _dataView.RowFilter;
        }

        #region ITable Members

        public bool SupportsCount
        {
            get { return true; }
        }

        public bool SupportsSorting
        {
            get { return true; }
        }

        public bool SupportsAdvancedSorting
        {
            get { return true; }
        }

        public void ApplySort(string sortDescription)
        {

            // Multi-column sorts arrive tab-separated; "Name ASC" and "City DESC" joined by a tab
            // become the DataView form "Name ASC, City DESC".
            if (sortDescription.Contains("\t"))
                sortDescription = sortDescription.Replace("\t", ", ");

            _dataView.Sort = sortDescription;
        }

        public int Count
        {
            get { return _dataView.Count; }
        }

        public string TableName
        {
            get { return _tableName; }
        }

        public bool SupportsFiltering
        {
            get { return true; }
        }


        public void ApplyFilter(string filter)
        {
            var settings = _dataView.DataViewManager != null ? _dataView.DataViewManager.DataViewSettings[_dataView.Table.TableName] : null;
            // An empty filter restores the base filter rather than clearing it.
            if (string.IsNullOrEmpty(filter))
            {
                if (settings != null) settings.RowFilter = _originalRowFilter;
                _dataView.RowFilter = _originalRowFilter;

                return;
            }
            // The filter has the form column=value. For example, Country=O'Neil becomes
            // [Country]='O''Neil', with quotes doubled so the value stays one literal.
            string[] parts = filter.Split('=');
            string rowFilter = string.Format("[{0}]='{1}'", parts[0], parts[1].Replace("'", "''"));

            // With a base filter of Active=1, the example yields (Active=1) AND
            // ([Country]='O''Neil').
            if (!string.IsNullOrEmpty(_originalRowFilter))
            {
                rowFilter = string.Format("({0}) AND ({1})", _originalRowFilter, rowFilter);
            }
            _dataView.RowFilter = rowFilter;
            // The settings are updated too, so views the manager creates later, as SchemaRow does,
            // carry the same filter.
            if (settings != null) settings.RowFilter = rowFilter;
        }

        #endregion

        #region IEnumerable<ITableRow> Members

        public IEnumerable<ITableRow> Rows
        {
            // The wrapper is its own row sequence, and enumeration goes through GetEnumerator
            // below.
            get { return this; }
        }

        #endregion


        #region ITable Members

        public ReadOnlyCollection<string> SortDescriptions
        {
            get
            {
                if (_sortOrders == null)
                {
                    _sortOrders = new List<string>();
                    // There are two entries per column, ascending then descending, so a table with
                    // three columns offers six choices.
                    foreach (DataColumn dataColumn in _dataView.Table.Columns)
                    {
                        _sortOrders.Add(dataColumn.ColumnName + " ASC");
                        _sortOrders.Add(dataColumn.ColumnName + " DESC");
                    }
                }
                return _sortOrders.AsReadOnly();
            }
        }

        #endregion


        #region ITable Members

        public ITableRow SchemaRow
        {
            get
            {
                DataRowView rowView;

                // If we have a DataViewManager, let it create new row views
                // for us, otherwise we get a row view which is not bound to
                // a table
                DataView dataView;
                if (_dataView.DataViewManager != null && _dataView.Table != null)
                {
                    dataView = _dataView.DataViewManager.CreateDataView(_dataView.Table);
                }
                else
                {
                    dataView = new DataView(_dataView.Table, _dataView.RowFilter, _dataView.Sort, _dataView.RowStateFilter);
                }


                // AddNew yields a blank row view with the table's columns, which serves as the
                // schema row; nothing here commits it.
                rowView = dataView.AddNew();

                return new DataRowViewWrapper(rowView);
            }
        }

        #endregion


        #region Current row and set related functions

        public IEnumerator<ITableRow> GetEnumerator()
        {
            // Delegates to the non-generic method, whose DataRowEnumeratorWrapper result already
            // implements the generic interface, so the cast yields that object.
            return ((IEnumerable)this).GetEnumerator() as IEnumerator<ITableRow>;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            // The enumerator is taken while any applied filter is still in force, and the base
            // filter is restored only afterwards.
            var enumerator = _dataView.GetEnumerator();
            ApplyAdvancedFilter(string.Empty, null); // reset filter on _dataView
            return new DataRowEnumeratorWrapper(enumerator);
        }
        #endregion

        public void ApplyAdvancedFilter(string filter, object[] parameters)
        {
            var settings = _dataView.DataViewManager != null ? _dataView.DataViewManager.DataViewSettings[_dataView.Table.TableName] : null;
            // Empty filter text restores the base filter, as ApplyFilter does; the parameters
            // argument is not read.
            if (string.IsNullOrEmpty(filter))
            {
                if (settings != null) settings.RowFilter = _originalRowFilter;
                _dataView.RowFilter = _originalRowFilter;

                return;
            }
            // The text is installed as given and ANDed onto a non-empty base filter, for example
            // (Active=1) AND ((Total > 100)).
            string rowFilter = filter;

            if (!string.IsNullOrEmpty(_originalRowFilter))
            {
                rowFilter = string.Format("({0}) AND ({1})", _originalRowFilter, filter);
            }
            
            _dataView.RowFilter = rowFilter;
            if (settings != null) settings.RowFilter = rowFilter;
        }

        /// <summary>
        /// Takes a quoted literal as produced by the Text case and drops its first and last
        /// characters, which are the quotes. It then wraps LIKE wildcard and bracket characters in
        /// brackets so they match literally, so 'a%b' gives a[%]b. Doubled inner quotes are kept,
        /// which leaves the text valid once it is placed back inside quotes.
        /// </summary>
        private static string EscapeArgumentForRowFilter(string rowFilter)
        {
            string arg = rowFilter.Substring(1, rowFilter.Length - 2);

            StringBuilder newArg = new StringBuilder();
            foreach (var ch in arg)
            {
                switch (ch)
                {
                    case '%':
                    case '*':
                    case '[':
                    case ']':
                        {
                            newArg.Append(string.Format("[{0}]", ch));
                            break;
                        };
                    // A backslash gets no escaping and is copied like any other character.
                    case '\\':
                    default:
                        newArg.Append(ch);
                        break;
                }
            }
            return newArg.ToString();
        }

        /// <summary>
        /// Operators and functions wrap their result in parentheses, so each returned piece can be
        /// nested inside another without changing precedence.
        /// </summary>
        public object TranslateFilterSyntax(LlExpressionPart part, ref object name, int argumentCount, object[] arguments)
        {

            switch (part)
            {
                case LlExpressionPart.Unknown:
                default:
                    return null;

                    #region Constants
                case LlExpressionPart.Boolean:
                    if (arguments[0] != null)
                    {
                        bool b = ((bool)arguments[0]);
                        if (b)
                            return "true"; // in RowFilter '1<0' can be used instead of 'false', but NOT for prepared statements!!!
                        else
                            return "false"; // in RowFilter '0>0' can be used instead of 'true'
                    }
                    else
                    {
                        return "null";
                    }

                case LlExpressionPart.Text:
                    if (arguments[0] != null)
                    {
                        // Text is wrapped in single quotes with inner quotes doubled; abc gives 'abc'.
                        return string.Format("'{0}'", arguments[0].ToString().Replace("'", "''"));
                    }
                    else
                    {
                        return "null";
                    }

                case LlExpressionPart.Number:
                    if (arguments[0] != null)
                    {
                        // Invariant culture keeps the decimal separator a period, so 1.5 is never
                        // written as 1,5.
                        return Convert.ToString(arguments[0], System.Globalization.CultureInfo.InvariantCulture);
                    }
                    else
                    {
                        return "null";
                    }

                case LlExpressionPart.Date:
                    if (arguments[0] != null)
                    {
                        // Row-filter date literals sit between # signs and are written in
                        // invariant culture, independent of the current locale.
                        return string.Format("#{0}#", ((DateTime)arguments[0]).ToString(System.Globalization.CultureInfo.InvariantCulture));
                    }
                    else
                    {
                        return "null";
                    }

                    #endregion

                    #region Operators
                case LlExpressionPart.UnaryOperatorSign:
                    return string.Format("(-({0}))", arguments[0]);

                case LlExpressionPart.UnaryOperatorNegation:
                    return string.Format("(NOT ({0}))", arguments[0]);

                case LlExpressionPart.BinaryOperatorAdd:
                    return string.Format("({0}+{1})", arguments[0], arguments[1]);

                case LlExpressionPart.BinaryOperatorSubtract:
                    return string.Format("({0}-{1})", arguments[0], arguments[1]);

                case LlExpressionPart.BinaryOperatorMultiply:
                    return string.Format("({0}*{1})", arguments[0], arguments[1]);

                case LlExpressionPart.BinaryOperatorDivide:
                    return string.Format("({0}/{1})", arguments[0], arguments[1]);

                case LlExpressionPart.BinaryOperatorModulo:
                    return string.Format("({0}%{1})", arguments[0], arguments[1]);
                    #endregion

                    #region Relations
                case LlExpressionPart.RelationXor:
                    // Row filters have no XOR operator, so it is spelled out as (a AND NOT b) OR
                    // (NOT a AND b).
                    return string.Format("(({0} AND NOT {1}) OR (NOT {0} AND {1}))", arguments[0], arguments[1]);

                case LlExpressionPart.RelationOr:
                    return string.Format("({0} OR {1})", arguments[0], arguments[1]);

                case LlExpressionPart.RelationAnd:
                    return string.Format("({0} AND {1})", arguments[0], arguments[1]);

                case LlExpressionPart.RelationEqual:
                    // A name of @ARG:MULTIVALUE means the right side is a list of values, which is
                    // tested with IN.
                    if (!name.ToString().Equals("@ARG:MULTIVALUE", StringComparison.InvariantCultureIgnoreCase))
                    {
                        return string.Format("({0} = {1})", arguments[0], arguments[1]);
                    }
                    else
                    {
                        // An empty list matches nothing, so the comparison becomes the
                        // always-false (1=0).
                        if ((string)arguments[1] != string.Empty)
                        {
                            return string.Format("({0} IN ({1}))", arguments[0], arguments[1]);
                        }
                        else
                        {
                            return "(1=0)";
                        }
                    }

                case LlExpressionPart.RelationNotEqual:
                    if (!name.ToString().Equals("@ARG:MULTIVALUE", StringComparison.InvariantCultureIgnoreCase))
                    {
                        return string.Format("({0} <> {1})", arguments[0], arguments[1]);
                    }
                    else
                    {
                        // For inequality an empty list excludes nothing, so every row passes
                        // through (1=1).
                        if ((string)arguments[1] != string.Empty)
                        {
                            return string.Format("(NOT ({0} IN ({1})))", arguments[0], arguments[1]);
                        }
                        else
                        {
                            return "(1=1)";
                        }
                    }

                case LlExpressionPart.RelationLarger:
                    return string.Format("({0} > {1})", arguments[0], arguments[1]);

                case LlExpressionPart.RelationLargerEqual:
                    return string.Format("({0} >= {1})", arguments[0], arguments[1]);

                case LlExpressionPart.RelationSmaller:
                    return string.Format("({0} < {1})", arguments[0], arguments[1]);

                case LlExpressionPart.RelationSmallerEqual:
                    return string.Format("({0} <= {1})", arguments[0], arguments[1]);
                    #endregion

                    #region Functions
                case LlExpressionPart.Function:
                        // Function names are matched upper-cased, and an unknown name returns
                        // null.
                        switch (name.ToString().ToUpper())
                        {
                            case "":
                                // An empty function name is plain grouping and just adds
                                // parentheses.
                                return string.Format("({0})", arguments[0]);

                            case "ISNULL":
                                // A null is replaced by a marker string and the value is compared
                                // after conversion to string, so a column of any type can be
                                // tested.
                                return string.Format("(CONVERT(ISNULL({0},'CMBTNULL'), 'System.String')='CMBTNULL')", arguments[0]);

                            case "STARTSWITH":
                                // The search text is escaped so that wildcard characters in it
                                // match literally; the pattern adds % only on the side where the
                                // match is open.
                                return string.Format("({0} LIKE '{1}%')", arguments[0], EscapeArgumentForRowFilter(arguments[1].ToString()));

                            case "ENDSWITH":
                                return string.Format("({0} LIKE '%{1}')", arguments[0], EscapeArgumentForRowFilter(arguments[1].ToString()));

                            case "CONTAINS":
                                return string.Format("({0} LIKE '%{1}%')", arguments[0], EscapeArgumentForRowFilter(arguments[1].ToString()));

                            case "MID$":
                                {
                                    // Engine positions start at 0 and SUBSTRING at 1, hence the
                                    // +1. For example, start 2 and length 3 give SUBSTRING(x,3,3).
                                    // A negative start gives null, and a call without a length
                                    // takes the rest of the text.
                                    long startPos = Convert.ToInt64(arguments[1]);
                                    if (startPos < 0) return null;
                                    if (argumentCount == 3)
                                        return string.Format("(SUBSTRING({0},{1},{2}))", arguments[0], startPos + 1, arguments[2]);
                                    else
                                        return string.Format("(SUBSTRING({0},{1},LEN({0})))", arguments[0], startPos + 1);
                                }

                            case "LEFT$":
                                // LEFT$ becomes a substring starting at position 1, the first
                                // character in row-filter counting.
                                return string.Format("(SUBSTRING({0},1,{1}))", arguments[0], arguments[1]);

                            case "LEN":
                                return string.Format("(LEN({0}))", arguments[0]);

                            case "EMPTY":
                                // With one argument only truly empty text counts. With more
                                // arguments, surrounding spaces are trimmed first, so text of only
                                // spaces also counts as empty.
                                if (argumentCount == 1)
                                    return string.Format("(LEN({0})=0)", arguments[0]);
                                else
                                    return string.Format("(LEN(TRIM({0}))=0)", arguments[0]);

                            case "ATRIM$":
                                return string.Format("(TRIM({0}))", arguments[0]);

                            case "COND":
                                // IIF evaluates to the second argument when the first holds, and
                                // to the third otherwise.
                                return string.Format("(IIF({0},{1},{2}))", arguments[0], arguments[1], arguments[2]);

                            case "DATEINRANGE":
                                // Both range checks include their bounds.
                                return string.Format("(({0} >= {1}) AND ({0} <= {2}))", arguments[0], arguments[1], arguments[2]);

                            case "NUMINRANGE":
                                return string.Format("(({0} >= {1}) AND ({0} <= {2}))", arguments[0], arguments[1], arguments[2]);

                            default:
                                return null;

                        } // switch (name.ToString().ToUpper())

                    #endregion

                    #region Fields
                case LlExpressionPart.Field:
                    // Fields are accepted only when qualified with this table's name and free of
                    // @. For table Orders, Orders.Total becomes [Total], while Customers.Name
                    // gives null.
                    if (arguments[0] == null) return null;
                    string fieldName = arguments[0].ToString();
                    if (!fieldName.StartsWith(this.TableName + ".") || fieldName.Contains("@")) return null;
                    return string.Format("[{0}]", fieldName.Substring(this.TableName.Length + 1));
                    #endregion
            }

        }
    }
}
