/*
 * Finds crosstabs and their parts by string ID within the designer's current project. A crosstab
 * is first sought among the project's top-level objects and then inside report containers. Once
 * found, its definition comes from either a top-level crosstab object or a crosstab sub-item. That
 * definition can then be searched for a rows or columns dimension, or for a cell among the labels
 * and the nested cell grid, and the first match is returned.
 */
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;
using System.ComponentModel;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Helper;

/// <summary>
/// Helper class containing data needed for crosstab manipulation.
/// </summary>
[Browsable(false)]
[EditorBrowsable(EditorBrowsableState.Never)]
internal static class CrosstabHelper
{
   /// <summary>
   /// Gets the <see cref="DomItem" /> crosstab with the given internal ID.
   /// </summary>
   /// <param name="instance">The instance.</param>
   /// <param name="crosstabId">The crosstab ID.</param>
   internal static DomItem? GetCrosstabByInternalId(IWebReportDesignerInstance instance, string crosstabId)
   {
      DomItem domItem = null!;
      CollectionObjectBases collectionObjectBase = instance.CurrentProject.Objects;
      // Only direct project objects of crosstab type are checked here; the null-forgiving operator
      // only silences the compiler, so domItem may still be null.
      domItem = collectionObjectBase.OfType<ObjectCrosstab>().FirstOrDefault(objectCrosstab => objectCrosstab.InternalId == crosstabId)!;
      if (domItem == null)
      {
         // Containers are walked in project order and the first one that yields an item with the
         // ID ends the search.
         foreach (ObjectReportContainer objectContainer in collectionObjectBase.OfType<ObjectReportContainer>())
         {
            domItem = ObjectListIterator.FindDomItemInObject(objectContainer, crosstabId, typeof(DomTreeWalker.EnumPropertiesToIterateForSubItem))!;
            if (domItem != null)
               break;
         }
      }
      // Null when no top-level crosstab and no container item carries the ID.
      return domItem;
   }

   /// <summary>
   /// Any item that is neither a crosstab object nor a crosstab sub-item gets null, and the cell
   /// lookup below passes that null on.
   /// </summary>
   internal static PropertyCrosstabDefinition? GetCrosstabDefinition(DomItem crosstab)
   {
      if (crosstab is ObjectCrosstab objectCrosstab)
         return objectCrosstab.Definition;
      if (crosstab is SubItemCrosstab subItemCrosstab)
         return subItemCrosstab.Definition;
      return null;
   }

   internal static PropertyCrosstabDimension? GetCrosstabDimension(PropertyCrosstabDefinition crosstabDefinition, string dimensionId)
   {
      PropertyCrosstabDimension foundProperty;
      // Rows is tested before Columns, so if both carried the same ID the rows dimension would be
      // returned.
      if (crosstabDefinition.Rows.InternalId == dimensionId)
      {
         foundProperty = crosstabDefinition.Rows;
      }
      else
      {
         if (crosstabDefinition.Columns.InternalId == dimensionId)
         {
            foundProperty = crosstabDefinition.Columns;
         }
         else
         {
            // Label and cell IDs never match here; only the two dimension objects are compared.
            return null;
         }
      }
      return foundProperty;
   }

   internal static CrosstabCellBase? FindCellInCrosstab(DomItem crosstab, string cellId)
   {
      var crosstabDefinition = GetCrosstabDefinition(crosstab);
      if (crosstabDefinition == null) return null;
      return FindCellInCrosstabDefinition(crosstabDefinition, cellId);
   }

   internal static CrosstabCellBase? FindCellInCrosstabDefinition(PropertyCrosstabDefinition crosstabDefinition, string cellId)
   {
      CrosstabCellBase? foundCell;
      // Search order is column group labels, column sum labels, row group labels, row sum labels,
      // then the cell grid, so a duplicated ID resolves to the earliest category.
      CrosstabCellBase? columnGroupLabel = crosstabDefinition.Columns.GroupLabel.FirstOrDefault(col => col.InternalId == cellId);
      if (columnGroupLabel != null)
         foundCell = columnGroupLabel;
      else
      {
         var columnSumLabel = crosstabDefinition.Columns.SumLabel.FirstOrDefault(col => col.InternalId == cellId);
         if (columnSumLabel != null)
            foundCell = columnSumLabel;
         else
         {
            var rowGroupLabel = crosstabDefinition.Rows.GroupLabel.FirstOrDefault(col => col.InternalId == cellId);
            if (rowGroupLabel != null)
               foundCell = rowGroupLabel;
            else
            {
               var rowSumLabel = crosstabDefinition.Rows.SumLabel.FirstOrDefault(col => col.InternalId == cellId);
               if (rowSumLabel != null)
                  foundCell = rowSumLabel;
               else
               {
                  // CellCollection is nested three levels deep, and the scan returns on the first
                  // matching cell in outer-to-inner order.
                  foreach (var collection in crosstabDefinition.Cells.CellCollection)
                  {
                     foreach (var subCollection in collection)
                     {
                        foreach (var cellContent in subCollection)
                        {
                           if (cellContent.InternalId == cellId)
                           {
                              return cellContent;
                           }
                        }
                     }
                  }
                  // No label or cell carries the ID.
                  foundCell = null;
               }
            }
         }
      }
      return foundCell;
   }
}
