namespace evrilix.Reporting.Dom
{
	using System;
	using System.Collections;
	using System.CodeDom;

  /// <summary>
	/// The contents of the crosstab cells.
  /// </summary>  
	public class PropertyCrosstabCells: DomItem
	{
		[evrilix.Reporting.CustomAttributes.JsonConstructor]
		internal PropertyCrosstabCells()
		{
		}
		
		internal PropertyCrosstabCells(DomItem item): base(item)
		{
		}
		
		private void InternalGenerateCode(CodeMemberMethod internalMethod, string internalPrefix, Hashtable internalObjectNames, bool internalSubCells = false)
		{
			int maxColumnLevel = 0;
			int maxRowLevel = 0;
			int rowLevel = 0;
			int columnLevel = 0;
			int subColumnLevel = 1;
			int maxSubColumnLevel = 0;
			
			try
			{
				// Probes down the first index until the indexer yields null or throws; either way
				// maxRowLevel is recorded as one less than the position where the probe stopped.
				while (this[columnLevel, rowLevel] != null) 
					rowLevel++;
			}
			catch (ListLabelException)
			{
			}
			// One past the last valid index was reached, so the last valid one is rowLevel -
			// 1; for example, three valid slots leave rowLevel at 3 and the bound at 2.
			maxRowLevel = rowLevel - 1;
			rowLevel = 0;

			try
			{
				// The second probe starts from the reset position and walks the same first index,
				// so it measures what the first probe measured.
				while (this[columnLevel, rowLevel] != null) 
					columnLevel++;
			}
			catch (ListLabelException)
			{
			}
			maxColumnLevel = columnLevel - 1;
			columnLevel = 0;
			
			try
			{
				// Sub-column probing starts at 1 here, so a crosstab whose only sub cell is index
				// 0 gives a bound of 0 and no sub-cell pass.
				while (this[columnLevel, rowLevel, subColumnLevel] != null) 
					subColumnLevel++;
			}
			catch (ListLabelException)
			{
			}
			maxSubColumnLevel = subColumnLevel - 1;
			subColumnLevel = 1;
				
			// The first pass writes the two-index cells, then recurses once with internalSubCells
			// set to add the three-index cells.
			if (!internalSubCells)
			{
				for (int c = 0; c <= maxColumnLevel; c++)
				{
					for (int r = 0; r <= maxRowLevel; r++)
					{
						// Indices are emitted as literal snippets, so the generated code addresses
						// fixed positions such as [1,2].
						CodeExpression[] indices = new CodeExpression[2] {
							new CodeSnippetExpression(c.ToString()),
							new CodeSnippetExpression(r.ToString())
						};
						
						CodeIndexerExpression cell = new CodeIndexerExpression(new CodeVariableReferenceExpression(internalPrefix), indices);

						foreach (System.Reflection.PropertyInfo Prop in this[c, r].GetType().GetProperties())
						{
							// Only properties that are both readable and writable can be read here
							// and assigned again in the generated code.
							if (!Prop.CanWrite || !Prop.CanRead) 
								continue;

							object value = Prop.GetValue(this[c, r], null);

							// Null values are skipped, so the generated code leaves those
							// properties at whatever the target already holds.
							if (value == null) 
								continue;
							
							CodeFieldReferenceExpression fieldName = new CodeFieldReferenceExpression(cell, Prop.Name);
							// Every value is emitted as its ToString() text, so non-string
							// properties appear in the generated code as string literals.
							CodePrimitiveExpression propValue = new CodePrimitiveExpression(value.ToString());

							ListLabelCodeDomHelper.WriteValue(internalMethod, fieldName, propValue);
						}
					}
				}
				if (maxSubColumnLevel > 0)
					InternalGenerateCode(internalMethod, internalPrefix, internalObjectNames, true);
			}
			else
			{
				for (int c = 0; c <= maxColumnLevel; c++)
				{
					for (int r = 0; r <= maxRowLevel; r++)
					{
						// This pass starts s at 0, so it also emits sub cell 0 along with the
						// higher sub cells.
						for (int s = 0; s <= maxSubColumnLevel; s++)
						{
							CodeExpression[] indices = new CodeExpression[3] {
								new CodeSnippetExpression(c.ToString()),
								new CodeSnippetExpression(r.ToString()),
								new CodeSnippetExpression(s.ToString())
							};
						
							CodeIndexerExpression cell = new CodeIndexerExpression(new CodeVariableReferenceExpression(internalPrefix), indices);

							foreach (System.Reflection.PropertyInfo Prop in this[c, r, s].GetType().GetProperties())
							{
								if (!Prop.CanWrite || !Prop.CanRead) 
									continue;

								object value = Prop.GetValue(this[c, r, s], null);

								if (value == null) 
									continue;
							
								CodeFieldReferenceExpression fieldName = new CodeFieldReferenceExpression(cell, Prop.Name);
								CodePrimitiveExpression propValue = new CodePrimitiveExpression(value.ToString());

								ListLabelCodeDomHelper.WriteValue(internalMethod, fieldName, propValue);
							}
						}
					}
				}
			}
		}

	  /// <summary>
	  /// Generated statements assign properties on the variable named by prefix, indexed by cell
	  /// position.
	  /// </summary>
	  internal override void GenerateCode(CodeMemberMethod method, string prefix, Hashtable objectNames)
		{
			InternalGenerateCode(method, prefix, objectNames);
		}
		
		internal void CopyFromCrosstabCell(DomItem source, bool ignoreCollections, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool internalSubCells = false)
		{
			// The source must be the same runtime type, so the cast in the next step cannot
			// produce null.
			if (!Helper.ObjectsAreOfEqualType(this, source)) 
				throw new ListLabelException("CopyFrom can only be used with equal types.");

			PropertyCrosstabCells sourceCell = source as PropertyCrosstabCells;
			int maxColumnLevel = 0;
			int maxRowLevel = 0;
			int rowLevel = 0;
			int columnLevel = 0;
			// Unlike the code generator, this probe starts at sub cell 0, so sub cell 0 counts
			// toward maxSubColumnLevel.
			int subColumnLevel = 0;
			int maxSubColumnLevel = 0;
			
			try
			{
				// The bounds are measured on the source; cells this object does not have are skipped.
				while (sourceCell[columnLevel, rowLevel] != null) 
					rowLevel++;
			}
			catch (ListLabelException)
			{
			}
			maxRowLevel = rowLevel - 1;
			rowLevel = 0;

			try
			{
				while (sourceCell[columnLevel, rowLevel] != null) 
					columnLevel++;
			}
			catch (ListLabelException)
			{
			}
			maxColumnLevel = columnLevel - 1;
			columnLevel = 0;
			
			try
			{
				while (sourceCell[columnLevel, rowLevel, subColumnLevel] != null) 
					subColumnLevel++;
			}
			catch (ListLabelException)
			{
			}
			maxSubColumnLevel = subColumnLevel - 1;
			subColumnLevel = 1;
				
			// only the base column
			if (!internalSubCells)
			{
				for (int c = 0; c <= maxColumnLevel; c++)
				{
					for (int r = 0; r <= maxRowLevel; r++)
					{
						this[c, r]?.CopyFrom(sourceCell[c, r], ignoreCollections, overwriteInternalId, forceSaveInvalidFormula);
					}
				}
				// Recurses once with internalSubCells set to copy the sub cells after the base
				// cells.
				if (maxSubColumnLevel > 0)
					CopyFromCrosstabCell(source, ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, true);
			}
			// only the sub columns
			else
			{
				for (int c = 0; c <= maxColumnLevel; c++)
				{
					for (int r = 0; r <= maxRowLevel; r++)
					{
						// Starts at 1 because sub cell 0 is handled with the base cells in the
						// first pass.
						for (int s = 1; s <= maxSubColumnLevel; s++)
						{
							this[c, r, s]?.CopyFrom(sourceCell[c, r, s], ignoreCollections, overwriteInternalId, forceSaveInvalidFormula);
						}
					}
				}
			}
		}


		///<inheritdoc cref="DomItem.CopyFrom(DomItem,bool,bool,bool)"/>
		internal override void CopyFrom(DomItem source, bool ignoreCollections, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
		{
			CopyFromCrosstabCell(source, ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, false);
		}


		/// <summary>
		/// The contents of a crosstab cell. 
		///
		/// ### Sample 
		/// ```
		/// // set all crosstab cell formulas to FIELD
		/// crosstab.Cells.All.Formula = "FIELD";
		///
		/// // top left crosstab cell 
		/// string topLeft = crosstab.Cells[0,0].Value;
		/// ```
		/// </summary>
		public CrosstabCellContent All
		{
			get 
			{ 
				// "Cell[,]" leaves both indices empty and addresses every cell at once; a null
				// object gives null rather than an exception.
				DomItem cell = GetObject("Cell[,]", true);
				return cell == null ? null : new CrosstabCellContent(cell);
			}
		}


		/// <summary>
		/// The cell contents of a crosstab column totals. 
		/// </summary>
		/// <param name="rowLevel">Row index (base row level = 0).</param>
		public CrosstabCellContent Column(int rowLevel)
		{
			// Only the first index is filled, which selects the whole column-total band for that
			// level.
			DomItem cell = GetObject(String.Format("Cell[{0},]", rowLevel), true);
			return cell == null ? null : new CrosstabCellContent(cell);
		}
		
		
		/// <summary>
		/// The cell contents of a crosstab row totals. 
		/// </summary>
		/// <param name="columnLevel">Row index (base column level = 0).</param>
		public CrosstabCellContent Row(int columnLevel)
		{
			// Only the second index is filled, which selects the whole row-total band for that
			// level.
			DomItem cell = GetObject(String.Format("Cell[,{0}]", columnLevel), true);
			return cell == null ? null : new CrosstabCellContent(cell);
		}
		
		
		/// <summary>
		/// The cell contents of a regular cell. 
		/// </summary>
		/// <param name="rowLevel">Row index (base row level = 0).</param>
		/// <param name="columnLevel">Row index (base column level = 0).</param>
		public CrosstabCellContent this[int rowLevel, int columnLevel]
		{
			get 
			{ 
				try
				{
					// Returns null when the position does not exist, so callers can probe sizes
					// with a loop that stops on null.
					DomItem cell = GetObject(String.Format("Cell[{0},{1}]", rowLevel, columnLevel), true);
			    return cell == null ? null : new CrosstabCellContent(cell);
				}
				catch (ListLabelException LlEx)
				{
					// if we get an exception here, we have shrinked the internal cell matrix already
					return null;
				}
			}
		}
		
		
		/// <summary>
		/// The cell contents of a regular cell. 
		/// </summary>
		/// <param name="rowLevel">Row index (base row level = 0).</param>
		/// <param name="columnLevel">Row index (base column level = 0).</param>
		/// <param name="subColumnLevel">Column index (base sub column level = 0).</param>
		public CrosstabCellContent this[int rowLevel, int columnLevel, int subColumnLevel]
		{
			get 
			{ 
				try
				{
					// Same null-on-missing rule as the two-index indexer, with the sub-column
					// index as the third position.
					DomItem cell = GetObject(String.Format("Cell[{0},{1},{2}]", rowLevel, columnLevel, subColumnLevel), true);
			    return cell == null ? null : new CrosstabCellContent(cell);
				}
				catch (ListLabelException LlEx)
				{
					// if we get an exception here, we have shrinked the internal cell matrix already
					return null;
				}
			}
		}
	}
}
