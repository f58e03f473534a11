using System.Collections.Generic;
using System.IO;
using System.Linq;
using evrilix.Reporting.Dom;
using evrilix.Reporting.Repository;
using evrilix.Reporting.Web.WebReportDesigner.Server.Helper;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services;

/// <inheritdoc cref="IDesignSpaceService" />
public class DesignSpaceService : IDesignSpaceService
{
	/// <summary>
	/// Option id for the table render layer path. An empty string renders without a selected row
	/// layer, and a dot-separated index path such as "0.1.2" selects one.
	/// </summary>
	internal const int LL_OPTIONSTR_WEBDESIGNER_TABLERENDERLAYER = 89; //LL_OPTIONSTR_WEBDESIGNER_TABLERENDERLAYER (89) - Allows to call a specific table row layer index during rendering when asSvg is used

	#region public

	/// <inheritdoc />
	public IReadOnlyCollection<ObjectSVGModel> GetSVGsForProject(IWebReportDesignerInstance instance)
	{
		if (instance is null) return null;
		var retValue = new List<ObjectSVGModel>();
		// Clear any row layer left by an earlier request, so every object in the full project
		// render uses the default layer.
		instance.Ll.Core.LlSetOptionString(LL_OPTIONSTR_WEBDESIGNER_TABLERENDERLAYER, "");
		var objectCollection = instance.CurrentProject.Objects;
		var layers = instance.CurrentProject.Layers;

		//order is important for communication between server and client
		foreach (var objectBaseItem in objectCollection)
		{
			// Assumes every object's layer id matches a project layer. If none matches, Find
			// returns null and the visibility check throws.
			var layer = layers.ToList().Find(layer => layer.LayerId == objectBaseItem.LayerId.ToString());
			//check if layer is invisible
			if (layer.Visible != "1")
			{
				// Objects on hidden layers are left out, so the result can hold fewer entries than
				// the object collection.
				continue;
			}
			retValue.Add(GetSVGByObject(objectBaseItem, "", instance.Options.TempDirectory));
		}
		return retValue;
	}

	/// <inheritdoc />
	public bool SetSVGRenderLayer(CollectionObjectBases objectCollection, ListLabel ll, bool objectIsSubItem, string objectID)
	{
	// Returns false without touching the option when the collection is null or the id is not
	// found, so the previous layer stays in effect.
	if (objectCollection is null) return false;
	string indexPath = null;
	// Search for the element whose internal ID is equal to objectID
	foreach (var objectItem in objectCollection)
	{
		if (objectItem.InternalId == objectID)
		{
			// A top-level match gets an empty path, which resets the option to the default layer.
			indexPath = "";
			break;
		}

		if (objectItem is ObjectReportContainer reportContainer)
		{
			// Only report containers are searched recursively. The first match in collection order
			// wins.
			indexPath = FindSvgRenderLayer(reportContainer.SubItems, objectID);
			if (indexPath is not null)
				break;
		}
	}

	if (indexPath is null) return false;
		// Set the appropriate LL option for rendering this specific element
		ll.Core.LlSetOptionString(LL_OPTIONSTR_WEBDESIGNER_TABLERENDERLAYER, indexPath);
		return true;
	}

	/// <inheritdoc />
	public bool SetSVGRenderLayer(CollectionSubItemBases objectCollection, ListLabel ll, bool objectIsSubItem, string objectID)
	{
		if (objectCollection is null) return false;

		// Search for the index path from root to the target object
		var indexPath = FindSvgRenderLayer(objectCollection, objectID);

		if (indexPath is null) return false;

		// Set the appropriate LL option for rendering this specific element
		ll.Core.LlSetOptionString(LL_OPTIONSTR_WEBDESIGNER_TABLERENDERLAYER, indexPath);
		return true;
	}

	/// <summary>
	/// Recursive helper to find the render layer path for an object in a collection
	/// </summary>
	/// <param name="subItemCollection">Collection to search in</param>
	/// <param name="objectId">ID of the object to find</param>
	/// <returns>Dot-separated index path like "0.1.2" or null if not found</returns>
	private static string FindSvgRenderLayer(CollectionSubItemBases subItemCollection, string objectId)
	{
		// The depth-first search returns the first match. A hit at index 1, inside the table at
		// index 0 of the parent, gives "0.1".
		for (int i = 0; i < subItemCollection.Count; i++)
		{
			var item = subItemCollection[i];
			if (item.InternalId == objectId)
			{
				return i.ToString();
			}

			if (item is SubItemTable subItemTable)
			{
				string childPath = FindSvgRenderLayer(subItemTable.SubItems, objectId);
				if (childPath is not null)
					return $"{i}.{childPath}";
			}
		}
		return null;
	}

	/// <inheritdoc />
	public ObjectSVGModel GetSVGForObject(IWebReportDesignerInstance instance, string objectID, bool objectIsSubItem, bool resetSVGLayer)
	{
		if (instance is null) return null;
		var objectCollection = instance.CurrentProject.Objects;

		// Search for the element whose internal ID is equal to objectID
		foreach (var objectItem in objectCollection)
		{
			//Handling for sub items
			if (objectIsSubItem)
			{
				if (objectItem is not ObjectReportContainer containerBase)
				{
					continue;
				}

				// Containers that do not hold the requested sub item are skipped, so the first
				// container holding it is used.
				if (ObjectListIterator.FindDomItemInObject(objectItem, objectID, typeof (Enums.EnumPropertiesToIterateForSubItem)) is not SubItemBase subItem)
				{
					continue;
				}
				// The parent can be the container itself or a nested table. Any other parent
				// leaves subItems null and the render index empty.
				var parent = ObjectListIterator.FindSubItemParent(containerBase, objectID);

				CollectionSubItemBases subItems = null;

				if (parent is ObjectReportContainer reportContainer)
				{
					subItems = reportContainer.SubItems;
				}
				else if (parent is SubItemTable subItemTable)
				{
					subItems = subItemTable.SubItems;
				}

				var renderIndex = "";
				if (subItems is not null)
				{
					// This index is only the position within the direct parent, not the full path
					// that SetSVGRenderLayer writes to the option.
					renderIndex = subItems.IndexOf(subItem).ToString();
				}

				// Its result is ignored. When the id is not found, the option keeps whatever layer
				// it held before.
				SetSVGRenderLayer(containerBase.SubItems, instance.Ll, objectIsSubItem, objectID);
				// The whole container is rendered, but the model carries the sub item's id and
				// type.
				return GetSVGByObject(objectItem, subItem, renderIndex, instance.Options.TempDirectory);
			}

			//Handling for normal items
			else if (objectItem.InternalId == objectID)
			{
				string renderIndex;
				if (resetSVGLayer) //When not using UI rendering, reset the render layer
				{
					// Clearing here means the returned RenderIndex is an empty string.
					instance.Ll.Core.LlSetOptionString(LL_OPTIONSTR_WEBDESIGNER_TABLERENDERLAYER, "");
				}
				else if (objectItem is not ObjectReportContainer) // When UI rendering, get the render layer for the object to make sure the correct row is rendered
				{
					// Non-container objects are rendered with an empty layer. The option is then
					// restored so that a pending container layer selection survives this call.
					var tempLayer = instance.Ll.Core.LlGetOptionString(LL_OPTIONSTR_WEBDESIGNER_TABLERENDERLAYER); // store if we are printing an object search process
					instance.Ll.Core.LlSetOptionString(LL_OPTIONSTR_WEBDESIGNER_TABLERENDERLAYER, "");
					var svgModel = GetSVGByObject(objectItem, "", instance.Options.TempDirectory);
					instance.Ll.Core.LlSetOptionString(LL_OPTIONSTR_WEBDESIGNER_TABLERENDERLAYER, tempLayer); // restore the temp layer
					return svgModel;
				}

				// Containers reuse the currently selected layer, and the model reports that path
				// back to the client.
				renderIndex = instance.Ll.Core.LlGetOptionString(LL_OPTIONSTR_WEBDESIGNER_TABLERENDERLAYER);

				return GetSVGByObject(objectItem, renderIndex, instance.Options.TempDirectory);
			}
		}
		// Returns null when no object matches. GetMultipleSVGs skips such ids.
		return null;
	}

	/// <inheritdoc />
	public PropertyLayoutBase GetDesignSpaceLayout(IWebReportDesignerInstance instance)
	{
		if (instance is null) return null;
		return instance.CurrentProject.Layout;
	}

	/// <inheritdoc />
	public IReadOnlyCollection<ObjectSVGModel> GetMultipleSVGs(IWebReportDesignerInstance instance, ObjectSVGModel[] svgObjects)
	{
		if (instance is null) return null;
		var retValue = new List<ObjectSVGModel>();
		//reset options string
		instance.Ll.Core.LlSetOptionString(LL_OPTIONSTR_WEBDESIGNER_TABLERENDERLAYER, "");

		foreach (var svgObject in svgObjects)
		{
			// A non-empty SubId marks a sub item, and then the lookup uses the sub id instead of
			// the container id.
			var isSubItem = !string.IsNullOrEmpty(svgObject.SubId);

			var id = isSubItem ? svgObject.SubId : svgObject.InternalID;

			// resetSVGLayer is true, so each top-level object is rendered without a row layer.
			var newSvgObject = GetSVGForObject(instance, id, isSubItem, true);
			if (newSvgObject is null) continue;

			newSvgObject.SubId = svgObject.SubId;

			retValue.Add(newSvgObject);
		}
		return retValue;
	}

	/// <inheritdoc />
	public IReadOnlyCollection<ObjectSVGModel> GetTableFieldSVGsFromReportContainer(IWebReportDesignerInstance instance, string reportContainerId, string subContainerId)
	{
		if (instance is null) return null;
		var retValue = new List<ObjectSVGModel>();

		// Find the report container with the given ID
		var reportContainer = instance.CurrentProject.Objects.FirstOrDefault(obj => obj.InternalId == reportContainerId) as ObjectReportContainer;
		if (reportContainer is null)
		{
			return retValue; // Report container not found
		}

		// save and reset temp svg index layer
		var tempSVGIndexLayer = instance.Ll.Core.LlGetOptionString(LL_OPTIONSTR_WEBDESIGNER_TABLERENDERLAYER);
		instance.Ll.Core.LlSetOptionString(LL_OPTIONSTR_WEBDESIGNER_TABLERENDERLAYER, "");

		// Generate SVGs for all table fields in the report container
		retValue = ObjectListIterator.GenerateAllTableFieldSVGs(reportContainer, instance.Options.TempDirectory, instance.CurrentProject, subContainerId);

		//restore svg index layer
		instance.Ll.Core.LlSetOptionString(LL_OPTIONSTR_WEBDESIGNER_TABLERENDERLAYER, tempSVGIndexLayer);

		return retValue;
	}

	/// <inheritdoc />
	public IReadOnlyCollection<ObjectSVGModel> GetCrosstabCellSVGs(IWebReportDesignerInstance instance, string crosstabId, string reportContainerId)
	{
		if (instance is null) return null;
		var retValue = new List<ObjectSVGModel>();
		// Find the crosstab in the objects that match the given ID, otherwise iterate over report containers and find the crosstab with the given ID
		var objectCollection = instance.CurrentProject.Objects;
		DomItem crosstab = null;
		if (string.IsNullOrEmpty(reportContainerId))
		{
			crosstab = objectCollection.OfType<ObjectCrosstab>().FirstOrDefault(obj => obj.InternalId == crosstabId);
			if (crosstab is not null)
			{
				ObjectListIterator.GenerateSVG(retValue, instance.Options.TempDirectory, crosstab);
			}
		}
		else
		{
			var reportContainer = objectCollection.OfType<ObjectReportContainer>().FirstOrDefault(obj => obj.InternalId == reportContainerId);
			if (reportContainer is not null)
			{
				// With a container id, the container itself is rendered first, and its SVG
				// precedes the cell SVGs in the result.
				ObjectListIterator.GenerateSVG(retValue, instance.Options.TempDirectory, reportContainer);

				// The crosstab lookup happens only inside the given container. If it is not found,
				// only the container SVG is returned.
				crosstab = ObjectListIterator.FindDomItemInObject(reportContainer, crosstabId, typeof (Enums.EnumPropertiesToIterateForSubItem));
			}
		}

		if (crosstab is not null)
		{
			//save and reset temp svg index layer
			var tempSVGIndexLayer = instance.Ll.Core.LlGetOptionString(LL_OPTIONSTR_WEBDESIGNER_TABLERENDERLAYER);
			instance.Ll.Core.LlSetOptionString(LL_OPTIONSTR_WEBDESIGNER_TABLERENDERLAYER, "");

			ObjectListIterator.GenerateCrosstabItemSVGsRecursively(retValue, instance.Options.TempDirectory, crosstab);

			//restore svg index layer
			instance.Ll.Core.LlSetOptionString(LL_OPTIONSTR_WEBDESIGNER_TABLERENDERLAYER, tempSVGIndexLayer);
		}

		return retValue;
	}

	/// <inheritdoc />
	public ObjectSVGModel GetTableFieldSVG(IWebReportDesignerInstance instance, string reportContainerId, string tableFieldId)
	{
		if (instance is null) return null;
		// An empty model, not null, is returned when the container is not found.
		var retValue = new ObjectSVGModel();

		var reportContainer = instance.CurrentProject.Objects.FirstOrDefault(obj => obj.InternalId == reportContainerId) as ObjectReportContainer;
		if (reportContainer is null)
		{
			return retValue;
		}

		//save and reset temp svg index layer
		var tempSVGIndexLayer = instance.Ll.Core.LlGetOptionString(LL_OPTIONSTR_WEBDESIGNER_TABLERENDERLAYER);
		instance.Ll.Core.LlSetOptionString(LL_OPTIONSTR_WEBDESIGNER_TABLERENDERLAYER, "");

		retValue = ObjectListIterator.GenerateSingleTableFieldSVG(reportContainer, instance.Options.TempDirectory, instance.CurrentProject, tableFieldId);

		//restore svg index layer
		instance.Ll.Core.LlSetOptionString(LL_OPTIONSTR_WEBDESIGNER_TABLERENDERLAYER, tempSVGIndexLayer);

		return retValue;
	}

	#endregion

	#region private

	/// <summary>
	/// Gets the svg as text by generating a svg from the passed on item object
	/// </summary>
	/// <param name="objectBaseItem">The desired item object to generate an svg for</param>
	/// <param name="tempDirectory">The temporary directory to save the SVG</param>
	/// <returns>Returns a string, that contains the svg</returns>
	private static string GetSVGTextByObject(ObjectBase objectBaseItem, string tempDirectory)
	{
		//generate file in temporary directory
		var tempDirectoryVar = tempDirectory;
		// CreateDirectory does nothing if the directory already exists. The GUID-based file name
		// keeps concurrent renders from sharing a file.
		Directory.CreateDirectory(tempDirectoryVar);
		var tempFilePath = Path.Combine(tempDirectoryVar, ExtensionMethods.GetShortGuid(System.Guid.NewGuid()) + ".svg");

		objectBaseItem.RenderAsSvg(tempFilePath);
		// The file is read fully before deletion. If rendering or reading throws, the temp file is
		// left behind.
		var svg = System.IO.File.ReadAllText(tempFilePath, System.Text.Encoding.UTF8);
		File.Delete(tempFilePath);
		//remove xml version from svg string
		svg = svg.Replace("<?xml version=\"1.0\" encoding=\"utf-8\"?>", "");
		return svg;
	}

	/// <summary>
	/// Gets the ObjectSVGModel for a single item
	/// </summary>
	/// <param name="objectBaseItem">The object item</param>
	/// <param name="renderIndex">The render index, index path like "0.1.2", empty string or null means no index</param>
	/// <param name="tempDirectory">The temporary directory to save the SVG</param>
	/// <returns>Returns an object that contains all important information for a svg</returns>
	private static ObjectSVGModel GetSVGByObject(ObjectBase objectBaseItem, string renderIndex, string tempDirectory)
	{
		var svg = GetSVGTextByObject(objectBaseItem, tempDirectory);
		return new ObjectSVGModel
		{
			InternalID = objectBaseItem.InternalId,
			InternalObjectType = objectBaseItem.ObjectTypeForPropertyGrid,
			RenderIndex = renderIndex,
			SVG = svg
		};
	}

	/// <summary>
	/// Gets the ObjectSVGModel for a single subitem
	/// </summary>
	/// <param name="objectBaseItem">The containing object item</param>
	/// <param name="subItem">The desired subitem</param>
	/// <param name="renderIndex">The render index, index path like "0.1.2", empty string or null means no index</param>
	/// <param name="tempDirectory">The temporary directory to save the SVG</param>
	/// <returns>Returns an object that contains all important information for a svg for the desired subitem</returns>
	private static ObjectSVGModel GetSVGByObject(ObjectBase objectBaseItem, SubItemBase subItem, string renderIndex, string tempDirectory)
	{
		var svg = GetSVGTextByObject(objectBaseItem, tempDirectory);
		return new ObjectSVGModel
		{
			InternalID = subItem.InternalId,
			InternalObjectType = subItem.ObjectTypeForPropertyGrid,
			RenderIndex = renderIndex,
			SVG = svg
		};
	}

	#endregion
}
