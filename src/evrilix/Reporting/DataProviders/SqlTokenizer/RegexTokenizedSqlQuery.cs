/*
 * Holds the clauses that SqlRegexTokenizer cut from a query, plus the raw text up to WHERE and up
 * to ORDER BY and an identifier delimiter pattern. Clone builds a new instance and copies the
 * override members. Aliases are found by a regular expression over the SELECT text rather than
 * from a syntax tree.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace evrilix.Reporting.DataProviders.SqlTokenizer
{
	internal sealed class RegexTokenizedSqlQuery : TokenizedSqlQuery
	{
	#region Fields (3)

		private readonly string _queryUntilOrderBy;
		private readonly string _queryUntilWhere;
		/// <summary>
		/// A regular expression whose first group, when it matches an alias, gives the alias
		/// without its delimiters.
		/// </summary>
		private readonly string _identifierDelimiterPattern;

	#endregion Fields

		public RegexTokenizedSqlQuery(
			string originalQuery,
			string select,
			bool isDistinct,
			string from,
			string join,
			string where,
			string groupBy,
			string having,
			string orderBy,
			string union,
			bool successfullyParsed,
			string identifierDelimiterPattern,
			string queryUntilOrderBy,
			string queryUntilWhere)
			: base(originalQuery, select, isDistinct, from, join, where, groupBy, having, orderBy, null, union, successfullyParsed)
		{
			_identifierDelimiterPattern = identifierDelimiterPattern;
			_queryUntilOrderBy = queryUntilOrderBy;
			_queryUntilWhere = queryUntilWhere;
		}

		public override ITokenizedSqlQuery Clone()
		{
			return new RegexTokenizedSqlQuery(OriginalSql, Select, Distinct, From, Join, Where, GroupBy, Having, OrderBy, null, SuccessfullyParsed, _identifierDelimiterPattern, _queryUntilOrderBy, _queryUntilWhere).CloneOptionalMembersFrom(this);
		}

		public override void ExtractUserDefinedAliasesTo(Dictionary<string, string> targetDictionary)
		{
			// Runs only for parsed queries whose SELECT text contains " AS " with spaces on both
			// sides, compared case-insensitively.
			if (SuccessfullyParsed && Select.ToUpperInvariant().Contains(" AS "))
			{
				// Each match pairs the token after AS with the token before it, and tokens stop at
				// commas and spaces. For "a.Name AS n, b.Id AS i" this gives n→a.Name and i→b.Id,
				// while for "x + y AS z" only y is kept.
				foreach (Match match in Regex.Matches(SuccessfullyParsed ? Select : _queryUntilOrderBy, @"([^, ]+?)\s+AS\s+([^, ]+)(?=\s|,|$)", RegexOptions.IgnoreCase))
				{
					string aliasName = match.Result("$2");
					// If the delimiter pattern matches, its group 1 replaces the alias, and the
					// alias is then trimmed.
					Match aliasNameParse = Regex.Match(aliasName, _identifierDelimiterPattern);
					if (aliasNameParse.Success)
					{
						aliasName = aliasNameParse.Result("$1");
					}
					aliasName = aliasName.Trim();
					if (targetDictionary.ContainsKey(aliasName))
					{
						throw new ListLabelException("Queries containing equal aliases are currently not supported");
					}
					targetDictionary.Add(aliasName, match.Result("$1"));
				}
			}
		}

		#region Properties (2)

		#region QueryUntilOrderBy

		public string QueryUntilOrderBy { get { return _queryUntilOrderBy; } }

		#endregion QueryUntilOrderBy

		#region QueryUntilWhere

		public string QueryUntilWhere { get { return _queryUntilWhere; } }

		#endregion QueryUntilWhere

		#endregion Properties
	}
}
