/*
 * Finds the alias ColumnRef for each of three alias grammar terms by picking the child that holds
 * it; any other term throws NotImplementedException.
 */
using Irony.Ast;
using Irony.Parsing;

namespace evrilix.Reporting.DataProviders.SqlTokenizer
{
	public sealed class AliasNode : SqlNodeBase
	{
		public ColumnRef Alias { get; private set; }

		public override void Init(AstContext context, ParseTreeNode parseNode)
		{
			if (parseNode.Term.Name == "asAlias")
			{
				Alias = (ColumnRef)parseNode.ChildNodes[1].AstNode;
			}
			else if (parseNode.Term.Name == "aliasPrefix")
			{
				Alias = (ColumnRef)parseNode.ChildNodes[0].AstNode;
			}
			else if (parseNode.Term.Name == "optAsAlias")
			{
				// One child gives the alias directly and two children take it from the second; any
				// other count leaves Alias null.
				if (parseNode.ChildNodes.Count == 1)
				{ Alias = (ColumnRef)parseNode.ChildNodes[0].AstNode; }
				else if (parseNode.ChildNodes.Count == 2)
				{ Alias = (ColumnRef)parseNode.ChildNodes[1].AstNode; }
			}
			else { throw new System.NotImplementedException("Unknown alias type: " + parseNode.Term.Name); }
		}
	}
}
