/*
 * UNION clause node with no narrowing, so its span covers the whole parse node.
 */
using Irony.Ast;

namespace evrilix.Reporting.DataProviders.SqlTokenizer
{
	public sealed class UnionNode : SqlNodeBase
	{
	}
}
