/*
 * Collects the ColumnSource nodes built for a select-list parse node's children, in parse order,
 * and exposes them read-only for SelectNode to pick up.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Irony.Ast;
using Irony.Parsing;

namespace evrilix.ListLabel21.DataProviders.SqlTokenizer
{
	public sealed class SelectColumnList : SqlNodeBase
	{
		private List<ColumnSource> _columnList;

		public ReadOnlyCollection<ColumnSource> ColumnList
		{
			get { return _columnList.AsReadOnly(); }
		}

		public override void Init(AstContext context, ParseTreeNode parseNode)
		{
			base.Init(context, parseNode);

			_columnList = new List<ColumnSource>(parseNode.ChildNodes.Count);
			foreach (var columnListNode in parseNode.ChildNodes)
			{
				// Children without a ColumnSource AST node are skipped, so the list can be shorter
				// than the child count.
				var columnSource = columnListNode.AstNode as ColumnSource;
				if (columnSource != null)
				{
					_columnList.Add(columnSource);
				}
			}
		}

	}
}
