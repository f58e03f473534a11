/*
 * Parses a query with an Irony parser built from the given language data, doing all the work in
 * the constructor. On success the root AST node is wrapped in a GrammarTokenizedSqlQuery.
 * Otherwise the parser messages are kept and GetTokenizedQuery returns null.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Irony;
using Irony.Ast;
using Irony.Parsing;

namespace evrilix.Reporting.DataProviders.SqlTokenizer
{
	internal sealed class SqlGrammarTokenizer : ISqlTokenizer
	{
		#region Fields (2)
		private readonly List<LogMessage> _parseErrors;
		private readonly ITokenizedSqlQuery _result;
		#endregion Fields

		#region Properties (1)
		#region ParseErrors
		public ReadOnlyCollection<LogMessage> ParseErrors
		{
			get { return _parseErrors.AsReadOnly(); }
		}
		#endregion ParseErrors
		#endregion Properties

		#region Constructors (1)
		public SqlGrammarTokenizer(string query, LanguageData parseTable)
		{
			if (parseTable == null) { throw new ArgumentNullException("sqlGrammar for SqlGrammarTokenizer is null"); }
			if (query == null) { throw new ArgumentNullException("query for SqlGrammarTokenizer is null"); }

			_parseErrors = new List<LogMessage>(0);

			var parser = new Parser(parseTable);
			var parsedTree = parser.Parse(query);
			// A tree without errors but without a root AST node also counts as a failure, and
			// ParseErrors may then hold no error entries.
			if (parsedTree.HasErrors() || parsedTree.Root.AstNode == null)
			{
				_parseErrors = parsedTree.ParserMessages;
			}
			else
			{
				_result = new GrammarTokenizedSqlQuery(parsedTree.Root.AstNode as SqlStatementNode, query);
			}
		}
		#endregion Constructors

		#region Methods (1)

		// Public Methods (1)

		public ITokenizedSqlQuery GetTokenizedQuery()
		{
			return _result;
		}
		#endregion Methods
	}
}
