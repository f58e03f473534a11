/*
 * Adds, pastes, removes and builds property-grid data for conditional formatter entries on a
 * sub-item of a report object. Each method scans the project's objects for one whose InternalId
 * equals mainObjectId. It then asks ObjectListIterator.FindDomItemInObject for the sub-item named
 * by subObjectId, and goes on only if that item implements IDomItemWithConditionalFormatter. A
 * sub-item that is found but has no conditional formatter ends the method at once with null or
 * false. A sub-item that is not found lets the scan move on to further objects.
 */
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server.Enums;
using evrilix.Reporting.Web.WebReportDesigner.Server.Helper;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
using System.Collections.Generic;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services
{
	internal class ConditionalFormatterService : IConditionalFormatterService
	{
		public ConditionalFormatterItem AddNewConditionalFormatterItem(IWebReportDesignerInstance instance, string mainObjectId, string subObjectId, string condition)
		{
			if (instance == null) return null;
			var objects = instance.CurrentProject.Objects;
			foreach (var obj in objects)
			{
				if (obj.InternalId == mainObjectId)
				{
					var domItem = ObjectListIterator.FindDomItemInObject(obj, subObjectId, typeof(EnumPropertiesToIterateForSubItem));
					if (domItem != null)
					{
						if (domItem is IDomItemWithConditionalFormatter domItemWithCond)
						{
							var collection = domItemWithCond.ConditionalFormatter;
							// The new entry comes from AddNew, and its condition is assigned
							// afterwards.
							var newItem = collection.AddNew();
							newItem.Condition = condition;
							return newItem; ;
						}
						return null;
					}
                }
			}
			return null;
        }

		public PropertyGridItem FetchUpdatedConditionalFormatterPropertyGridItem(IWebReportDesignerInstance instance, string propertyToUpdate, string mainObjectId, string subObjectId, string conditionalFormatterId, EnumPropertyGridObjectType objectType)
		{
            if (instance == null) return null;
            var objects = instance.CurrentProject.Objects;
			foreach (var obj in objects)
			{
				if (obj.InternalId == mainObjectId)
				{
					var domItem = ObjectListIterator.FindDomItemInObject(obj, subObjectId, typeof(EnumPropertiesToIterateForSubItem));
					if (domItem != null)
					{
						if (domItem is IDomItemWithConditionalFormatter domItemWithCond)
						{
							// The type check only gates this step, since the generator works on
							// domItem itself. It builds the grid entry for propertyToUpdate within
							// formatter entry conditionalFormatterId, and the children are
							// reordered and stripped of numeric indexes before the entry is
							// returned.
							var newPropertyDefinitionGenerator = new PropertyGridDefinitionGenerator(domItem, objectType);
							PropertyGridItem parentItem = newPropertyDefinitionGenerator.RecursivelyIterateAndFetchPropertyGridItem(domItem, propertyToUpdate, conditionalFormatterId, instance);
							newPropertyDefinitionGenerator.ReorderChildrenPropertiesAndRemoveNumericIndex(parentItem);
							return parentItem;
						}
						return null;
					}
				}
			}
			return null;
		}

		public ConditionalFormatterItem PasteNewConditionalFormatterItem(IWebReportDesignerInstance instance, string mainObjectId, string subObjectId, ConditionalFormatterItem itemToPaste)
		{
            if (instance == null) return null;
            var objects = instance.CurrentProject.Objects;
            foreach (var obj in objects)
			{
				if (obj.InternalId == mainObjectId)
				{
					var domItem = ObjectListIterator.FindDomItemInObject(obj, subObjectId, typeof(EnumPropertiesToIterateForSubItem));
					if (domItem != null)
					{
						if (domItem is IDomItemWithConditionalFormatter domItemWithCond)
						{
							var collection = domItemWithCond.ConditionalFormatter;
							var newItem = collection.AddNew();
							// The returned object is the fresh entry from AddNew with
							// itemToPaste's values copied in, not itemToPaste.
							newItem.CopyFrom(itemToPaste);
							return newItem; ;
						}
						return null;
					}
				}
			}
			return null;
		}

		public bool RemoveLocalConditionalFormatterItems(IWebReportDesignerInstance instance, string mainObjectId, string subObjectId, IReadOnlyCollection<ConditionalFormatterItem> localConditionalFormatterItems)
		{
            if (instance == null) return false;
            var objects = instance.CurrentProject.Objects;
			foreach (var obj in objects)
			{
				if (obj.InternalId == mainObjectId)
				{
					var domItem = ObjectListIterator.FindDomItemInObject(obj, subObjectId, typeof(EnumPropertiesToIterateForSubItem));
					if (domItem != null)
					{
						if (domItem is IDomItemWithConditionalFormatter domItemWithCond)
						{
							var collection = domItemWithCond.ConditionalFormatter;
							foreach (var item in localConditionalFormatterItems)
							{
								// Scanning from the end, each local item removes only the first
								// entry with its InternalId. True is returned even when no IDs
								// matched.
								for (int i = collection.Count - 1; i >= 0; i--)
								{
									if (collection[i].InternalId == item.InternalId)
									{
										collection.RemoveAt(i);
										break;
									}
								}
							}
							return true;
						}
						return false;
					}
				}
			}
			return false;
		}
    }
}
