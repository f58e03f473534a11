using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace evrilix.ListLabel21.DataProviders.SqlTokenizer
{
	/// <summary>
	/// Stores the individual parts of the SRT query.
	/// </summary>
	/// <remarks>These part can be edited to support generation scenarios for more complex SQL statements.</remarks>
	internal abstract class TokenizedSqlQuery : ITokenizedSqlQuery
	{
		#region Fields (10)

		private readonly bool _successfullyParsed;
		private readonly string _originalQuery;

		private readonly string _select;
		private readonly bool _isDistinct;
		private readonly string _from;
		private readonly string _join;
		private readonly string _where;
		private readonly string _groupBy;
		private readonly string _having;
		private readonly string _orderBy;
		private readonly string _union;

		#endregion Fields

		public abstract ITokenizedSqlQuery Clone();

		public abstract void ExtractUserDefinedAliasesTo(Dictionary<string, string> targetDictionary);

		#region Constructors (1)

		public TokenizedSqlQuery(string originalQuery, string select, bool isDistinct, string from, string join, string where, string groupBy,
			string having, string orderBy, string union, bool successfullyParsed)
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
		}
		#endregion Constructors

		#region Methods (2)

		// Public Methods (2)


		/// <summary>
		/// Generate the SQL Statement that is run on the provider.
		/// </summary>
		/// <returns>The final, tokenized SQL-Statement</returns>
		public string ToSql()
		{
			// The leading blank line keeps the generated statement separate from any text it is
			// appended to.
			var sb = new StringBuilder();
			sb.AppendLine();
			sb.Append("SELECT ");
			if (Distinct)
			{
				sb.Append("DISTINCT ");
			}

			if (!string.IsNullOrEmpty(SelectOverride))
			{ sb.AppendLine(SelectOverride); }
			else if (!string.IsNullOrEmpty(Select))
			{ sb.AppendLine(Select); }

			// For FROM, JOIN and WHERE an empty-string override is not null, so it replaces the
			// parsed part and drops that clause.
			if (FromOverride != null)
			{ sb.Append("FROM ").AppendLine(FromOverride); }
			else if (!string.IsNullOrEmpty(From))
			{ sb.Append("FROM ").AppendLine(From); }

			if (JoinOverride != null)
			{ sb.AppendLine(JoinOverride); }
			else if (!string.IsNullOrEmpty(Join))
			{ sb.AppendLine(Join); }

			// AndWhere is ANDed onto the effective WHERE; both sides are parenthesised so OR
			// inside either keeps its meaning: "a OR b" with "c" gives "WHERE (a OR b) AND (c)".
			bool andWhereNotEmpty = !string.IsNullOrEmpty(AndWhere);
			string effectiveWhere = WhereOverride != null ? WhereOverride : Where;
			if (andWhereNotEmpty)
			{
				if (string.IsNullOrEmpty(effectiveWhere))
				{ sb.Append("WHERE ").AppendLine(AndWhere); }
				else
				{
					// No newline is appended after this combined WHERE, so a GROUP BY that follows
					// starts on the same line.
					sb.Append("WHERE (").Append(effectiveWhere).Append(") AND (").Append(AndWhere).Append(')');
				}
			}
			else if (!string.IsNullOrEmpty(effectiveWhere))
			{ sb.Append("WHERE ").AppendLine(effectiveWhere); }

			if (!string.IsNullOrEmpty(GroupBy))
			{ sb.Append("GROUP BY ").AppendLine(GroupBy); }

			if (!string.IsNullOrEmpty(Having))
			{ sb.Append("HAVING ").AppendLine(Having); }

			// The union text goes after HAVING and before ORDER BY, so the sort applies to the
			// combined result.
			if (!string.IsNullOrEmpty(Union))
			{ sb.AppendLine(Union); }

			// An empty ORDER BY override removes sorting; a null one keeps the parsed ORDER BY.
			if (OrderByOverride != null)
			{
				if (OrderByOverride.Length > 0) { sb.Append("ORDER BY ").AppendLine(OrderByOverride); }
			}
			else if (!string.IsNullOrEmpty(OrderBy))
			{ sb.Append("ORDER BY ").AppendLine(OrderBy); }

			return sb.ToString();
		}

		/// <summary>
		/// Copies only the settable overrides; the parsed parts come through the constructor of the
		/// clone.
		/// </summary>
		protected ITokenizedSqlQuery CloneOptionalMembersFrom(ITokenizedSqlQuery source)
		{
			SelectOverride = source.SelectOverride;
			AndWhere = source.AndWhere;
			OrderByOverride = source.OrderByOverride;
			FromOverride = source.FromOverride;
			JoinOverride = source.JoinOverride;
			WhereOverride = source.WhereOverride;
			return this;
		}
		#endregion Methods
		#region Properties (13)

		#region OriginalQuery

		public string OriginalSql { get { return _originalQuery; } }

		#endregion OriginalQuery

		#region Select

		/// <summary>
		/// The System.String that represents the specification of the relational operator SELECT.
		/// </summary>
		/// <value>The SELECT.</value>
		/// <remarks>The select list of a query or subquery determines what column items will be retrieved or which expressions will be calculated.</remarks>
		public string Select { get { return _select; } }

		#endregion SELECT

		#region Distinct

		/// <summary>
		/// Gets a bool whether only distinct values should be retrieved by the query.
		/// </summary>
		/// <remarks>Use this property to eliminate duplicate  rows from the results</remarks>
		public bool Distinct { get { return _isDistinct; } }

		#endregion Distinct

		#region FROM

		/// <summary>
		/// The System.String that represents the specification of the relational operator FROM.
		/// </summary>
		/// <value>The FROM.</value>
		/// <remarks>The FROM clause of a query or subquery determines the base result set from which to filter, to group up, and select from.</remarks>
		public string From { get { return _from; } }

		#endregion FROM

		#region Join

		public string Join { get { return _join; } }

		#endregion Join

		#region WHERE

		/// <summary>
		/// The System.String that represents the specification of the relational operator WHERE.
		/// </summary>
		/// <value>The WHERE.</value>
		/// <remarks>This clause applies a search condition to each row produced by the join/union before including it in the final list label data set.</remarks>
		public string Where { get { return _where; } }

		#endregion WHERE

		#region GroupBy

		/// <summary>
		/// The System.String that represents the specification of SQL.Group By.
		/// </summary>
		/// <value>Group By.</value>
		/// <remarks>A group by clause may create an aggregate value for all rows in each group.</remarks>
		public string GroupBy { get { return _groupBy; } }

		#endregion GroupBy

		#region Having

		/// <summary>
		/// The System.String that represents the specification of SQL.Having.
		/// </summary>
		/// <value>Having.</value>
		/// <remarks>The having clause is similar to where, but applies to the output of the group by rather than the initial input.</remarks>
		public string Having { get { return _having; } }

		#endregion Having

		#region Union

		/// <summary>
		/// The System.String that represents the specification of SQL.Union.
		/// </summary>
		/// <value>Union</value>
		/// <remarks>The relational operators allow combining query result sets together using set operations, such as UNION, UNION ALL, INTERSECT, and MINUS.</remarks>
		public string Union { get { return _union; } }

		#endregion Union

		#region OrderBy

		/// <summary>
		/// The System.String that represents the specification of SQL.OrderBy.
		/// </summary>
		/// <value>OrderBy</value>
		/// <remarks>Order by indicates that the list label data set should be sorted by the column(s)/expression(s) after all other
		/// operations have been performed.</remarks>
		public string OrderBy { get { return _orderBy; } }

		#endregion OrderBy

		#region SuccessfullyParsed

		public bool SuccessfullyParsed { get { return _successfullyParsed; } }

		#endregion SuccessfullyParsed

		#region SelectOverride

		public string SelectOverride { get; set; }

		#endregion SelectOverride

		#region AndWhere
		/// <summary>
		/// Gets or sets an additional WHERE-condition from the binding wizard which gets logically and-concatenated with the actual WHERE.
		/// </summary>
		public string AndWhere { get; set; }

		#endregion AndWhere

		#region WhereOverride
		/// <summary>
		/// Gets or sets an overridden WHERE clause from the binding wizard which substitutes the user's entry.
		/// </summary>
		public string WhereOverride { get; set; }

		#endregion WhereOverride

		#region OrderByOverride

		public string OrderByOverride { get; set; }

		#endregion OrderByOverride

		#region FromOverride

		public string FromOverride { get; set; }

		#endregion FromOverride

		#region JoinOverride
		/// <summary>
		/// Gets or sets an overridden Join clause from the binding wizard which substitutes the parsed query.
		/// </summary>
		public string JoinOverride { get; set; }

		#endregion JoinOverride

		#endregion Properties
	}
}
