/*
 * Gathers the column sources built for a parse node's children and exposes them read-only. Init
 * creates the list, so it must run before ColumnList is read.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Irony.Ast;
using Irony.Parsing;

// ReSharper disable once CheckNamespace
namespace evrilix.Reporting.DataProviders.SqlTokenizer
{
// ReSharper disable once InconsistentNaming
	/// <summary>
	/// columnList with converted astNodes to ColumnSource
	/// </summary>
	[SuppressMessage("ReSharper", "MemberCanBePrivate.Global")]
	[SuppressMessage("ReSharper", "ClassNeverInstantiated.Global")]
	public sealed class SelectColumnList : SqlNodeBase
	{
		public override void Init(AstContext context, ParseTreeNode parseNode)
		{
			base.Init(context, parseNode);

			_columnList = new List<ColumnSource>(parseNode.ChildNodes.Count);

			foreach (var child in parseNode.ChildNodes)
			{
				// A child whose AST node is not a ColumnSource fails the debug assertion in debug
				// builds and is skipped, so the list may have fewer entries than children.
				var column = child.AstNode as ColumnSource;
				Debug.Assert(column != null);

				if (column != null) _columnList.Add(column);
			}
		}

		private List<ColumnSource> _columnList;

		/// <summary>
		/// Wraps the list read-only so callers cannot add or remove columns.
		/// </summary>
		public ReadOnlyCollection<ColumnSource> ColumnList => _columnList.AsReadOnly();
	}
}
