/*
 * AST node type whose Init does nothing, recording no span and no back-link.
 */
using Irony.Ast;
using Irony.Parsing;

namespace evrilix.Reporting.DataProviders.SqlTokenizer
{
	public sealed class DummyNode : IAstNodeInit
	{
		void IAstNodeInit.Init(AstContext context, ParseTreeNode parseNode)
		{
		}
	}
}
