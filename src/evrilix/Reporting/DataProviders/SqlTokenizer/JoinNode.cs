/*
 * JOIN clause node with no narrowing, so its inner text spans the whole parse node.
 */
using Irony.Ast;

namespace evrilix.Reporting.DataProviders.SqlTokenizer
{
	public sealed class JoinNode : SqlNodeBase
	{
	}
}
