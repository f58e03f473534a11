using Irony.Ast;

namespace evrilix.ListLabel21.DataProviders.SqlTokenizer
{
	/// <summary>
	/// UNION part; its inner text is taken verbatim from the source span.
	/// </summary>
	public sealed class UnionNode : SqlNodeBase
	{
	}
}
