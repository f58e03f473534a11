/*
 * Base AST node that records its parse span and returns that slice of the query text, trimmed.
 */
using Irony.Ast;
using Irony.Parsing;

namespace evrilix.Reporting.DataProviders.SqlTokenizer
{
	public class SqlNodeBase : IAstNodeInit
	{
		public SourceSpan Span { get; set; }

		public virtual void Init(AstContext context, ParseTreeNode parseNode)
		{
			Span = parseNode.Span;
			parseNode.AstNode = this;
		}

		public string GetInnerText(string original)
		{
			return original.Substring(Span.Location.Position, Span.Length).Trim();
		}
	}
}
