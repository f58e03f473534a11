/*
 * Turns one select-list entry into a column expression and an optional alias ColumnRef, which
 * GrammarTokenizedSqlQuery later reads back as text.
 */
using System;
using System.Linq;
using Irony.Ast;
using Irony.Parsing;

namespace evrilix.ListLabel21.DataProviders.SqlTokenizer
{
	public sealed class ColumnSource : SqlNodeBase
	{
		public SqlNodeBase ColumnDefinition { get; private set; }

		public ColumnRef Alias { get; private set; }

		public override void Init(AstContext context, ParseTreeNode parseNode)
		{
			base.Init(context, parseNode);
			ColumnDefinition = new SqlNodeBase();

			// With fewer than two children, Alias stays null and ColumnDefinition is never
			// initialised.
			if (parseNode.ChildNodes.Count < 2) { return; }

			// When the alias comes first, the expression is the second child; otherwise the
			// expression is first and an AliasNode follows.
			if (parseNode.ChildNodes[0].Term.Name == "aliasPrefix")
			{
				Alias = (ColumnRef)parseNode.ChildNodes[0].ChildNodes[0].AstNode;
				ColumnDefinition.Init(context, parseNode.ChildNodes[1]);
			}
			else
			{
				ColumnDefinition.Init(context, parseNode.ChildNodes[0]);
				Alias = ((parseNode.ChildNodes[1].AstNode as AliasNode).Alias);
			}
		}
	}
}
