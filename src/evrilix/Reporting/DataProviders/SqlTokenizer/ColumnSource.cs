using Irony.Ast;
using Irony.Parsing;

// ReSharper disable once CheckNamespace
namespace evrilix.Reporting.DataProviders.SqlTokenizer
{
	/// <summary>
	/// Represents the source for a column in a SELECT statement.
	/// </summary>
	public sealed class ColumnSource : SqlNodeBase
	{
		/// <summary>
		/// The column definition.
		/// </summary>
		public SqlNodeBase ColumnDefinition { get; private set; }

		/// <summary>
		/// The alias reference.
		/// </summary>
		public ColumnRef Alias { get; private set; }

		public override void Init(AstContext context, ParseTreeNode parseNode)
		{
			base.Init(context, parseNode);

			ColumnDefinition = new SqlNodeBase();
			// With fewer than two children, ColumnDefinition stays uninitialised and Alias stays
			// null.
			if (parseNode.ChildNodes.Count >= 2)
			{
				// Alias-first form: the ColumnRef sits under the aliasPrefix node, and the
				// definition is the second child.
				if (parseNode.ChildNodes[0].Term.Name == "aliasPrefix")
				{
					Alias = (ColumnRef)parseNode.ChildNodes[0].ChildNodes[0].AstNode;

					ColumnDefinition.Init(context, parseNode.ChildNodes[1]);
				}
				else
				{
					ColumnDefinition.Init(context, parseNode.ChildNodes[0]);

					Alias = (parseNode.ChildNodes[1].AstNode as AliasNode).Alias;
				}
			}
		}
	}
}
