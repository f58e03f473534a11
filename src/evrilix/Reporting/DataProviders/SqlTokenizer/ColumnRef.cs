/*
 * Node for an alias identifier; it adds nothing to SqlNodeBase beyond the span.
 */
using Irony.Ast;
using Irony.Parsing;

namespace evrilix.Reporting.DataProviders.SqlTokenizer
{
	public sealed class ColumnRef : SqlNodeBase
	{
	}
}
