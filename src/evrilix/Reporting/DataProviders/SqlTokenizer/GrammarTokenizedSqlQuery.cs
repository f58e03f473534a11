/*
 * Builds a tokenized query from an Irony syntax tree. Each clause node's span is cut out of the
 * original text with GetInnerText and handed to TokenizedSqlQuery. Select-list aliases are
 * captured once as an alias-to-expression map. Clone rebuilds the object from the stored clause
 * strings and the same map, then copies the override members. ExtractUserDefinedAliasesTo merges
 * the map into a caller's dictionary.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace evrilix.Reporting.DataProviders.SqlTokenizer
{
	internal sealed class GrammarTokenizedSqlQuery : TokenizedSqlQuery
	{
		/// <summary>
		/// Maps trimmed alias text to trimmed column expression text; clones hold the same
		/// dictionary instance.
		/// </summary>
		private readonly Dictionary<string, string> _userDefinedAliases;

		private GrammarTokenizedSqlQuery(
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
			Dictionary<string, string> userDefinedAliases)
			: base(originalQuery, select, isDistinct, from, join, where, groupBy, having, orderBy, null, union, true)
		{
			_userDefinedAliases = userDefinedAliases;
		}

		public GrammarTokenizedSqlQuery(SqlStatementNode statement, string originalQuery)
			: base(originalQuery
			, statement.Select.GetInnerText(originalQuery)
			, statement.Select.SelectType.IsDistinct
			, statement.From.GetInnerText(originalQuery)
			, statement.Join.GetInnerText(originalQuery)
			, statement.Where.GetInnerText(originalQuery)
			, statement.GroupBy.GetInnerText(originalQuery)
			, statement.Having.GetInnerText(originalQuery)
			, statement.OrderBy.GetInnerText(originalQuery)
			, null
			, statement.Union.GetInnerText(originalQuery)
			, true)
		{
			_userDefinedAliases = ExtractUserDefinedAliases(statement, originalQuery);
		}

		public override ITokenizedSqlQuery Clone()
		{
			return new GrammarTokenizedSqlQuery(OriginalSql, Select, Distinct, From, Join, Where, GroupBy, Having, OrderBy,
				Union, _userDefinedAliases).CloneOptionalMembersFrom(this);
		}

		private Dictionary<string, string> ExtractUserDefinedAliases(SqlStatementNode statement, string originalQuery)
		{
			var aliasDictionary = new Dictionary<string, string>(statement.Select.SelectedColumns.Count);
			foreach (var column in statement.Select.SelectedColumns)
			{
				if (column.Alias != null)
				{
					// Dictionary.Add throws ArgumentException if two columns share the same alias
					// text.
					aliasDictionary.Add(column.Alias.GetInnerText(originalQuery), column.ColumnDefinition.GetInnerText(originalQuery));
				}
			}
			return aliasDictionary;
		}

		public override void ExtractUserDefinedAliasesTo(Dictionary<string, string> targetDictionary)
		{
			foreach (var pair in _userDefinedAliases)
			{
				// A key already in the target aborts with ListLabelException, and pairs added
				// before it stay in the target.
				if (targetDictionary.ContainsKey(pair.Key))
				{
					throw new ListLabelException("Queries containing equal aliases are currently not supported");
				}
				targetDictionary.Add(pair.Key, pair.Value);
			}
		}
	}
}
