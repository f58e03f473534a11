/*
 * Narrows a FROM clause span so it starts at the second child and runs to the clause end; with
 * fewer than two children the whole span is kept.
 */
using System;
using System.Linq;
using Irony.Ast;
using Irony.Parsing;

namespace evrilix.Reporting.DataProviders.SqlTokenizer
{
	public sealed class FromNode : SqlNodeBase
	{
		public override void Init(AstContext context, ParseTreeNode parseNode)
		{
			if (parseNode.ChildNodes.Count < 2)
			{
				base.Init(context, parseNode);
				return;
			}
			Span = new SourceSpan(parseNode.ChildNodes[1].Span.Location, parseNode.Span.EndPosition - parseNode.ChildNodes[1].Span.Location.Position);
		}
	}
}
