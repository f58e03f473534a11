/*
 * Top-level AST node that walks its children once and files each clause node into the matching
 * property by type. A clause absent from the parse leaves its property null, and a later child of
 * the same type replaces an earlier one.
 */
using Irony.Ast;
using Irony.Parsing;

namespace evrilix.Reporting.DataProviders.SqlTokenizer
{
	public sealed class SqlStatementNode : SqlNodeBase
	{
		public SelectNode Select { get; private set; }

		public FromNode From { get; private set; }

		public JoinNode Join { get; private set; }

		public WhereNode Where { get; private set; }

		public GroupByNode GroupBy { get; private set; }

		public HavingNode Having { get; private set; }

		public OrderByNode OrderBy { get; private set; }

		public UnionNode Union { get; private set; }

		public override void Init(AstContext context, ParseTreeNode treeNode)
		{
			base.Init(context, treeNode);

			// A child with no AST node, or of a type not listed, is skipped.
			for (int i = 0; i < treeNode.ChildNodes.Count; i++)
			{
				var childNode = treeNode.ChildNodes[i].AstNode;
				if (childNode is SelectNode)
				{
					Select = childNode as SelectNode;
				}
				else if (childNode is FromNode)
				{
					From = childNode as FromNode;
				}
				else if (childNode is JoinNode)
				{
					Join = childNode as JoinNode;
				}
				else if (childNode is WhereNode)
				{
					Where = childNode as WhereNode;
				}
				else if (childNode is GroupByNode)
				{
					GroupBy = childNode as GroupByNode;
				}
				else if (childNode is HavingNode)
				{
					Having = childNode as HavingNode;
				}
				else if (childNode is OrderByNode)
				{
					OrderBy = childNode as OrderByNode;
				}
				else if (childNode is UnionNode)
				{
					Union = childNode as UnionNode;
				}
			}
		}
	}
}
