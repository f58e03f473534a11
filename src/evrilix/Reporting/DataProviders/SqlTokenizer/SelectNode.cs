/*
 * Takes the select type and column list from a SELECT parse node's children and narrows its span
 * to the select list. When either child is absent, it falls back to a non-distinct type and an
 * empty list.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Irony.Ast;
using Irony.Parsing;

namespace evrilix.Reporting.DataProviders.SqlTokenizer
{
	public sealed class SelectNode : SqlNodeBase
	{
		private List<ColumnSource> _selectedColumns;

		public override void Init(AstContext context, ParseTreeNode parseNode)
		{

			base.Init(context, parseNode);

			// Child index where the narrowed span starts: 1, or 2 once a select-type child is
			// found.
			int spanIndex = 1;
			_selectedColumns = new List<ColumnSource>(parseNode.ChildNodes.Count - 1);
			foreach (var child in parseNode.ChildNodes)
			{
				if (child.AstNode != null)
				{
					if (child.AstNode is SelectTypeNode)
					{
						SelectType = child.AstNode as SelectTypeNode;
						spanIndex++;
					}
					else if (child.AstNode is SelectColumnList)
					{
						SelectedColumns = (child.AstNode as SelectColumnList).ColumnList;
					}
				}
			}
			SelectType = SelectType ?? new SelectTypeNode();
			if (SelectedColumns == null) { SelectedColumns = new List<ColumnSource>(0).AsReadOnly(); }
			// Span.EndPosition still holds the full node end set by base.Init, so the new length
			// runs from the chosen child to that end.
			Span = new SourceSpan(parseNode.ChildNodes[spanIndex].Span.Location, Span.EndPosition - parseNode.ChildNodes[spanIndex].Span.Location.Position);
		}

		public SelectTypeNode SelectType { get; private set; }

		public ReadOnlyCollection<ColumnSource> SelectedColumns { get; private set; }

	}
}
