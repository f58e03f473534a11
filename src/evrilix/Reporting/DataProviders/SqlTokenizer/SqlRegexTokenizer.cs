/*
 * Splits a SELECT statement into clauses with a chain of regular expressions. Each expression
 * captures its clause and leaves the remainder for the next one: SELECT and FROM, then JOIN,
 * WHERE, GROUP BY, HAVING and ORDER BY. If SELECT or FROM cannot be recognised, a message is
 * recorded and null is returned. A nested SELECT is recorded but still split, with the result
 * flagged as not successfully parsed.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Text.RegularExpressions;

namespace evrilix.Reporting.DataProviders.SqlTokenizer
{
	internal sealed class SqlRegexTokenizer : ISqlTokenizer
	{
		private readonly List<string> _parseErrors;
		private readonly ITokenizedSqlQuery _result;
		private readonly string _identifierDelimiterPattern;

		public SqlRegexTokenizer(string query, string identifierDelimiterPattern)
		{
			_identifierDelimiterPattern = identifierDelimiterPattern;
			_parseErrors = new List<string>(1);

			_result = ParseStatement(query);
		}

		public ITokenizedSqlQuery GetTokenizedQuery()
		{
			return _result;
		}

		public ReadOnlyCollection<string> ParseErrors
		{
			get { return _parseErrors.AsReadOnly(); }
		}

		private ITokenizedSqlQuery ParseStatement(string query)
		{
			bool successfullyParsed = true;
			// The unmodified text is kept for OriginalSql and for slicing the text up to WHERE and
			// up to ORDER BY.
			string queryToParse = query;
			// Line breaks become spaces because '.' in the patterns does not match a newline, and
			// the keywords are matched with single spaces.
			query = query.Replace('\r', ' ');
			query = query.Replace('\n', ' ');
			query = query.Trim();
			if (!query.StartsWith("SELECT", StringComparison.OrdinalIgnoreCase))
			{
				_parseErrors.Add("SqlRegexTokenizer: Query needs to be in the format SELECT ... WHERE ... ORDER BY ...");
				return null;
			}
			//Nested selects are not supported.
			if (Regex.Matches(query, "select(.*?)from", RegexOptions.IgnoreCase).Count > 1)
			{
				_parseErrors.Add("SqlRegexTokenizer: Nested SELECTs are not supported.");
				successfullyParsed = false;
			}
			string select, from, where, join, groupBy, having, orderBy;
			bool isDistinct = query.StartsWith("SELECT DISTINCT", StringComparison.OrdinalIgnoreCase);
			// Group 1 is the select list, group 2 the FROM text, and group 3 the rest; for "SELECT
			// a FROM t WHERE x=1" they are "a", "t" and "WHERE x=1".
			string pattern =
				@"SELECT\s+(?:DISTINCT )?(.+?)\sFROM\s+(.+?)\s?((?:LEFT|LEFT OUTER|RIGHT|RIGHT OUTER|FULL OUTER|INNER|CROSS)? JOIN.*|WHERE.*| GROUP BY.*| HAVING.*| ORDER BY.*|$)";
			Match queryMatch = Regex.Match(query, pattern, RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
			if (!queryMatch.Success)
			{
				_parseErrors.Add("SqlRegexTokenizer: Can not parse the value of SELECT or FROM. Please check the SQL Query.");
				return null;
			}

			select = queryMatch.Result("$1");
			from = queryMatch.Result("$2");
			query = queryMatch.Result("$3");
			string joinPattern =
				@"((LEFT|LEFT OUTER|RIGHT|RIGHT OUTER|FULL OUTER|INNER|CROSS)? JOIN.+?)\s?(WHERE.*| GROUP BY.*| HAVING.*| ORDER BY.*|$)";
			queryMatch = Regex.Match(query, joinPattern, RegexOptions.IgnoreCase);
			if (queryMatch.Success)
			{
				join = queryMatch.Result("$1");
				query = queryMatch.Result("$3");
			} else { join = String.Empty; }
			//Until here would be the select part.
			string queryUntilWhere = queryToParse.Substring(0, queryToParse.TrimEnd().Length - query.Length);
			// Each later pattern lazily captures its clause up to the next keyword or the end, and
			// the remainder replaces query; a missing clause leaves query unchanged and an empty
			// value.
			string wherePattern = @"WHERE (.+?)\s?(GROUP BY.*| HAVING.*| ORDER BY.*|$)";
			queryMatch = Regex.Match(query, wherePattern, RegexOptions.IgnoreCase);
			if (queryMatch.Success)
			{
				where = queryMatch.Result("$1");
				query = queryMatch.Result("$2");
			} else { where = String.Empty; }
			string groupByPattern = @"GROUP BY (.+?)\s?(HAVING.*| ORDER BY.*|$)";
			queryMatch = Regex.Match(query, groupByPattern, RegexOptions.IgnoreCase);
			if (queryMatch.Success)
			{
				groupBy = queryMatch.Result("$1");
				query = queryMatch.Result("$2");
			} else { groupBy = String.Empty; }
			string havingPattern = @"HAVING (.+?)\s?(ORDER BY.*|$)";
			queryMatch = Regex.Match(query, havingPattern, RegexOptions.IgnoreCase);
			if (queryMatch.Success)
			{
				having = queryMatch.Result("$1");
				query = queryMatch.Result("$2");
			} else { having = String.Empty; }

			string orderbyPattern = @"ORDER BY (.*)$";
			queryMatch = Regex.Match(query, orderbyPattern, RegexOptions.IgnoreCase);
			string queryUntilOrderBy;
			if (queryMatch.Success)
			{
				orderBy = queryMatch.Result("$1");
				// The cut is at the last "order by " in the original with line breaks turned into
				// spaces.
				queryUntilOrderBy = queryToParse.Substring(0, queryToParse.Replace('\r', ' ').Replace('\n', ' ').LastIndexOf("order by ", StringComparison.OrdinalIgnoreCase));
			}
			else
			{
				queryUntilOrderBy = queryToParse;
				orderBy = String.Empty;
			}
			return new RegexTokenizedSqlQuery(queryToParse, select, isDistinct, from, join, where, groupBy, having, orderBy, null, successfullyParsed,
				_identifierDelimiterPattern, queryUntilOrderBy, queryUntilWhere);
		}
	}
}
