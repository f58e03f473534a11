/*
 * Reads and edits crosstab definitions in the current project. Each method resolves the crosstab
 * by internal ID through CrosstabHelper and returns null if the instance or the crosstab is
 * missing. It then works on the definition from CrosstabHelper.GetCrosstabDefinition and changes
 * that definition in place. Most methods return the definition, while UpdateCrosstabCell returns
 * the changed cell.
 */
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server.Helper;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services
{
	public class CrosstabService : ICrosstabService
	{
		public PropertyCrosstabDefinition GetCrosstabDefinition(IWebReportDesignerInstance instance, string crosstabId)
		{
			if (instance == null) return null;

			var crosstab = CrosstabHelper.GetCrosstabByInternalId(instance, crosstabId);
			if (crosstab == null) return null;

			return CrosstabHelper.GetCrosstabDefinition(crosstab);
		}

		public PropertyCrosstabDefinition PivotCrosstab(IWebReportDesignerInstance instance, string crosstabId)
		{
			if (instance == null) return null;

			var crosstab = CrosstabHelper.GetCrosstabByInternalId(instance, crosstabId);
			if (crosstab == null) return null;

			var crosstabDefinition = CrosstabHelper.GetCrosstabDefinition(crosstab);

			// Rows and columns are swapped through a temporary crosstab used as holding space.
			// With rows A and columns B, the temporary rows take A, the rows take B, and the
			// columns take A back from the temporary copy. Afterwards the temporary crosstab is
			// removed from the object collection it was built with.
			var temporaryCrosstab = new ObjectCrosstab(instance.CurrentProject.Objects);
			temporaryCrosstab.Definition.Rows.CopyFrom(crosstabDefinition.Rows);
			crosstabDefinition.Rows.CopyFrom(crosstabDefinition.Columns);
			crosstabDefinition.Columns.CopyFrom(temporaryCrosstab.Definition.Rows);
			instance.CurrentProject.Objects.Remove(temporaryCrosstab);

			return CrosstabHelper.GetCrosstabDefinition(crosstab);
		}

		public CrosstabCellBase UpdateCrosstabCell(IWebReportDesignerInstance instance, string crosstabId, CrosstabCellBase updatedCell)
		{
			// A null updatedCell also yields null. The target cell is found by updatedCell's
			// InternalId, takes its values through CopyFrom, and the project's own cell is
			// returned.
			if (instance == null || updatedCell == null) return null;

			var crosstab = CrosstabHelper.GetCrosstabByInternalId(instance, crosstabId);
			if (crosstab == null) return null;

			var crosstabDefinition = CrosstabHelper.GetCrosstabDefinition(crosstab);
			var cell = CrosstabHelper.FindCellInCrosstabDefinition(crosstabDefinition, updatedCell.InternalId);
			if (cell == null) { return null; }

			cell.CopyFrom(updatedCell);

			return cell;
		}

		public PropertyCrosstabDefinition CreateSubCell(IWebReportDesignerInstance instance, string crosstabId, string value, string formula)
		{
			if (instance == null) return null;

			var crosstab = CrosstabHelper.GetCrosstabByInternalId(instance, crosstabId);
			if (crosstab == null) return null;

			var crosstabDefinition = CrosstabHelper.GetCrosstabDefinition(crosstab);

			// An empty or null formula falls back to the value, so value Sum with no formula adds
			// a sub-cell whose value and formula are both Sum.
			var trueFormula = string.IsNullOrEmpty(formula) ? value : formula;

			crosstabDefinition.SubCells.Add(value, trueFormula);

			return crosstabDefinition;
		}

		public PropertyCrosstabDefinition UpdateSubCell(IWebReportDesignerInstance instance, string crosstabId,
			string subCellInternalId, string updatedValue, string updatedFormula, bool multiUpdate)
		{
			if (instance == null) return null;

			var crosstab = CrosstabHelper.GetCrosstabByInternalId(instance, crosstabId);
			if (crosstab == null) return null;

			var crosstabDefinition = CrosstabHelper.GetCrosstabDefinition(crosstab);

			var subCellItem = crosstabDefinition.SubCells.FirstOrDefault(subCellItem => subCellItem.InternalId == subCellInternalId);
			// The sub-cell is located by InternalId and its position is reused. With multiUpdate
			// the sub-cell definition itself changes; otherwise only the Cells entry at 0, 0 and
			// that position changes.
			var index = crosstabDefinition.SubCells.IndexOf(subCellItem);

			if (multiUpdate)
			{
				crosstabDefinition.SubCells[index].Value = updatedValue;
				crosstabDefinition.SubCells[index].Formula = updatedFormula;
			}
			else
			{
				crosstabDefinition.Cells[0, 0, index].Value = updatedValue;
				crosstabDefinition.Cells[0, 0, index].Formula = updatedFormula;
			}

			return crosstabDefinition;
		}

		public PropertyCrosstabDefinition UpdateSubCellCollection(IWebReportDesignerInstance instance, 
			string crosstabId, CollectionCrosstabSubCells updatedSubCellCollection)
		{
			if (instance == null) return null;

			var crosstab = CrosstabHelper.GetCrosstabByInternalId(instance, crosstabId);
			if (crosstab == null) return null;

			var crosstabDefinition = CrosstabHelper.GetCrosstabDefinition(crosstab);

			// Get sub cells as batch edit:
			crosstabDefinition.SubCells.CopyFrom(updatedSubCellCollection);

			return CrosstabHelper.GetCrosstabDefinition(crosstab); ;
		}

		public PropertyCrosstabDefinition CreateGrouping(IWebReportDesignerInstance instance, string crosstabId, string dimensionId, string newGroupingFormula)
		{
			if (instance == null) return null;

			var crosstab = CrosstabHelper.GetCrosstabByInternalId(instance, crosstabId);
			if (crosstab == null) return null; 
			
			var crosstabDefinition = CrosstabHelper.GetCrosstabDefinition(crosstab);

			// The formula is appended to the groupings of the dimension that GetCrosstabDimension
			// returns for dimensionId.
			var crosstabDimension = CrosstabHelper.GetCrosstabDimension(crosstabDefinition, dimensionId);

			crosstabDimension.Groupings.Add(newGroupingFormula);

			return crosstabDefinition;
		}

		public PropertyCrosstabDefinition UpdateGroupingCollection(IWebReportDesignerInstance instance, string crosstabId, string dimensionId, 
			CollectionFormulas updatedGroupingCollection)
		{
			if (instance == null) return null;

			var crosstab = CrosstabHelper.GetCrosstabByInternalId(instance, crosstabId);
			if (crosstab == null) return null;

			var crosstabDefinition = CrosstabHelper.GetCrosstabDefinition(crosstab);

			var crosstabDimension = CrosstabHelper.GetCrosstabDimension(crosstabDefinition, dimensionId);

			// Get groupings as batch edit:
			crosstabDimension.Groupings.CopyFrom(updatedGroupingCollection);

			return CrosstabHelper.GetCrosstabDefinition(crosstab);
		}
	}
}
