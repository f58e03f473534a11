/*
 * Walks a report's DomItem tree to find items, their parents or their index by internal ID, to
 * copy container and table sub-items into the ObjectListItem tree, and to turn table fields,
 * crosstab cells and other items into SVG strings. Lookups either descend through typed SubItems
 * collections or use reflection over browsable properties. Every SVG is written to a temporary
 * file in the given directory, read back, stripped of its XML declaration and deleted. Table
 * fields come lazily from EnumerateTableFields, each paired with the design scheme of its nearest
 * table; an optional SvgGenerationShortcut limits output to one target subtree and ends the walk
 * once that subtree is left.
 */
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server.Enums;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;
using System.ComponentModel;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Helper
{
	/// <summary>
	/// Utility class for working on hierarchical object lists (DomItem lists) as used in the Web Report Designer.
	/// Provides methods to search, locate and translate items in the object tree (e.g. find sub-item indices,
	/// find parent items, find items by internal ID, build SVG representations for table fields and crosstab cells).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	[Browsable(false)]
	internal static class ObjectListIterator
	{

		/// <summary>
		/// Search for the item index of a SubItem by (main) DomItem and internal ID of the SubItem, including nested tables
		/// </summary>
		/// <param name="item"></param>
		/// <param name="subItemInternalId"></param>
		/// <returns></returns>
		public static int? FindSubItemIndex(DomItem item, string subItemInternalId)
		{
			// Only containers and SubItemTable carry the list searched here; a SubItemStaticTable
			// passed as item gives null, and static tables among the children are not searched.
			CollectionSubItemBases subItems;

			if (item is ObjectReportContainer objectReportContainer)
			{
				subItems = objectReportContainer.SubItems;
			}
			else if (item is SubItemTable subItemTable)
			{
				subItems = subItemTable.SubItems;
			}
			else
			{
				return null; // Not reachable
			}

			// The search is depth-first: each child is tested before its nested table is searched,
			// so the first match in document order wins.
			for (var i = 0; i < subItems.Count; i++)
			{
				var subItem = subItems[i];
				if (subItem.InternalId == subItemInternalId)
				{
					// The index is relative to whichever list holds the match, which may be a
					// nested table's list. FindSubItemParent finds that list's owner, using the
					// same walk.
					return i;
				}

				// A nested table with no match returns null, so the loop goes on to the next
				// sibling instead of ending the search.
				if (subItem is SubItemTable nestedSubItemTable)
				{
					var result = FindSubItemIndex(nestedSubItemTable, subItemInternalId);
					if (result is not null)
						return result;
				}
			}
			return null;
		}

		/// <summary>
		/// Find the SubItem parent item by (main/root) DomItem and the internal ID of the SubItem, including nested tables
		/// </summary>
		/// <param name="item"></param>
		/// <param name="subItemInternalId"></param>
		/// <returns></returns>
		internal static DomItem FindSubItemParent(DomItem item, string subItemInternalId)
		{
			CollectionSubItemBases subItems;

			// Uses the same type dispatch and walk order as FindSubItemIndex, so for a given ID
			// both point to the same collection.
			if (item is ObjectReportContainer objectReportContainer)
			{
				subItems = objectReportContainer.SubItems;
			}
			else if (item is SubItemTable subItemTable)
			{
				subItems = subItemTable.SubItems;
			}
			else
			{
				return null; // Not reachable
			}

			for (var i = 0; i < subItems.Count; i++)
			{
				var subItem = subItems[i];
				if (subItem.InternalId == subItemInternalId)
				{
					// The holder whose list contains the match is returned, which is the nested
					// SubItemTable when the match sits inside one.
					return item;
				}

				if (subItem is SubItemTable nestedSubItemTable)
				{
					var result = FindSubItemParent(nestedSubItemTable, subItemInternalId);
					if (result is not null)
						return result;
				}
			}
			return null;
		}

		/// <summary>
		/// Find a SubItem parent item (or the object itself) by (main) DomItem and the internal ID. 
		/// Also works through "SubItems" of each table object
		/// </summary>
		/// <param name="item"></param>
		/// <param name="objectId"></param>
		/// <returns></returns>
		public static DomItem FindSubItemParentByInternalID(DomItem item, string objectId)
		{
			// Only properties marked browsable are visited, so hidden properties of the DomItem
			// are never searched.
			foreach (PropertyDescriptor propDesc in TypeDescriptor.GetProperties(item, [new BrowsableAttribute(true)]))
			{
				var propType = propDesc.PropertyType;

				// Any property whose type derives from the generic DomCollectionBase counts as a
				// child list; its elements are then handled dynamically, so each needs an
				// InternalId and is searched again through its own browsable properties.
				if (propType.InheritsOrImplements(typeof(DomCollectionBase<>)))
				{
					var propValue = propDesc.GetValue(item);
					var collection = propValue as System.Collections.ICollection;
					foreach (dynamic subItem in collection)
					{
						if (subItem.InternalId == objectId)
						{
							// The item that owns the matching element is returned, not the element
							// itself.
							return item;
						}

						var result = FindSubItemParentByInternalID(subItem, objectId);
						if (result != null)
						{
							return result;
						}
					}
				}
				else if (propType.InheritsOrImplements(typeof(PropertyTableLinesStaticTable)) || propType.InheritsOrImplements(typeof(PropertyTableLines)))
				{
					// Table line properties are not collections of items here, so the property
					// value itself is searched recursively; it is passed dynamically so the call
					// works for either line type.
					dynamic propValue = propDesc.GetValue(item);
					var result = FindSubItemParentByInternalID(propValue, objectId);
					if (result != null)
					{
						return result;
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Iterates through a ContainerSubitem and fills its child items into the object
		/// </summary>
		/// <param name="obj">Cleares item</param>
		/// <param name="domItem">Iterated report container</param>
		public static void FillReportContainerRecursively(ObjectListItem obj, DomItem domItem, string baseObjectId = "")
		{
			// The three accepted types each expose a SubItems collection; any other type throws,
			// so callers may only pass containers and tables.
			if (domItem is ObjectReportContainer objectReportContainer)
			{
				SubItemsIterator(obj, objectReportContainer.SubItems, baseObjectId);
			}
			else if (domItem is SubItemTable subItemTable)
			{
				SubItemsIterator(obj, subItemTable.SubItems, baseObjectId);
			}
			else if (domItem is SubItemStaticTable subItemStaticTable)
			{
				SubItemsIterator(obj, subItemStaticTable.SubItems, baseObjectId);
			}
			else
			{
				throw new ArgumentException("Passed domItem is not supported");
			}
		}

		/// <summary>
		/// Search for an item in an array of items by its internal ID
		/// </summary>
		/// <param name="internalId"></param>
		/// <param name="list"></param>
		/// <returns></returns>
		public static DomItem FindItemInList(string internalId, DomItem[] list)
		{
			// Linear search that returns the first item with an equal InternalId, or null when
			// none matches.
			foreach (var item in list)
			{
				if (item.InternalId == internalId)
				{
					return item;
				}
			}
			return null;
		}

		/// <summary>
		/// Search through the object tree to find a specific item, that should be linked
		/// </summary>
		/// <param name="objectList">Main object tree</param>
		/// <param name="linkUUID">UUID of the LL object that should be found</param>
		/// <returns></returns>
		public static ObjectListItem FindObjectToLinkToRecursively(List<ObjectListItem> objectList, string linkUUID)
		{
			// Depth-first in pre-order: an item is compared before its children, so a parent with
			// the UUID wins over a descendant with the same UUID.
			foreach (ObjectListItem item in objectList)
			{
				if (item.UUID == linkUUID)
				{
					return item;
				}
				// Leaf items are skipped without a call; a subtree with no match returns null, and
				// the search goes on with the next sibling.
				if (item.Children.Count > 0)
				{
					var result = FindObjectToLinkToRecursively(item.Children, linkUUID);
					if (result != null)
					{
						return result;
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Builds one ObjectListItem for each child, in collection order, and appends it to
		/// obj.Children. Each child inherits obj's TemplateUUID and the shared baseObjectId.
		/// </summary>
		private static void SubItemsIterator(ObjectListItem obj, CollectionSubItemBases subItems, string baseObjectId)
		{
			foreach (SubItemCore child in subItems)
			{
				string name = GetChildName(child);
				// Reads the ObjectType property with its second argument set to false, as opposed
				// to the true used when reading LL.DesignScheme.
				string objectType = child.GetProperty("ObjectType", false);
				string linkedTableId = "";
				// A linked table ID is taken only when the property-grid type string equals the
				// SubItemTable enum name; for all other children it stays empty.
				if (child.ObjectTypeForPropertyGrid == EnumSubItemType.SubItemTable.ToString())
				{
					linkedTableId = ((child as SubItemTable) as SubItemBase).TableId;
				}

				// The entries after the name are fixed values, and the child list starts empty; it
				// is filled below only for tables that have sub-items.
				ObjectListItem objectListItem = new ObjectListItem(
					child.InternalId,
					child.ObjectTypeForPropertyGrid,
					child.InternalObjectType,
					objectType,
					name,
					"",
					"",
					0,
					"False",
					"0",
					obj.TemplateUUID,
					linkedTableId,
					[],
					baseObjectId);

				// Only tables that have at least one sub-item are descended; the recursion fills
				// the new item before it is added to the parent, so nested entries are complete
				// when appended.
				if ((child is SubItemTable subItemTable && subItemTable.SubItems.Count > 0) || (child is SubItemStaticTable subItemStaticTable && subItemStaticTable.SubItems.Count > 0))
				{
					FillReportContainerRecursively(objectListItem, child, baseObjectId);
				}

				obj.Children.Add(objectListItem);
			}
		}

		/// <summary>
		/// SubItemBase and SubItemSubReport children keep DisplayNameForUI. Any other child uses
		/// its Name, or its InternalObjectType when Name is null or empty.
		/// </summary>
		private static string GetChildName(SubItemCore child)
		{
			string name = child.DisplayNameForUI;
			if (child is not SubItemBase && child is not SubItemSubReport)
			{
				name = !string.IsNullOrEmpty(child.Name) ? child.Name : child.InternalObjectType;
			}
			return name;
		}

		/// <summary>
		/// Translate the ObjectType for the item/DomItem provided
		/// </summary>
		/// <param name="llDomItem"></param>
		/// <param name="ll"></param>
		/// <returns></returns>
		public static string GetTranslatedObjectType(DomItem llDomItem, ListLabel ll)
		{
			// Top-level objects and sub-items are checked in separate branches. Within each branch
			// the first matching type check wins, so order matters wherever one of these types
			// derives from another.
			if (llDomItem is ObjectBase)
			{
				if (llDomItem is ObjectText)
				{
					return ll.Core.LoadString(9131);
				}
				if (llDomItem is ObjectTemplate)
				{
					return ll.Core.LoadString(9137);
				}
				if (llDomItem is ObjectRtf)
				{
					return ll.Core.LoadString(9140);
				}
				if (llDomItem is ObjectReportContainer)
				{
					return ll.Core.LoadString(3432);
				}
				if (llDomItem is ObjectRectangle)
				{
					return ll.Core.LoadString(9132);
				}
				if (llDomItem is ObjectPdf)
				{
					return ll.Core.LoadString(5026);
				}
				if (llDomItem is ObjectLine)
				{
					return ll.Core.LoadString(9133);
				}
				if (llDomItem is ObjectHtml)
				{
					return ll.Core.LoadString(4844);
				}
				if (llDomItem is ObjectGauge)
				{
					return ll.Core.LoadString(4855);
				}
				if (llDomItem is ObjectEllipse)
				{
					return ll.Core.LoadString(9138);
				}
				if (llDomItem is ObjectDrawing)
				{
					return ll.Core.LoadString(9135);
				}
				if (llDomItem is ObjectDataGraphic)
				{
					return ll.Core.LoadString(5036);
				}
				if (llDomItem is ObjectCrosstab)
				{
					return ll.Core.LoadString(9405);
				}
				if (llDomItem is ObjectCheckbox)
				{
					return ll.Core.LoadString(5200);
				}
				if (llDomItem is ObjectChart)
				{
					return ll.Core.LoadString(4056);
				}
				if (llDomItem is ObjectBarcode)
				{
					return ll.Core.LoadString(9134);
				}
				if (llDomItem is ExtensionObject)
				{
					// An extension object whose internal type is this exact string gets the same
					// label resource as SubItemGanttChart; every other extension object gets a
					// shared extension label.
					if (llDomItem.InternalObjectType == "LLX:LLGantt")
					{
						return ll.Core.LoadString(9420);
					}
					return ll.Core.LoadString(35205);
				}
				if (llDomItem is ObjectInputBase)
				{
					return ll.Core.LoadString(9142);
				}
			}
			else
			{
				// SubItemSubReport is checked before the SubItemBase group.
				if (llDomItem is SubItemSubReport)
				{
					return ll.Core.LoadString(33592);
				}
				if (llDomItem is SubItemBase)
				{
					if (llDomItem is SubItemTableBase)
					{
						return ll.Core.LoadString(9143);
					}
					if (llDomItem is SubItemGanttChart)
					{
						return ll.Core.LoadString(9420);
					}
					if (llDomItem is SubItemCrosstab)
					{
						return ll.Core.LoadString(9405);
					}
					if (llDomItem is SubItemChart)
					{
						return ll.Core.LoadString(4056);
					}
				}
			}
			// Types that match no branch, including an ObjectBase or SubItemBase of an unlisted
			// kind, fall back to the raw InternalObjectType.
			return llDomItem.InternalObjectType;
		}

		/// <summary>
		/// Generate a SVG string for all TableFields physically existing in the project (in the SubItems tree)
		/// In Word/Excel, the root DomItem will be recursively searched for TableFields.
		/// In Word, the TableStyle is taken into account to ensure per-TableStyle TableField instances.
		/// </summary>
		/// <param name="root"></param>
		/// <param name="tempDirectory"></param>
		/// <param name="project">OPTIONAL PROJECT for design key overwriting. If not provided, key context will not be leaked (but potential inconsistencies with SVG rendering in design key context might occur)</param>
		/// <param name="shortcutTargetId">OPTIONAL ID of the target. Will not generate SVGs for sibling nodes later in the tree when provided, and the target node has been reached.</param>
		public static List<ObjectSVGModel> GenerateAllTableFieldSVGs(
			DomItem root,
			string tempDirectory,
			ProjectBase project,
			string shortcutTargetId
		)
		{
			// The directory is created up front; RenderTableFieldAsSVG also checks for it before
			// each file.
			_ = Directory.CreateDirectory(tempDirectory);
			// With no target ID, no shortcut is made and every table field in the tree is
			// rendered. With a target ID that is never found, InTarget never becomes true, so the
			// result is an empty list.
			SvgGenerationShortcut svgGenerationShortcut = string.IsNullOrEmpty(shortcutTargetId) ? null : new SvgGenerationShortcut(shortcutTargetId);

			var generated = new List<ObjectSVGModel>();

			// Rendering happens while the lazy enumeration runs, so each field is rendered before
			// the walk moves on to the next one.
			foreach ((TableField tableField, string designSchemeOverride) in EnumerateTableFields(root, null, svgGenerationShortcut))
			{
				generated.Add(RenderTableFieldAsSVG(tableField, tempDirectory, project, designSchemeOverride));
			}

			return generated;
		}

		/// <summary>
		/// Generate a SVG string for the TableField provided
		/// </summary>
		/// <param name="root"></param>
		/// <param name="tempDirectory"></param>
		/// <param name="project">PROJECT for design key overwriting. If not provided, key context will not be leaked (but potential inconsistencies with SVG rendering in design key context might occur)</param>
		/// <param name="tableFieldId">ID of TableField to generate SVG for.</param>
		public static ObjectSVGModel GenerateSingleTableFieldSVG(DomItem root, string tempDirectory, ProjectBase project, string tableFieldId)
		{
			_ = Directory.CreateDirectory(tempDirectory);
			// The shortcut always has a target here, so only fields inside the subtree whose
			// InternalId equals tableFieldId are yielded.
			SvgGenerationShortcut svgGenerationShortcut = new SvgGenerationShortcut(tableFieldId);

			foreach ((TableField tableField, string designSchemeOverride) in EnumerateTableFields(root, null, svgGenerationShortcut))
			{
				// Only the first yielded field is rendered. When the ID names a table or a line
				// instead of a field, this is the first field inside that subtree.
				return RenderTableFieldAsSVG(tableField, tempDirectory, project, designSchemeOverride);
			}

			// Reached when no item with that ID exists, or the target subtree contains no table
			// fields.
			return null;
		}

		/// <summary>
		/// Enumerate all TableFields within a DomItem, grouped by required designKeyOverride
		/// </summary>
		/// <param name="domItem"></param>
		/// <param name="designSchemeOverride"></param>
		/// <param name="svgGenerationShortcut"></param>
		/// <returns></returns>
		private static IEnumerable<(TableField, string)> EnumerateTableFields(DomItem domItem, string designSchemeOverride = null, SvgGenerationShortcut svgGenerationShortcut = null)
		{
			// Recursive iterator that walks containers, tables, line groups, lines and fields in
			// document order. The shared shortcut object is mutated during enumeration, so every
			// nested loop rechecks Done after each hit and after each child, and the walk stops as
			// soon as the target subtree is finished.
			if (svgGenerationShortcut?.Done ?? false)
			{
				yield break;
			}

			// Compared against this node's own ID. Once a match sets InTarget, it stays true for
			// everything visited afterwards, until Done ends the walk.
			var currentDomItemMatchesTargetItem = svgGenerationShortcut?.TargetId == domItem.InternalId;
			if (currentDomItemMatchesTargetItem)
			{
				svgGenerationShortcut.InTarget = true;
			}

			switch (domItem)
			{
				// A container passes down the scheme it received; from the public entry points
				// this is null, which means no scheme switch.
				case ObjectReportContainer container:
					foreach (SubItemCore subItem in container.SubItems)
					{
						foreach ((TableField, string) hit in EnumerateTableFields(subItem, designSchemeOverride, svgGenerationShortcut))
						{
							yield return hit;
							if (svgGenerationShortcut?.Done ?? false)
							{
								yield break;
							}
						}
						if (svgGenerationShortcut?.Done ?? false)
						{
							yield break;
						}
					}
					break;

				case SubItemTable subItemTable: // There is no subItemTable.SubItems.Count == 0 check to ensure Table designScheme content gets generated regardless of several empty Tables being present.
					foreach (SubItemCore subItem in subItemTable.SubItems)
					{
						// Each table passes its own DesignScheme to everything below it, so a
						// nested table replaces the outer table's scheme for its own fields.
						foreach ((TableField, string) hit in EnumerateTableFields(subItem, subItemTable.DesignScheme, svgGenerationShortcut))
						{
							yield return hit;
							if (svgGenerationShortcut?.Done ?? false)
							{
								yield break;
							}
						}
						if (svgGenerationShortcut?.Done ?? false)
						{
							yield break;
						}
					}
					// After the sub-items, the table's own lines are walked with the same scheme,
					// so a table whose SubItems list is empty still yields its line fields.
					foreach ((TableField, string) hit in EnumerateTableFields(subItemTable.Lines, subItemTable.DesignScheme, svgGenerationShortcut))
					{
						yield return hit;
						if (svgGenerationShortcut?.Done ?? false)
						{
							yield break;
						}
					}
					break;

				case SubItemStaticTable subItemStaticTable: // There is no subItemStaticTable.SubItems.Count == 0 check to ensure Table designScheme content gets generated regardless of several empty Tables being present.
					foreach (SubItemCore subItem in subItemStaticTable.SubItems)
					{
						foreach ((TableField, string) hit in EnumerateTableFields(subItem, subItemStaticTable.DesignScheme, svgGenerationShortcut))
						{
							yield return hit;
							if (svgGenerationShortcut?.Done ?? false)
							{
								yield break;
							}
						}
						if (svgGenerationShortcut?.Done ?? false)
						{
							yield break;
						}
					}
					// Same order as SubItemTable: sub-items first, then the static table's own
					// lines, all under this table's DesignScheme.
					foreach ((TableField, string) hit in EnumerateTableFields(subItemStaticTable.Lines, subItemStaticTable.DesignScheme, svgGenerationShortcut))
					{
						yield return hit;
						if (svgGenerationShortcut?.Done ?? false)
						{
							yield break;
						}
					}
					break;

				case TableLineBase lineBase:
					// A line passes each of its fields back through this method, so the field case
					// below applies the InTarget check.
					foreach (TableField tableField in lineBase.Fields)
					{
						foreach ((TableField, string) hit in EnumerateTableFields(tableField, designSchemeOverride, svgGenerationShortcut))
						{
							yield return hit;
							if (svgGenerationShortcut?.Done ?? false)
							{
								yield break;
							}
						}
						if (svgGenerationShortcut?.Done ?? false)
						{
							yield break;
						}
					}
					break;

				case PropertyTableLines lines:
					// Header, group header, footer and group footer may be null and are then
					// skipped; Data is walked without a null check. The order is header, group
					// header, data, footer, group footer.
					if (lines.Header is not null)
					{
						foreach (TableLineBase tableLine in lines.Header)
						{
							foreach ((TableField, string) hit in EnumerateTableFields(tableLine, designSchemeOverride, svgGenerationShortcut))
							{
								yield return hit;
								if (svgGenerationShortcut?.Done ?? false)
								{
									yield break;
								}
							}
							if (svgGenerationShortcut?.Done ?? false)
							{
								yield break;
							}
						}
					}
					if (lines.GroupHeader is not null)
					{
						foreach (TableLineBase tableLine in lines.GroupHeader)
						{
							foreach ((TableField, string) hit in EnumerateTableFields(tableLine, designSchemeOverride, svgGenerationShortcut))
							{
								yield return hit;
								if (svgGenerationShortcut?.Done ?? false)
								{
									yield break;
								}
							}
							if (svgGenerationShortcut?.Done ?? false)
							{
								yield break;
							}
						}
					}
					foreach (TableLineBase tableLine in lines.Data)
					{
						foreach ((TableField, string) hit in EnumerateTableFields(tableLine, designSchemeOverride, svgGenerationShortcut))
						{
							yield return hit;
							if (svgGenerationShortcut?.Done ?? false)
							{
								yield break;
							}
						}
						if (svgGenerationShortcut?.Done ?? false)
						{
							yield break;
						}
					}
					if (lines.Footer is not null)
					{
						foreach (TableLineBase tableLine in lines.Footer)
						{
							foreach ((TableField, string) hit in EnumerateTableFields(tableLine, designSchemeOverride, svgGenerationShortcut))
							{
								yield return hit;
								if (svgGenerationShortcut?.Done ?? false)
								{
									yield break;
								}
							}
							if (svgGenerationShortcut?.Done ?? false)
							{
								yield break;
							}
						}
					}
					if (lines.GroupFooter is not null)
					{
						foreach (TableLineBase tableLine in lines.GroupFooter)
						{
							foreach ((TableField, string) hit in EnumerateTableFields(tableLine, designSchemeOverride, svgGenerationShortcut))
							{
								yield return hit;
								if (svgGenerationShortcut?.Done ?? false)
								{
									yield break;
								}
							}
							if (svgGenerationShortcut?.Done ?? false)
							{
								yield break;
							}
						}
					}
					break;

				case PropertyTableLinesStaticTable staticLines:
					foreach (TableLineBase tableLine in staticLines.Data)
					{
						foreach ((TableField, string) hit in EnumerateTableFields(tableLine, designSchemeOverride, svgGenerationShortcut))
						{
							yield return hit;
							if (svgGenerationShortcut?.Done ?? false)
							{
								yield break;
							}
						}
						if (svgGenerationShortcut?.Done ?? false)
						{
							yield break;
						}
					}
					break;

				case TableField tableField:
					// Without a shortcut the null check gives true and every field is yielded.
					// With one, only fields reached after the target node has set InTarget are
					// yielded. Example: target is table T, so fields in earlier tables are
					// skipped, every field under T is yielded, and the walk stops after T.
					if (svgGenerationShortcut?.InTarget ?? true)
					{
						yield return (tableField, designSchemeOverride);
					}
					break;
			}

			// Runs only after the target's whole subtree has been enumerated; the callers' loops
			// then see Done and stop, so later siblings are never visited.
			if (currentDomItemMatchesTargetItem)
			{
				svgGenerationShortcut.Done = true;
			}
		}

		/// <summary>
		/// Render a table field as a SVG string
		/// </summary>
		/// <param name="tableField"></param>
		/// <param name="tempDirectory"></param>
		/// <param name="project"></param>
		/// <param name="designSchemeOverride"></param>
		private static ObjectSVGModel RenderTableFieldAsSVG(TableField tableField, string tempDirectory, ProjectBase project, string designSchemeOverride)
		{
			// The project is optional. Without one, the design scheme is read and switched not at
			// all, and the field renders in its current context.
			string origDesignScheme = project?.ProjectParameters.DomItem.GetProperty("LL.DesignScheme", true);
			// A switch is made only with a project, a scheme to apply, and a scheme different from
			// the current one. Example: current "A" and override "A" means no switch, while
			// current "A" and override "B" sets "B" and restores "A" afterwards.
			var needsDesignSchemeOverwrite = project is not null && designSchemeOverride is not null && origDesignScheme != designSchemeOverride;

			try
			{
				if (needsDesignSchemeOverwrite)
				{
					// The scheme is set on the shared project parameters, so it affects any other
					// rendering until the finally block restores it.
					project.ProjectParameters.DomItem.SetProperty("LL.DesignScheme", designSchemeOverride);
				}

				var directory = tempDirectory;
				if (!Directory.Exists(directory))
				{
					_ = Directory.CreateDirectory(directory);
				}
				// A new short GUID names each file, so repeated renders in the same directory do
				// not overwrite each other.
				var tmpFileName = Path.Combine(directory, ExtensionMethods.GetShortGuid(Guid.NewGuid()) + ".svg");

				tableField.RenderAsSvg(tmpFileName);
				string svgString = File.ReadAllText(tmpFileName, System.Text.Encoding.UTF8);
				File.Delete(tmpFileName);

				// Removes the XML declaration, so the SVG markup can be embedded directly into the
				// model sent to the client.
				svgString = svgString.Replace(@"<?xml version=""1.0"" encoding=""utf-8""?>", string.Empty);

				return new ObjectSVGModel
				{
					InternalID = tableField.InternalId,
					InternalObjectType = tableField.ObjectTypeForPropertyGrid,
					RenderIndex = string.Empty,
					SVG = svgString,
				};
			}
			finally
			{
				// Runs even when rendering or file access throws, so the project never keeps the
				// override scheme.
				if (needsDesignSchemeOverwrite)
				{
					project.ProjectParameters.DomItem.SetProperty("LL.DesignScheme", origDesignScheme);
				}
			}
		}

		/// <summary>
		/// Generate CROSSTAB Cell SVGs inside DomItem
		/// </summary>
		/// <param name="svgList"></param>
		/// <param name="tempDirectory"></param>
		/// <param name="domItem"></param>
		public static void GenerateCrosstabItemSVGsRecursively(List<ObjectSVGModel> svgList, string tempDirectory, DomItem domItem)
		{
			// Items for which the helper gives no crosstab definition are skipped with no output.
			PropertyCrosstabDefinition crosstabDefinition = CrosstabHelper.GetCrosstabDefinition(domItem);
			if (crosstabDefinition is null)
				return;

			// Label cells are rendered in fixed order: row group labels, row sum labels, column
			// group labels, then column sum labels.
			foreach (CrosstabCellBase rowCell in crosstabDefinition.Rows.GroupLabel)
				GenerateCrosstabCellSVG(svgList, tempDirectory, rowCell);
			foreach (CrosstabCellBase rowCell in crosstabDefinition.Rows.SumLabel)
				GenerateCrosstabCellSVG(svgList, tempDirectory, rowCell);
			foreach (CrosstabCellBase colCell in crosstabDefinition.Columns.GroupLabel)
				GenerateCrosstabCellSVG(svgList, tempDirectory, colCell);
			foreach (CrosstabCellBase colCell in crosstabDefinition.Columns.SumLabel)
				GenerateCrosstabCellSVG(svgList, tempDirectory, colCell);

			// When the sub-cell count does not parse as an integer, the content cells are skipped,
			// but the label SVGs already added stay in the list.
			if (!int.TryParse(crosstabDefinition.SubCellCount, out int subCellCount))
				return;

			var labelSubCellRendered = false;
			// The flag is set only after the whole first row is done, so each cell of the first
			// row is rendered twice: once as a label with an ID ending in "_label", and once
			// normally. Later rows are rendered once per cell.
			foreach (IReadOnlyCollection<IReadOnlyCollection<CrosstabCellContent>> row in crosstabDefinition.Cells.CellCollection)
			{
				foreach (IReadOnlyCollection<CrosstabCellContent> column in row)
				{
					foreach (CrosstabCellContent content in column)
					{
						if (!labelSubCellRendered)
						{
							GenerateCrosstabCellSVG(svgList, tempDirectory, content, !labelSubCellRendered);
						}
						GenerateCrosstabCellSVG(svgList, tempDirectory, content);
					}
				}

				labelSubCellRendered = true;
			}
		}

		/// <summary>
		/// Makes sure the directory exists and returns a unique .svg path in it; the file itself is
		/// written by the renderer.
		/// </summary>
		internal static string GenerateSvgFileName(string tempDirectory)
		{
			if (!Directory.Exists(tempDirectory))
			{
				_ = Directory.CreateDirectory(tempDirectory);
			}
			return Path.Combine(tempDirectory, ExtensionMethods.GetShortGuid(Guid.NewGuid()) + ".svg");
		}

		internal static string GetSanitizedSvgFileContent(string fileName)
		{
			// Reads the file as UTF-8 and removes the same XML declaration that
			// RenderTableFieldAsSVG removes.
			return File.ReadAllText(fileName, System.Text.Encoding.UTF8).Replace(@"<?xml version=""1.0"" encoding=""utf-8""?>", "");
		}

		internal static void GenerateCrosstabCellSVG(List<ObjectSVGModel> svgList, string tempDirectory, CrosstabCellBase cell, bool renderSubCellLabel = false)
		{
			string fileName = GenerateSvgFileName(tempDirectory);
			var size = new RECT();

			// The cell's rendered size comes back through size and is stored in the model's Rect,
			// unlike the other SVG builders.
			cell.RenderAsSvg(fileName, out size, renderSubCellLabel);

			// When the renderer wrote no file, nothing is added to the list and no error is
			// raised.
			if (!File.Exists(fileName))
				return;

			string svgString = GetSanitizedSvgFileContent(fileName);
			File.Delete(fileName);

			string cellInternalID = cell.InternalId;

			if (renderSubCellLabel)
			{
				// The suffix keeps the label rendering's ID apart from the normal rendering of the
				// same cell, which has the plain InternalId.
				cellInternalID += "_label";
			}

			svgList.Add(new ObjectSVGModel
			{
				InternalID = cellInternalID,
				InternalObjectType = cell.ObjectTypeForPropertyGrid,
				RenderIndex = "",
				SVG = svgString,
				Rect = size
			});
		}

		internal static void GenerateSVG(List<ObjectSVGModel> svgList, string tempDirectory, DomItem domItem)
		{
			string fileName = GenerateSvgFileName(tempDirectory);
			// Renders through the DomItem's native handle into the temp file, then reads the file
			// back and deletes it like the other builders.
			LlCore.LlDomRenderObject(domItem.Handle, fileName);
			string svgString = GetSanitizedSvgFileContent(fileName);
			File.Delete(fileName);

			svgList.Add(new ObjectSVGModel
			{
				InternalID = domItem.InternalId,
				InternalObjectType = domItem.ObjectTypeForPropertyGrid,
				RenderIndex = "",
				SVG = svgString
			});
		}

		/// <summary>
		/// Depth-first search that returns item itself or the first descendant with the ID.
		/// enumType acts as a set of allowed type names: a property is descended only when its type
		/// name, or its generic name without the backtick suffix, is a defined member of that enum.
		/// </summary>
		public static DomItem FindDomItemInObject(DomItem item, string internalId, Type enumType)
		{
			if (item.InternalId == internalId)
			{
				return item;
			}

			foreach (PropertyDescriptor propDesc in TypeDescriptor.GetProperties(item, [new BrowsableAttribute(true)]))
			{
				var propType = propDesc.PropertyType;

				// Collection properties are always searched, whatever enumType contains; a null or
				// non-ICollection value is skipped.
				if (propType.InheritsOrImplements(typeof(DomCollectionBase<>)))
				{
					var propValue = propDesc.GetValue(item);
					var collection = propValue as System.Collections.ICollection;
					if (collection is null)
					{
						continue;
					}
					foreach (dynamic subItem in collection)
					{
						var result = FindDomItemInObject(subItem, internalId, enumType);
						if (result != null)
						{
							return result;
						}
					}
				}

				else if (propDesc.PropertyType.Name == typeof(PropertyCrosstabCells).Name)
				{
					var propValue = propDesc.GetValue(item);
					if (propValue is not PropertyCrosstabCells crosstabCells)
					{
						continue;
					}
					var result = FindCrosstabCellInCellCollection(crosstabCells, internalId);
					if (result is not null)
					{
						return result;
					}
				}

				else if (Enum.IsDefined(enumType, propDesc.PropertyType.Name))
				{
					var propValue = propDesc.GetValue(item);
					if (propValue is not DomItem propDomItem)
					{
						continue;
					}
					if (propDomItem.InternalId == internalId)
					{
						return propDomItem;
					}
					var result = FindDomItemInObject(propDomItem, internalId, enumType);
					if (result is not null)
					{
						return result;
					}
				}

				else if (propDesc.ComponentType.InheritsOrImplements(typeof(DomArrayBase<>)) && propDesc.PropertyType.Name.Contains("IEnumerable") && Enum.IsDefined(enumType, "IEnumerable"))
				{
					var propValue = propDesc.GetValue(item);
					if (propValue is not DomArrayBase<PropertyValueAxisBase> arrayItem)
					{
						continue;
					}
					var result = FindDomItemInObject(arrayItem[0], internalId, enumType);
					if (result is not null)
					{
						return result;
					}
				}

				else if (propDesc.PropertyType.IsGenericType && Enum.IsDefined(enumType, propDesc.PropertyType.Name.Split('`')[0]))
				{
					var propValue = propDesc.GetValue(item);
					if (propValue is not DomItem propDomItem)
					{
						continue;
					}
					if (propDomItem.InternalId == internalId)
					{
						return propDomItem;
					}
					var result = FindDomItemInObject(propDomItem, internalId, enumType);
					if (result is not null)
					{
						return result;
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Visits every cell row by row, then column by column, then sub-cell by sub-cell, within
		/// the counts the object reports, and returns the first cell with the ID, or null.
		/// </summary>
		internal static DomItem FindCrosstabCellInCellCollection(PropertyCrosstabCells crosstabCells, string internalId)
		{
			for (var rowCount = 0; rowCount < crosstabCells.RowCount; rowCount++)
			{
				IReadOnlyCollection<IReadOnlyCollection<CrosstabCellContent>> row = crosstabCells.CellCollection.ElementAt(rowCount);
				for (var columnCount = 0; columnCount < crosstabCells.ColumnCount; columnCount++)
				{
					IReadOnlyCollection<CrosstabCellContent> column = row.ElementAt(columnCount);
					for (var subRowCount = 0; subRowCount < crosstabCells.SubCellCount; subRowCount++)
					{
						CrosstabCellContent cell = column.ElementAt(subRowCount);
						if (cell.InternalId == internalId)
						{
							return cell;
						}
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Utility class to provide optional/targeted generation of TableField SVGs
		/// </summary>
		private sealed class SvgGenerationShortcut
		{
			/// <summary>
			/// One instance is shared by the whole recursive walk, so flags set deep in the tree
			/// are seen by every enclosing loop.
			/// </summary>
			public SvgGenerationShortcut(string targetId)
			{
				TargetId = targetId;
				InTarget = false;
				Done = false;
			}

			/// <summary>
			/// Compared with each visited node's InternalId; the node that matches marks where
			/// output starts and ends.
			/// </summary>
			public string TargetId { get; }

			/// <summary>
			/// Set when the walk enters the target node and never cleared; while false, no table
			/// field is yielded.
			/// </summary>
			public bool InTarget { get; set; }

			/// <summary>
			/// Set once the target's subtree is fully enumerated; every loop then stops, and any
			/// later enumeration with this instance yields nothing.
			/// </summary>
			public bool Done { get; set; }
		}
	}
}
