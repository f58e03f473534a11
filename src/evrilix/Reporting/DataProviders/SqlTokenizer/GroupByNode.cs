/*
 * Narrows a GROUP BY span so it starts at the third child and runs to the clause end; with fewer
 * than three children the whole span is kept.
 */
using System;
using System.Linq;
using Irony.Ast;
using Irony.Parsing;

namespace evrilix.Reporting.DataProviders.SqlTokenizer
{
	public sealed class GroupByNode : SqlNodeBase
	{
		public override void Init(AstContext context, ParseTreeNode parseNode)
		{
			if (parseNode.ChildNodes.Count < 3)
			{
				base.Init(context, parseNode);
				return;
			}
			Span = new SourceSpan(parseNode.ChildNodes[2].Span.Location, parseNode.Span.EndPosition - parseNode.ChildNodes[2].Span.Location.Position);
		}
	}
}
