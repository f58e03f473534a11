/*
 * Reads DISTINCT or ALL from the first child token, ignoring case; with no children both flags
 * stay false, as they do for the default instance SelectNode creates.
 */
using Irony.Ast;
using Irony.Parsing;

namespace evrilix.Reporting.DataProviders.SqlTokenizer
{
	public sealed class SelectTypeNode : SqlNodeBase
	{
		public bool IsDistinct { get; private set; }

		public bool IsAll { get; private set; }

		public override void Init(AstContext context, ParseTreeNode parseNode)
		{
			base.Init(context, parseNode);
			if (parseNode.ChildNodes.Count == 0)
			{ return; }
			IsDistinct = parseNode.ChildNodes[0].Token.Text.ToLowerInvariant().Equals("distinct");
			IsAll = parseNode.ChildNodes[0].Token.Text.ToLowerInvariant().Equals("all");
		}
	}
}
