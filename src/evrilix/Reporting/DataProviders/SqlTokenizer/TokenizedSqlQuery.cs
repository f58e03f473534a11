/*
 * Base class for a parsed SELECT query. It keeps the clauses found by the tokenizer in read-only
 * fields and lets callers layer overrides on top before rendering. ToSql rebuilds the statement
 * clause by clause, preferring each override to its parsed counterpart and placing a row limit
 * where the target dialect expects it. Subclasses supply Clone and alias extraction, and can call
 * CloneOptionalMembersFrom to carry the overrides over to the copy.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace evrilix.Reporting.DataProviders.SqlTokenizer
{
    internal abstract class TokenizedSqlQuery : ITokenizedSqlQuery
    {
        private readonly bool _successfullyParsed;
        private readonly string _originalQuery;
        private readonly string _select;
        private readonly int? _topNLimit;
        private readonly bool _isDistinct;
        private readonly string _from;
        private readonly string _join;
        private readonly string _where;
        private readonly string _groupBy;
        private readonly string _having;
        private readonly string _orderBy;
        private readonly string _union;

        public abstract ITokenizedSqlQuery Clone();
        public abstract void ExtractUserDefinedAliasesTo(Dictionary<string, string> targetDictionary);

        /// <summary>
        /// The parsed parts are fixed here and never change afterwards; only the override
        /// properties are mutable.
        /// </summary>
        public TokenizedSqlQuery(string originalQuery, string select, bool isDistinct, string from, string join, string where, string groupBy, string having, string orderBy, int? topNLimit, string union, bool successfullyParsed)
        {
            _successfullyParsed = successfullyParsed;

            _originalQuery = originalQuery;
            _select = select;
            _isDistinct = isDistinct;
            _from = from;
            _join = join;
            _where = where;
            _groupBy = groupBy;
            _having = having;
            _orderBy = orderBy;
            _union = union;
            _topNLimit = topNLimit;
        }

        /// <summary>
        /// Output starts with a line break and puts most clauses on their own lines. GROUP BY,
        /// HAVING and UNION have no override and always come from the parse.
        /// </summary>
        public string ToSql(DbCommandType dbCommandType)
        {
            var sql = new StringBuilder();
            sql.AppendLine();
            sql.Append("SELECT ");

            Int32? finalLimit;
            if ((DistinctOverride ?? Distinct) == true)
            {
                sql.Append("DISTINCT ");
            }

            // A limit override applies even when the parsed query has no limit. SQL Server and
            // Access place it as TOP n right after SELECT and DISTINCT; the remaining dialects
            // handle it at the end.
            finalLimit = LimitOverride ?? Limit;
            if (finalLimit != null)
            {
                if (dbCommandType == DbCommandType.SqlCommand || dbCommandType == DbCommandType.AccessCommand)
                {
                    sql.Append("TOP ");
                    sql.Append(finalLimit.Value.ToString(CultureInfo.InvariantCulture));
                    sql.Append(" ");
                }
            }

            if (!string.IsNullOrEmpty(SelectOverride))
            {
                sql.AppendLine(SelectOverride);   // Should get the select from the TokenisedSqlQueryWithCte
            }
            else if (!string.IsNullOrEmpty(Select))
            {
                sql.AppendLine(Select);   // Should get the select from the TokenisedSqlQueryWithCte
            }

            if (FromOverride != null)
            {
                sql.Append("FROM ").AppendLine(FromOverride);
            }
            else if (!string.IsNullOrEmpty(From))
            {
                sql.Append("FROM ").AppendLine(From);
            }

            // The JOIN override is tested against null rather than emptiness, so an empty
            // JoinOverride suppresses the parsed join instead of falling back to it.
            if (JoinOverride != null)
            {
                sql.AppendLine(JoinOverride);
            }
            else if (!string.IsNullOrEmpty(Join))
            {
                sql.AppendLine(Join);
            }

            // WhereOverride replaces the parsed condition, and AndWhere is combined with whichever
            // condition results. With both x > 1 and y = 2 present this gives WHERE (x > 1) AND (y
            // = 2); with only AndWhere, it stands alone. An empty WhereOverride clears the parsed
            // condition.
            var hasAdditionalWhere = !string.IsNullOrEmpty(AndWhere);
            var where = WhereOverride ?? Where;
            if (hasAdditionalWhere)
            {
                if (string.IsNullOrEmpty(where))
                {
                    sql.Append("WHERE ").AppendLine(AndWhere);
                }
                else
                {
                    sql.Append("WHERE (").Append(where).Append(") AND (").Append(AndWhere).Append(')');
                }
            }
            else if (!string.IsNullOrEmpty(where))
            {
                sql.Append("WHERE ").AppendLine(where);
            }

            if (!string.IsNullOrEmpty(GroupBy))
            {
                sql.Append("GROUP BY ").AppendLine(GroupBy);
            }

            if (!string.IsNullOrEmpty(Having))
            {
                sql.Append("HAVING ").AppendLine(Having);
            }

            if (!string.IsNullOrEmpty(Union))
            {
                sql.AppendLine(Union);
            }

            // A non-null but empty override drops ORDER BY entirely instead of falling back to the
            // parsed clause.
            if (OrderByOverride != null)
            {
                if (OrderByOverride.Length > 0)
                {
                    sql.Append("ORDER BY ").AppendLine(OrderByOverride);
                }
            }
            else if (!string.IsNullOrEmpty(OrderBy))
            {
                sql.Append("ORDER BY ").AppendLine(OrderBy);
            }

            // PostgreSQL and MySQL get LIMIT n appended at the end. Oracle wraps the whole
            // statement, so a limit of 10 yields SELECT * FROM( ... ) WHERE ROWNUM <= 10. Command
            // types other than these and the TOP dialects get no limit at all.
            if (finalLimit != null)
            {
                if (dbCommandType == DbCommandType.PostgresSQLCommand || dbCommandType == DbCommandType.MySqlCommand)
                {
                    sql.Append("LIMIT ");
                    sql.Append(finalLimit.Value.ToString(CultureInfo.InvariantCulture));
                    sql.Append(" ");
                }
                else if (dbCommandType == DbCommandType.OracleCommand)
                {
                    sql.Insert(0, "SELECT * FROM( ");
                    sql.Append(" ) WHERE ROWNUM <= ");
                    sql.Append(finalLimit.Value.ToString(CultureInfo.InvariantCulture));
                }
            }
            return sql.ToString();
        }

        // If we are using a clone of the real object then
        // we must use Clone rather than the correct type
        // since we can create a deep clone in that instance.
        protected ITokenizedSqlQuery CloneOptionalMembersFrom(ITokenizedSqlQuery source)
        {
            // Copies all eight settable members, overwriting any values this instance had, and
            // returns this so a subclass's Clone can return the call directly.
            LimitOverride = source.LimitOverride;
            SelectOverride = source.SelectOverride;
            AndWhere = source.AndWhere; // WU10644-14 : This is important since due to decoupled execution (un-named), it wasn't applied during initial filtering and thus applied twice on subsequent filtering. 
            OrderByOverride = source.OrderByOverride;
            FromOverride = source.FromOverride;
            JoinOverride = source.JoinOverride;
            WhereOverride = source.WhereOverride;
            DistinctOverride = source.DistinctOverride;

            return this;
        }

        public string OriginalSql { get { return _originalQuery; } }
        public string Select { get { return _select; } }
        public int? Limit { get { return _topNLimit; } }
        public bool Distinct { get { return _isDistinct; } }
        public string From { get { return _from; } }
        public string Join { get { return _join; } }
        public string Where { get { return _where; } }
        public string GroupBy { get { return _groupBy; } }
        public string Having { get { return _having; } }
        public string Union { get { return _union; } }
        public string OrderBy { get { return _orderBy; } }
        public bool SuccessfullyParsed { get { return _successfullyParsed; } }
        /// <summary>
        /// These start as null, meaning the parsed value is used.
        /// </summary>
        public string SelectOverride { get; set; }
        public string AndWhere { get; set; }
        public string WhereOverride { get; set; }
        public string OrderByOverride { get; set; }
        public string FromOverride { get; set; }
        public string JoinOverride { get; set; }
        public bool? DistinctOverride { get; set; }
        public Int32? LimitOverride { get; set; }
    }
}
