/*
 * Narrows the WHERE span to start at the second child: a span at 10 of length 15, with child 1 at
 * 16, becomes position 16 with length 9.
 */
using System;
using System.Linq;
using Irony.Ast;
using Irony.Parsing;

namespace evrilix.Reporting.DataProviders.SqlTokenizer
{
	public sealed class WhereNode : SqlNodeBase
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
