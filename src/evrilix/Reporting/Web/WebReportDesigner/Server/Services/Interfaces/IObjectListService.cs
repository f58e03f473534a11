using System.Collections.Generic;
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server.Enums;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces
{
	/// <summary>
	/// Service contract for the designer's top-level object list; every member works on the project
	/// held by the given designer instance.
	/// </summary>
	internal interface IObjectListService
	{
		/// <summary>
		/// Returns a list-object prepared for the client, containing all the DomItems in the currentProject.DataDefinedItems.
		/// </summary>
		public IReadOnlyCollection<ObjectListItem> GetObjectList(IWebReportDesignerInstance instance);

		/// <summary>
		/// Returns a list-object prepared for the client, containing all the prefetched objects that exist in the project (e.g. Filter etc.).
		/// </summary>
		public IReadOnlyCollection<PrefetchedObjectModel> PrefetchObjects(IWebReportDesignerInstance instance);

		/// <summary>
		/// Returns a single object from a reportContainer or Region.
		/// </summary>
		public DomItem GetObject(IWebReportDesignerInstance instance, string objectID);

		/// <summary>
		/// Batch counterpart of GetObject; the result holds ObjectBase models rather than raw
		/// DomItems, one lookup per entry in objectIDs.
		/// </summary>
		public IReadOnlyCollection<ObjectBase> GetMultipleObjects(IWebReportDesignerInstance instance, string[] objectIDs);

		/// <summary>
		/// Returns the top level project item as new ObjectListItem, but without information about contained DomItems (opposite to any Region).
		/// </summary>
		public IReadOnlyCollection<ObjectListItem> GetProject(IWebReportDesignerInstance instance);

		/// <summary>
		/// Creates a new Object in the current Project (in ListTable/Filter or Report Container) and returns an ObjectListItem.
		/// </summary>
		public ObjectBase CreateNewObject(IWebReportDesignerInstance instance, EnumObjectType objectType, PropertyRect rectValue);

		/// <summary>
		/// Creates a new <see cref="ObjectBase"/>/<see cref="DomItem"/> from a specific copyFromObject. If there are no collections in the DomItem they will not be not copied.
		/// If there are any RepositoryItems in the copyFromObject, the item will be moved from it's active position in the LL-Engine's Repository to a new one.
		/// </summary>
		/// <param name="instance">IWebReportDesignerInstance representing an Engine instance</param>
		/// <param name="copyFromObject">Object the DomItem should be created from (coming from localStorage after a Ctrl+C)</param>
		/// <param name="insertIndex">Index where the object should be inserted to in the Project (if not set, the object is added to the end of the current list)</param>
		/// <returns><see cref="ObjectBase"/> if everything was okay; otherwise <see langword="null"/></returns>
		public ObjectBase CreateCopyFromObject(IWebReportDesignerInstance instance, EnumObjectType objectType, bool overwriteInternalIDs, ObjectBase copyFromObject, bool forceSaveInvalidFormula, int insertIndex = -1);

		/// <summary>
		/// Deletes one specified object out of the ObjectCollection of the current project with all its underlying DomItems and
		/// Returns true if the object has been found and deleted, otherwise false.
		/// </summary>
		public bool RemoveObjectFromList(IWebReportDesignerInstance instance, string objectID);

		/// <summary>
		/// Returns an updated object from the engine. 
		/// </summary>
		public ObjectBase UpdateObject(IWebReportDesignerInstance instance, ObjectBase obj, bool forceSaveInvalidFormula);

		/// <summary>
		/// Returns a DomItem from the engine's Project. Can return any object beneath <see cref="ProjectDom"/>.
		/// </summary>
		public ObjectBase DiscardObjectChanges(IWebReportDesignerInstance instance, ObjectBase initialObject, bool forceSaveInvalidFormula);

		/// <summary>
		/// Returns the resulting value from an object's Boolean-Update operation from the expression Parser
		/// </summary>
		public bool UpdateObjectBooleanFeedback(IWebReportDesignerInstance instance, ObjectBase obj, bool ignoreCollections, bool forceSaveInvalidFormula);

		/// <summary>
		/// Performs mutli object updating and returns the updated objects.
		/// </summary>
		public IReadOnlyCollection<ObjectBase> UpdateObjects(IWebReportDesignerInstance instance, ObjectBase[] objects, bool ignoreCollections, bool forceSaveInvalidFormula);

		/// <summary>
		/// Returns the DomItem of the updated sub item, based on the attached new string and the internal ID of it's parent's object.
		/// </summary>
		public DomItem ChangeContentOfSubItem(IWebReportDesignerInstance instance, SubItemContentChangeModel contentChangeModel);

		/// <summary>
		/// Moves a single object onto the layer with the given numeric id and reports success as a
		/// boolean.
		/// </summary>
		public bool AssignLayerToObject(IWebReportDesignerInstance instance, string objectId, int layerId);

		/// <summary>
		/// Unlike AssignLayerToObject, this leaves the source object in place and returns the copy
		/// placed on the target layer.
		/// </summary>
		public ObjectBase CopyObjectToLayer(IWebReportDesignerInstance instance, string objectId, int layerId);

		/// <summary>
		/// Batch form of AssignLayerToObject; it returns the resulting objects instead of one
		/// boolean, so callers can refresh each one.
		/// </summary>
		public IReadOnlyCollection<ObjectBase> AssignLayerToObjects(IWebReportDesignerInstance instance, string[] objIds, int layerId);

		/// <summary>
		/// Moves an obejct from a specific index of the array of the current project to a specific index.
		/// </summary>
		/// <returns>A new <see cref="ObjectListItem"/> with the old and the new index</returns>
		public IReadOnlyCollection<ObjectListItem> MoveObject(IWebReportDesignerInstance instance, int oldIndex, int newIndex);

		/// <summary>
		/// Moves multiple objects from one oldIndex spot to a new objectIndex.
		/// </summary>
		public IReadOnlyCollection<ObjectListItem> MoveObjects(IWebReportDesignerInstance instance, MoveTreeObjectModel[] treeObjects);
	}
}
