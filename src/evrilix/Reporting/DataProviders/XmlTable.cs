/*
 * Exposes every element with a given name under one context node as a table, and turns report
 * filter expressions into XPath. The provider creates each table with a cloned context node, a
 * navigation id and an optional parent table. GetEnumerator builds a relative XPath path from the
 * table name, an optional default namespace prefix and the stored predicate, and selects it under
 * the current context node. ApplyFilter moves that context node by walking down from the document
 * root along the chain of parent tables. ApplyAdvancedFilter stores a predicate that
 * TranslateFilterSyntax has assembled piece by piece, and it takes effect on the next enumeration.
 */
namespace evrilix.Reporting.DataProviders
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Globalization;
    using System.Text;
    using System.Xml.XPath;


    /// <summary>
    /// Represents the xml table object.
    /// </summary>
    internal class XmlTable : ITable, IEnumerable<ITableRow>, ICanHandleUsedIdentifiers, IAdvancedFiltering
    {
        /// <summary>
        /// Gets or sets the parentTable table of this table.
        /// </summary>
        /// <value>The parentTable table.</value>
        internal XmlTable ParentTable {
            // Null for tables whose parent node is the document root; otherwise the chain of
            // parents is followed up to the root by ApplyFilter.
            get;
            private set;
        }

        /// <summary>
        /// Gets or sets the navigation id.
        /// </summary>
        /// <value>The navigation id.</value>
        internal String NavigationId {
            // Dotted position path such as "1.1", and after a positional filter the text after '='
            // in that filter.
            get;
            private set;
        }

        /// <summary>
        /// Gets the used identifiers.
        /// </summary>
        /// <value>The used identifiers.</value>
        internal ReadOnlyCollection<string> UsedIdentifiers { get; private set; }
        #region ITable Members

        /// <summary>
        /// Gets the table name.
        /// </summary>
        /// <value>The table name.</value>
        public string TableName {
            get;
            private set;
        }

        /// <summary>
        /// Gets a value indicating whether this instance supports count.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance supports count; otherwise, <c>false</c>.
        /// </value>
        public bool SupportsCount {
            // Callers must check this before reading Count, which throws.
            get {
                return false;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance supports sorting.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance supports sorting; otherwise, <c>false</c>.
        /// </value>
        public bool SupportsSorting {
            get {
                return false;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance supports advanced sorting.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if [supports advanced sorting]; otherwise, <c>false</c>.
        /// </value>
        public bool SupportsAdvancedSorting {
            get { return false; }
        }

        /// <summary>
        /// Gets a value indicating whether this instance supports filtering.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance supports filtering; otherwise, <c>false</c>.
        /// </value>
        public bool SupportsFiltering {
            // Both the positional ApplyFilter and the XPath predicate route through
            // IAdvancedFiltering are handled here.
            get {
                return true;
            }
        }

        /// <summary>
        /// Applies the sort.
        /// </summary>
        public void ApplySort(string sortDescription) {
            // SupportsSorting is false, so callers are expected not to reach this.
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Applies the filter.
        /// </summary>
        /// <param name="filter">The filter.</param>
        public void ApplyFilter(string filter) {
            // null   -->  back to normal
            if (string.IsNullOrEmpty(filter)) {
                // An empty filter restores the context node and navigation id saved by the last
                // non-empty filter; with no earlier filter, nothing changes.
                if (this._itemBackup != null)
                    this._item = this._itemBackup;
                if (!string.IsNullOrEmpty(this._navigationIdBackup))
                    this.NavigationId = this._navigationIdBackup;
                return;
            }

            // there was a filter applied, so split the filter content...
            string filterApplied = filter.Split('=')[1];                            // Filter: "tableid='" + iDiCnt + "." + iDokCnt + "'"
            // The text after '=' loses its surrounding quotes and is split on dots, e.g.
            // "tableid='1.2.3'" gives the values 1, 2 and 3.
            string[] filterValues = filterApplied.Trim('\'').Split('.');

            // correct the table name ( __LISTE.__POSITION            )
            ArrayList parentTables = new ArrayList();
            // Builds the table names from the outermost ancestor down to this table, e.g. A, B, C
            // when this is C under B under A.
            parentTables.Insert(0, this.TableName);
            for (XmlTable curTable = this.ParentTable; curTable != null; curTable = curTable.ParentTable)
                parentTables.Insert(0, curTable.TableName);

            string[] allFilteredTables = (string[])parentTables.ToArray(typeof(string));

            // Saves the current position so that an empty filter can later undo the repositioning.
            this._itemBackup = this._item.Clone();
            this._navigationIdBackup = this.NavigationId;
            // Navigation always starts from the document root, so the filter is absolute rather
            // than relative to the current context.
            XPathNavigator item = this.Provider.RootNavigator;

            // Stops before the last name, so only ancestor tables are stepped through; this
            // table's own rows come later from GetEnumerator.
            for (int i = 0; i < allFilteredTables.GetUpperBound(0); i++) {
                XPathNodeIterator iter = item.Select("./" + allFilteredTables[i]);
                // Value i+1 selects the position among same-named siblings. An iterator starts
                // before the first match, so n calls land on the n-th one: with 1.2.3 and tables
                // A, B, C this picks the 2nd A, then the 3rd B inside it.
                for (int j = 0; j < Convert.ToInt32(filterValues[i + 1]); j++)
                    iter.MoveNext();
                item = iter.Current;
            }
            // Takes the raw text after '=', so the quotes are kept, e.g. "'1.2.3'".
            this.NavigationId = filterApplied;
            // From here on GetEnumerator selects rows under the chosen ancestor element rather
            // than under the original parent.
            this._item = item;
        }

        /// <summary>
        /// Gets the count of this table.
        /// </summary>
        /// <value>The count.</value>
        /// <exception cref="NotImplementedException"></exception>
        public int Count {
            // Element counts are not known without a full XPath select, so counting is not
            // offered; SupportsCount reports this.
            get {
                throw new System.NotImplementedException();
            }
        }


        /// <summary>
        /// Gets the sort description.
        /// </summary>
        /// <value>The sort description.</value>
        public System.Collections.ObjectModel.ReadOnlyCollection<string> SortDescriptions {
            get {
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Returns the schema row of this table.
        /// </summary>
        /// <value>The schema row.</value>
        /// <exception cref="NotImplementedException"></exception>
        public ITableRow SchemaRow {
            get {
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Gets all the data rows in this instance.
        /// </summary>
        /// <value>The rows.</value>
        public IEnumerable<ITableRow> Rows {
            // Each enumeration runs a new Select, so filters applied in between show up on the
            // next pass.
            get {
                return this;
            }
        }

        /// <summary>
        /// Enumerates all the data rows in this instance.
        /// </summary>
        /// <returns></returns>
        public System.Collections.Generic.IEnumerator<ITableRow> GetEnumerator() {
            StringBuilder result = new StringBuilder();
            // A relative path, so rows are looked up only among the direct children of the current
            // context node.
            result.Append("./");

            // Only the prefix given to the provider's constructor is added here; automatically
            // resolved namespaces do not change the path.
            if (!String.IsNullOrEmpty(this.Provider.DefaultNamespacePrefix)) {
                result.Append(this.Provider.DefaultNamespacePrefix);
                result.Append(":");
            }
            // Maps a sanitized name back to its XML form, e.g. "ns_Item" to "ns:Item", because the
            // document itself contains the colon form.
            result.Append(this.Provider.TryGetLLUnSafeEntry(this.TableName));


            // The predicate from ApplyAdvancedFilter is put in brackets, e.g.
            // "./Order[(Total>5)]".
            if (!string.IsNullOrEmpty(FilterString)) {
                result.Append(string.Format("[{0}]", FilterString));
            }

            string path = result.ToString();
            // The path goes through the provider's expression cache and is selected relative to
            // _item; the enumerator numbers the matches as records.
            return new XmlEnumerator(this.Provider, this._item.Select(this.Provider.ExpressionCache.GetExpression(path)), this);
        }
        #endregion   

        #region IEnumerable Members
        IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }
        #endregion

        /// <summary>
        /// _item is the context node whose children are the rows; the backup fields hold its value
        /// from before the last positional filter.
        /// </summary>
        private XmlDataProvider _provider;
        private XPathNavigator _item;
        private XPathNavigator _itemBackup;
        private string _navigationIdBackup;

        /// <summary>
        /// Initializes a new instance of the <see cref="XmlTable"/> class.
        /// </summary>
        /// <param name="provider">The provider.</param>
        /// <param name="item">The item.</param>
        /// <param name="tableName">Name of the table.</param>
        /// <param name="navigationId">The navigation id.</param>
        public XmlTable(XmlDataProvider provider, XPathNavigator item, string tableName, String navigationId, XmlTable parentTable) {
            // Cloned so that the caller can keep moving its navigator without changing this
            // table's context node.
            this._item = item.Clone();
            this.TableName = tableName;
            this._provider = provider;
            this.NavigationId = navigationId;
            this.ParentTable = parentTable;
        }

        /// <summary>
        /// Gets the provider.
        /// </summary>
        /// <value>The provider.</value>
        internal XmlDataProvider Provider {
            get {
                return this._provider;
            }
        }

        #region Implementation of ICanHandleUsedIdentifiers

        /// <summary>
        /// Stored as given for later use by rows; the table itself does not narrow its XPath
        /// because of it.
        /// </summary>
        public void SetUsedIdentifiers(ReadOnlyCollection<string> identifiers) {
            UsedIdentifiers = identifiers;
        }

        #endregion

        #region Implementation of IAdvancedFiltering

        /// <summary>
        /// XPath predicate text with no brackets; null or empty means no predicate is added.
        /// </summary>
        private string FilterString { get; set; }

        /// <summary>
        /// The parameters are not used; the whole filter must already be XPath text produced by
        /// TranslateFilterSyntax.
        /// </summary>
        public void ApplyAdvancedFilter(String filter, object[] parameters) {
            FilterString = filter;
        }

        /// <summary>
        /// Values are put into the XPath unquoted, so a number or a path works as is. An empty
        /// value becomes '' so that the expression stays valid, e.g. "f=" would not parse but
        /// "f=''" does.
        /// </summary>
        private static String XPathSaveValue(Object value) {
            String result = value.ToString();
            if (!String.IsNullOrEmpty(result))
                return result;
            return "''"; // no empty strings for XPath
        }

        /// <summary>
        /// Quotes a text value as an XPath 1.0 string literal, using concat() when both quote kinds occur.
        /// </summary>
        private static String XPathQuote(String value) {
            // Picks a delimiter that is not in the text. For a'b"c, which holds both kinds, it
            // gives concat('a', "'", 'b"c'), because XPath 1.0 literals have no escape.
            if (!value.Contains("'"))
                return "'" + value + "'";
            if (!value.Contains("\""))
                return "\"" + value + "\"";
            return "concat('" + value.Replace("'", "', \"'\", '") + "')";
        }

        /// <summary>
        /// Called for each part of a filter expression, with the already translated operands in
        /// arguments. It returns an XPath fragment, or null for anything that cannot be expressed,
        /// e.g. an unknown part or function.
        /// </summary>
        public object TranslateFilterSyntax(LlExpressionPart part, ref object name, int argumentCount, object[] arguments) {
            switch (part) {
                // ERROR
                case LlExpressionPart.Unknown:
                    return null;

                    // CONSTANTS
                case LlExpressionPart.Boolean:
                    // Maps to the XPath functions, because XPath 1.0 has no true and false
                    // literals.
                    if (arguments[0] != null)
                        return (bool)arguments[0] == false ? "false()" : "true()";
                    return null;
                case LlExpressionPart.Text:
                    if (arguments[0] != null)
                        return XPathQuote(arguments[0].ToString());
                    return null;
                case LlExpressionPart.Number:
                    // Invariant culture keeps '.' as the decimal separator, e.g. 1.5 rather than
                    // 1,5, which XPath needs.
                    if (arguments[0] != null)
                        return ((IConvertible)arguments[0]).ToString(CultureInfo.InvariantCulture);
                    return null;
                case LlExpressionPart.Date:
                    if (arguments[0] != null)
                        return ((IConvertible)arguments[0]).ToString(CultureInfo.InvariantCulture);
                    return null;

                    // UNARY OPERATORS
                case LlExpressionPart.UnaryOperatorSign:
                    return string.Format("(-({0}))", arguments[0]);
                case LlExpressionPart.UnaryOperatorNegation:
                    return string.Format("(not({0}))", arguments[0]);

                    // BINARY OPERATORS
                case LlExpressionPart.BinaryOperatorAdd:
                    return string.Format("({0}+{1})", arguments[0], arguments[1]);
                case LlExpressionPart.BinaryOperatorSubtract:
                    return string.Format("({0}-{1})", arguments[0], arguments[1]);
                case LlExpressionPart.BinaryOperatorMultiply:
                    return string.Format("({0}*{1})", arguments[0], arguments[1]);
                case LlExpressionPart.BinaryOperatorDivide:
                    return string.Format("({0} div {1})", arguments[0], arguments[1]);
                case LlExpressionPart.BinaryOperatorModulo:
                    return string.Format("({0} mod {1})", arguments[0], arguments[1]);

                    // RELATIONS
                case LlExpressionPart.RelationXor:
                    // XPath 1.0 has no xor, so it is spelled out as (a and not b) or (not a and
                    // b).
                    return string.Format("(({0} and not {1}) or (not {0} and {1}))", arguments[0], arguments[1]);
                case LlExpressionPart.RelationOr:
                    return string.Format("({0} or {1})", arguments[0], arguments[1]);
                case LlExpressionPart.RelationAnd:
                    return string.Format("({0} and {1})", arguments[0], arguments[1]);
                case LlExpressionPart.RelationEqual:
                    // A multi-value argument holds a comma list, e.g. "a,b" gives "(f=a) or
                    // (f=b)"; an empty list matches nothing, so false().
                    if (name.ToString() == "@ARG:MULTIVALUE") {
                        if ((string)arguments[1] != string.Empty) {
                            string[] values = arguments[1].ToString().Split(',');
                            StringBuilder contentString = new StringBuilder();
                            foreach (string val in values) {
                                if (contentString.Length == 0) {
                                    contentString.AppendFormat("({0}={1})", arguments[0], XPathSaveValue(val));
                                }
                                else
                                    contentString.AppendFormat(" or ({0}={1})", arguments[0], XPathSaveValue(val));
                            }
                            return contentString.ToString();
                        }
                        else
                            return "false()";
                    }
                    else
                        return string.Format("({0}={1})", arguments[0], XPathSaveValue(arguments[1]));
                case LlExpressionPart.RelationNotEqual:
                    if (name.ToString() == "@ARG:MULTIVALUE") {
                        // Expands to a chain joined with 'and', so the field must differ from
                        // every value; an empty list excludes nothing, so true().
                        if ((string)arguments[1] != string.Empty) {
                            string[] values = arguments[1].ToString().Split(',');
                            StringBuilder contentString = new StringBuilder();
                            if (values[0] == string.Empty)
                                values[0] = "''"; // nvl
                            foreach (string val in values) {
                                if (contentString.Length == 0)
                                    contentString.AppendFormat("({0}!={1})", arguments[0], XPathSaveValue(val));
                                else
                                    contentString.AppendFormat(" and ({0}!={1})", arguments[0], XPathSaveValue(val));
                            }
                            return contentString.ToString();
                        }
                        else
                            return "true()";
                    }
                    else
                        return string.Format("({0}!={1})", arguments[0], XPathSaveValue(arguments[1]));
                case LlExpressionPart.RelationGreaterThan:
                    return string.Format("({0}>{1})", arguments[0], arguments[1]);
                case LlExpressionPart.RelationGreaterThanOrEqual:
                    return string.Format("({0}>={1})", arguments[0], arguments[1]);
                case LlExpressionPart.RelationLessThan:
                    return string.Format("({0}<{1})", arguments[0], arguments[1]);
                case LlExpressionPart.RelationLessThanOrEqual:
                    return string.Format("({0}<={1})", arguments[0], arguments[1]);

                    // FUNCTIONS
                case LlExpressionPart.Function:
                    switch (name.ToString().ToUpperInvariant()) {
                        //  String Functions:
                        case "STARTSWITH":
                            return string.Format("starts-with({0},{1})", arguments[0], arguments[1]);
                        case "CONTAINS":
                            return string.Format("contains({0},{1})", arguments[0], arguments[1]);
                        case "MID$":
                            // The expression language counts from 0 and XPath substring from 1, so
                            // Mid$(x,2,3) becomes substring(x,3,3); a negative start cannot be
                            // translated.
                            Int64 start = Convert.ToInt64(arguments[1]);
                            if (start < 0)
                                return null;
                            if (argumentCount == 3)
                                return string.Format("substring({0},{1},{2})", arguments[0], start + 1, arguments[2]);
                            // else:
                            return string.Format("substring({0},{1})", arguments[0], Convert.ToInt64(arguments[1]) + 1);
                        case "LEN":
                            return string.Format("string-length({0})", arguments[0]);
                        case "EMPTY":
                            // Only the one-argument form maps to string-length()=0.
                            if (argumentCount == 1)
                                return string.Format("string-length({0})=0", arguments[0]);
                            return null;
                        case "STRSUBST$":
                            // Only the third argument gets the empty-value guard, so an empty
                            // replacement becomes '' instead of leaving a hole in the call.
                            return string.Format("translate({0},{1},{2})", arguments[0], arguments[1], XPathSaveValue(arguments[2]));
                        // Numeric Functions:
                        case "CEIL":
                            return string.Format("ceiling({0})", arguments[0]);
                        case "FLOOR":
                            return string.Format("floor({0})", arguments[0]);
                        // Other:
                        case "DATEINRANGE":
                            // Inclusive on both ends, e.g. DateInRange(d,lo,hi) becomes ((d >= lo)
                            // and (d <= hi)).
                            return string.Format("(({0} >= {1}) and ({0} <= {2}))", arguments[0], arguments[1], arguments[2]);
                        case "NUMINRANGE":
                            return string.Format("(({0} >= {1}) and ({0} <= {2}))", arguments[0], arguments[1], arguments[2]);
                        default:
                            return null; // not supported
                    }
                case LlExpressionPart.Field: {
                        if (arguments[0] == null)
                            return null;
                        string fullPath = arguments[0].ToString();

                        // Only fields of this table become XPath: "Order.Total" under table Order
                        // gives "Total". Fields of other tables and names with '@' return null.
                        if (!fullPath.StartsWith(this.TableName + ".") || fullPath.Contains("@"))
                            return null;
                        return fullPath.Substring(this.TableName.Length + 1);
                    }
            }
            return null;
        }
        #endregion
    }
}
