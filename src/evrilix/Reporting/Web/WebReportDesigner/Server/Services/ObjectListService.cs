/*
 * Serves the web report designer's requests against the current project's object collection, which
 * every public method reads or changes. It builds the object-list tree, looks objects up by ID
 * (including nested sub-items), and creates, copies, updates, reorders and re-layers objects.
 * GetObjectList produces one item per top-level object and then nests linked items under their
 * targets. GetProject wraps that tree in a single project root, and the move methods return the
 * rebuilt root after reordering. Edits copy a client-supplied object onto the live object with the
 * same InternalId. Sub-item content changes find the owning object, classify the old and new
 * expressions, then choose how to apply the new content.
 */
using evrilix.Reporting.Dom;
using evrilix.Reporting.Repository;
using evrilix.Reporting.Web.WebReportDesigner.Server.Enums;
using evrilix.Reporting.Web.WebReportDesigner.Server.Helper;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;

using System.Drawing;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services
{

    /// <summary>
    /// Uses three injected services: evaluation decides whether visibility formulas are constant,
    /// the formula editor types sub-item contents, and the input field service swaps an input
    /// object's kind.
    /// </summary>
    internal class ObjectListService : IObjectListService
    {

        private readonly IEvaluationManagerService _evaluationManagerService;
        private readonly IFormulaEditorService _formulaEditorService;
        private readonly IInputFieldService _inputFieldService;

        public ObjectListService(IEvaluationManagerService evaluationManagerService, IFormulaEditorService formulaEditorService, IInputFieldService inputFieldService)
        {

            _evaluationManagerService = evaluationManagerService;
            _formulaEditorService = formulaEditorService;
            _inputFieldService = inputFieldService;
        }

        /// <summary>
        /// Builds the object-list tree in two passes and returns an empty list when instance is
        /// null. The first pass makes one item per top-level object, with report containers already
        /// holding their nested items. The second pass moves every item that has a LinkUUID under
        /// the item it links to. An item whose target is not found stays at the top level.
        /// </summary>
        public IReadOnlyCollection<ObjectListItem> GetObjectList(IWebReportDesignerInstance instance)
        {

            List<ObjectListItem> returnList = [];

            if (instance != null)
            {

                CollectionObjectBases allObjects = instance.CurrentProject.Objects;

                foreach (ObjectBase obj in allObjects)
                {

                    // An unnamed object is labelled with its translated object type instead of an
                    // empty name.
                    string objName = !string.IsNullOrEmpty(obj.Name) ? obj.Name : ObjectListIterator.GetTranslatedObjectType(obj, instance.Ll);

                    string direction = obj.GetProperty("Direction", false);
                    // Visibility stays "0" unless the object has a non-empty Direction value.
                    string visibility = "0";
                    string objType = obj.GetProperty("ObjectType", false);

                    if (!string.IsNullOrEmpty(direction))
                    {
                        // A constant Direction is used as it is. Only a formula is evaluated, as a
                        // Boolean expression; its feedback message becomes the visibility string,
                        // and an invalid formula gives "0".
                        if (!_evaluationManagerService.ExpressionIsConstant(instance, direction))
                        {
                            LlExprType[] types = [LlExprType.Boolean];
                            ExpressionToEvaluateModel expressionToEvaluateModel = new ExpressionToEvaluateModel(direction, types);
                            EvaluationExpressionModel evaluationExpressionModel = EvaluationHelper.EvaluateExpressionFormula(instance, expressionToEvaluateModel);
                            direction = evaluationExpressionModel.InvalidExpression ? "0" : evaluationExpressionModel.FeedbackMessage;
                        }
                        visibility = direction;
                    }

                    // The children list starts empty. Containers fill it just below, and the link
                    // pass may add more items to it.
                    ObjectListItem objectListItem = new(obj.InternalId, obj.ObjectTypeForPropertyGrid, obj.InternalObjectType, objType,
                                                        objName, obj.UUID, obj.LinkUUID, obj.LinkMode, obj.Locked, visibility, obj.TemplateUUID, "", [], "");
                        
                    if (obj is ObjectReportContainer objReportContainer)
                    {
                        // headerItem is the same reference as objectListItem, so the nested items
                        // filled in here belong to the item added to the list.
                        ObjectListItem headerItem = objectListItem;
                        // Nested items are attached before the header joins the list, so the link
                        // search below can also find targets inside containers.
                        ObjectListIterator.FillReportContainerRecursively(headerItem, obj, obj.InternalId);

                        returnList.Add(headerItem);
                    }
                    else
                    {
                        returnList.Add(objectListItem);
                    }
                }

                // Special case for multiple objects linked to one single base - we need to put this object into the parent's children, if the target object exists
                for (int i = returnList.Count - 1; i >= 0; i--)
                {

                    // The loop runs backwards, so RemoveAt(i) shifts only items that were already
                    // visited and no index still to come is skipped.
                    ObjectListItem obj = returnList[i];

                    if (!string.IsNullOrEmpty(obj.LinkUUID))
                    {

                        // The search runs over the list as it stands now, including children moved
                        // under other items earlier in this pass.
                        ObjectListItem? objectToLinkTo = ObjectListIterator.FindObjectToLinkToRecursively(returnList, obj.LinkUUID);

                        if (objectToLinkTo != null)
                        {
                            // If the object has already children then loop through to find neighbouring objects that are linked
                            if (objectToLinkTo.Children.Count > 0)
                            {

                                // Find index to first item with link id (so that it not should be linked to)
                                int index = objectToLinkTo.Children.FindIndex(f => !string.IsNullOrEmpty(f.LinkUUID));

                                // Because the loop runs backwards, later linked items are placed
                                // first, and inserting before the first linked child keeps project
                                // order. Example: T, L1, L2 with both L items linking to T. L2 is
                                // visited first and added, giving [L2]. L1 then finds index 0 and
                                // is inserted there, giving [L1, L2]. Children without a link,
                                // such as container items, stay in front.
                                if (index == -1)
                                {
                                    objectToLinkTo.Children.Add(obj);
                                }
                                else
                                {
                                    objectToLinkTo.Children.Insert(index, obj);
                                }
                            }
                            else
                            {
                                objectToLinkTo.Children.Add(obj);
                            }

                            // The item is taken off the top level, so it appears only once, under
                            // its target.
                            returnList.RemoveAt(i);
                        }
                    }
                }
            }

            return returnList;
        }

        /// <summary>
        /// Returns a flat snapshot of each top-level object's id, types, position, layer and
        /// template UUID, in collection order and without nested items. Returns null when instance
        /// is null.
        /// </summary>
        public IReadOnlyCollection<PrefetchedObjectModel> PrefetchObjects(IWebReportDesignerInstance instance)
        {

            if (instance == null) return null;

            List<PrefetchedObjectModel> prefetchedObjects = [];

            foreach (ObjectBase obj in instance.CurrentProject.Objects)
            {

                prefetchedObjects.Add(new PrefetchedObjectModel()
                {
                    InternalId = obj.InternalId,
                    InternalObjectType = obj.InternalObjectType,
                    ObjectTypeForPropertyGrid = obj.ObjectTypeForPropertyGrid,
                    Position = obj.Position,
                    LayerId = obj.LayerId,
                    TemplateUUID = obj.TemplateUUID
                });
            }

            return prefetchedObjects;
        }

        /// <summary>
        /// Matches a top-level object by InternalId first. Failing that, it returns the top-level
        /// object that contains a nested DOM item with that ID, not the nested item itself. Returns
        /// null when neither matches.
        /// </summary>
        public DomItem GetObject(IWebReportDesignerInstance instance, string objectID)
        {

            if (instance == null) return null;

            ObjectBase foundObject = instance.CurrentProject.Objects.FirstOrDefault(item => item.InternalId == objectID);

            if (foundObject != null)
            {
                return foundObject;
            }

            else
            {

                foundObject = instance.CurrentProject.Objects
                                             .FirstOrDefault(item => ObjectListIterator.FindDomItemInObject(item, objectID, typeof(EnumPropertiesToIterateForSubItem)) != null);

                return foundObject;
            }
        }

        /// <summary>
        /// Applies the same two-stage lookup as GetObject to each ID, keeping the order of
        /// objectIDs. An unmatched ID adds nothing. Nothing removes duplicates, so two sub-item IDs
        /// inside the same container add that container twice.
        /// </summary>
        public IReadOnlyCollection<ObjectBase> GetMultipleObjects(IWebReportDesignerInstance instance, string[] objectIDs)
        {

            if (instance == null) return null;

            CollectionObjectBases allObjects = instance.CurrentProject.Objects;
            List<ObjectBase> foundObjects = [];

            foreach (string objectID in objectIDs)
            {

                var found = false;
                foreach (var item in allObjects)
                {
                    if (item.InternalId == objectID)
                    {
                        foundObjects.Add(item);
                        found = true;
                        break;
                    }
                }

                // The deeper search runs only when no top-level object had the ID, and it stops at
                // the first object containing it.
                if (!found)
                {
                    foreach (var item in allObjects)
                    {
                        var foundDomItem = ObjectListIterator.FindDomItemInObject(item, objectID, typeof(EnumPropertiesToIterateForSubItem));

                        if (foundDomItem != null)
                        {
                            foundObjects.Add(item);

                            // Break as we can only have one item with the requested ID
                            break;
                        }
                    }
                }
            }


            return foundObjects;
        }

        /// <summary>
        /// Returns a one-element list: a project root item whose children are the top-level items
        /// from GetObjectList. The root is labelled with the current repository item's UIName.
        /// </summary>
        public IReadOnlyCollection<ObjectListItem> GetProject(IWebReportDesignerInstance instance)
        {

            if (instance == null) return null;

            List<ObjectListItem> returnList = [];

            List<ObjectListItem> objects = [.. GetObjectList(instance)];

            RepositoryItem item = instance.FileRepository.GetItem(instance.CurrentRepositoryItemID);

            // The repository item is synced before its UIName is read for the root label.
            RepositoryItemDescriptor.SyncItemFromRepository(item, false);

            // All three type strings carry the ProjectObjectItem name. The root has no link UUIDs,
            // link mode 0, Locked "False" and visibility "0".
            ObjectListItem projectItem = new(instance.CurrentProject.InternalId, EnumSpecialObjectTypes.ProjectObjectItem.ToString(),
                                             EnumSpecialObjectTypes.ProjectObjectItem.ToString(), EnumSpecialObjectTypes.ProjectObjectItem.ToString(),
                                             item.UIName, "", "", 0, "False", "0", "", "", objects, "");

            returnList.Add(projectItem);

            return returnList;
        }

        /// <summary>
        /// Appends a new object of the requested kind, copies rectValue into its position and
        /// assigns it the first visible layer. A kind not listed in the switch, such as a chart or
        /// input field, adds nothing and returns null. When instance is null it also returns null.
        /// </summary>
        public ObjectBase CreateNewObject(IWebReportDesignerInstance instance, EnumObjectType objectType, PropertyRect rectValue)
        {

            if (instance == null) return null;

            ObjectBase newObject = null;
            switch (objectType)
            {
                case EnumObjectType.ObjectBarcode: newObject = instance.CurrentProject.Objects.AddNewBarcode(); break;
                case EnumObjectType.ObjectDrawing: newObject = instance.CurrentProject.Objects.AddNewDrawing(); break;
                case EnumObjectType.ObjectInputEdit: newObject = instance.CurrentProject.Objects.AddNewInputEdit(); break;
                case EnumObjectType.ObjectLine: 
                    newObject = instance.CurrentProject.Objects.AddNewLine();
                    // Lines get a "Width" property of "100" on the object itself, while rectangles
                    // and ellipses get it on their Frame.
                    newObject.SetProperty("Width", "100");
                    break;
                case EnumObjectType.ObjectRectangle: 
                    newObject = instance.CurrentProject.Objects.AddNewRectangle();
                    (newObject as ObjectRectangle).Frame.SetProperty("Width", "100");
                    break;
                case EnumObjectType.ObjectEllipse:
                    newObject = instance.CurrentProject.Objects.AddNewEllipse();
                    (newObject as ObjectEllipse).Frame.SetProperty("Width", "100");
                    break;
                case EnumObjectType.ObjectReportContainer: newObject = instance.CurrentProject.Objects.AddNewReportContainer(); break;
                case EnumObjectType.ObjectText: newObject = instance.CurrentProject.Objects.AddNewText(); break;
                case EnumObjectType.ObjectCheckbox: newObject = instance.CurrentProject.Objects.AddNewCheckbox(); break;
                // New gauges are always created as linear gauges.
                case EnumObjectType.ObjectGauge: newObject = instance.CurrentProject.Objects.AddNewGauge(LlDomGaugeType.Linear); break;
                case EnumObjectType.ObjectDataGraphic: newObject = instance.CurrentProject.Objects.AddNewDataGraphic(); break;
                case EnumObjectType.ObjectPdf: newObject = instance.CurrentProject.Objects.AddNewPdf(); break;
                case EnumObjectType.ObjectCrosstab: newObject = instance.CurrentProject.Objects.AddNewCrosstab(); break;
            }

            if (newObject != null)
            {
                newObject.Position.Left = rectValue.Left;
                newObject.Position.Top = rectValue.Top;
                newObject.Position.Width = rectValue.Width;
                newObject.Position.Height = rectValue.Height;

                foreach (Layer layer in instance.CurrentProject.Layers)
                {
                    // Visibility is compared as the string "1", and the first visible layer in
                    // collection order wins. If no layer is visible, the LayerId set at creation
                    // is kept. int.Parse throws if that layer's LayerId is not an integer.
                    if (layer.Visible == "1")
                    {
                        newObject.LayerId = int.Parse(layer.LayerId);
                        break;
                    }
                }
            }

            return newObject;
        }

        /// <summary>
        /// Creates an empty object of objectType at insertIndex and copies copyFromObject into it,
        /// passing overwriteInternalIDs and forceSaveInvalidFormula on to CopyFrom. Several
        /// branches cast copyFromObject to the matching type, so it must be of the kind named by
        /// objectType. Kinds not listed return null.
        /// </summary>
        public ObjectBase CreateCopyFromObject(IWebReportDesignerInstance instance, EnumObjectType objectType, bool overwriteInternalIDs, ObjectBase copyFromObject, bool forceSaveInvalidFormula, int insertIndex = -1)
        {

            if (instance == null) return null;

            // -1 means append: with 5 objects, insertIndex becomes 5.
            if (insertIndex == -1)
            {
                insertIndex = instance.CurrentProject.Objects.Count;
            }

            ObjectBase newObject = null;
            switch (objectType)
            {
                case EnumObjectType.ObjectText:
                    newObject = instance.CurrentProject.Objects.AddNewText(insertIndex);
                    newObject.CopyFrom(copyFromObject, false, overwriteInternalIDs, forceSaveInvalidFormula, false);
                    break;
                case EnumObjectType.ObjectRectangle:
                    newObject = instance.CurrentProject.Objects.AddNewRectangle(insertIndex);
                    newObject.CopyFrom(copyFromObject, false, overwriteInternalIDs, forceSaveInvalidFormula, false);
                    break;
                case EnumObjectType.ObjectEllipse:
                    newObject = instance.CurrentProject.Objects.AddNewEllipse(insertIndex);
                    newObject.CopyFrom(copyFromObject, false, overwriteInternalIDs, forceSaveInvalidFormula, false);
                    break;
                case EnumObjectType.ObjectLine:
                    newObject = instance.CurrentProject.Objects.AddNewLine(insertIndex);
                    newObject.CopyFrom(copyFromObject, false, overwriteInternalIDs, forceSaveInvalidFormula, false);
                    break;
                case EnumObjectType.ObjectBarcode:
                    newObject = instance.CurrentProject.Objects.AddNewBarcode(insertIndex);
                    (newObject as ObjectBarcode).Source.BarcodeType = (copyFromObject as ObjectBarcode).Source.BarcodeType;
                    newObject.CopyFrom(copyFromObject, false, overwriteInternalIDs, forceSaveInvalidFormula, false);
                    break;
                case EnumObjectType.ObjectDrawing:
                    newObject = instance.CurrentProject.Objects.AddNewDrawing(insertIndex);
                    newObject.CopyFrom(copyFromObject, false, overwriteInternalIDs, forceSaveInvalidFormula, false);
                    break;
                case EnumObjectType.ObjectInputEdit:
                    newObject = instance.CurrentProject.Objects.AddNewInputEdit(insertIndex);
                    newObject.CopyFrom(copyFromObject, false, overwriteInternalIDs, forceSaveInvalidFormula, false);
                    break;
                case EnumObjectType.ObjectInputCheckbox:
                    newObject = instance.CurrentProject.Objects.AddNewInputCheckbox(insertIndex);
                    newObject.CopyFrom(copyFromObject, false, overwriteInternalIDs, forceSaveInvalidFormula, false);
                    break;
                case EnumObjectType.ObjectInputCombobox:
                    newObject = instance.CurrentProject.Objects.AddNewInputCombobox(insertIndex);
                    newObject.CopyFrom(copyFromObject, false, overwriteInternalIDs, forceSaveInvalidFormula, false);
                    break;
                case EnumObjectType.ObjectInputButton:
                    newObject = instance.CurrentProject.Objects.AddNewInputButton(insertIndex);
                    newObject.CopyFrom(copyFromObject, false, overwriteInternalIDs, forceSaveInvalidFormula, false);
                    break;
                case EnumObjectType.ObjectReportContainer:
                    newObject = instance.CurrentProject.Objects.AddNewReportContainer(insertIndex);
                    (newObject as ObjectReportContainer).DefaultColumns.CopyFrom((copyFromObject as ObjectReportContainer).DefaultColumns, false, overwriteInternalIDs, forceSaveInvalidFormula, false);
                    newObject.CopyFrom(copyFromObject, false, overwriteInternalIDs, forceSaveInvalidFormula, false);
                    break;
                case EnumObjectType.ObjectCheckbox:
                    newObject = instance.CurrentProject.Objects.AddNewCheckbox(insertIndex);
                    newObject.CopyFrom(copyFromObject, false, overwriteInternalIDs, forceSaveInvalidFormula, false);
                    break;
                case EnumObjectType.ObjectChart:
                    // Charts are constructed directly with the collection and index instead of
                    // through an AddNew method. They take the source chart's engine, converted by
                    // SafeChartTypeCast.
                    LlChartType chartType = evrilix.Reporting.Dom.Helper.SafeChartTypeCast((copyFromObject as ObjectChart).Definition.ChartEngine);
                    newObject = new ObjectChart(chartType, instance.CurrentProject.Objects, insertIndex);
                    newObject.CopyFrom(copyFromObject, false, overwriteInternalIDs, forceSaveInvalidFormula, false);
                    break;
                case EnumObjectType.ObjectCrosstab:
                    // Crosstabs are also constructed directly with the collection and insertIndex.
                    newObject = new ObjectCrosstab(instance.CurrentProject.Objects, insertIndex);
                    newObject.CopyFrom(copyFromObject, false, overwriteInternalIDs, forceSaveInvalidFormula, false);
                    break;
                case EnumObjectType.ObjectGauge:
                    newObject = instance.CurrentProject.Objects.AddNewGauge(LlDomGaugeType.Linear, insertIndex);
                    newObject.CopyFrom(copyFromObject, false, overwriteInternalIDs, forceSaveInvalidFormula, false);
                    break;
                case EnumObjectType.ObjectDataGraphic:
                    newObject = instance.CurrentProject.Objects.AddNewDataGraphic(insertIndex);
                    newObject.CopyFrom(copyFromObject, false, overwriteInternalIDs, forceSaveInvalidFormula, false);
                    break;
                case EnumObjectType.ObjectPdf:
                    newObject = instance.CurrentProject.Objects.AddNewPdf(insertIndex);
                    newObject.CopyFrom(copyFromObject, false, overwriteInternalIDs, forceSaveInvalidFormula, false);
                    break;
            }

            return newObject;
        }

        /// <summary>
        /// Only top-level objects are searched, and only the first match is removed. Returning
        /// right after Remove means the loop never continues over the changed collection. An ID
        /// that only exists nested inside an object returns false.
        /// </summary>
        public bool RemoveObjectFromList(IWebReportDesignerInstance instance, string objectID)
        {

            if (instance == null) return false;

            foreach (ObjectBase obj in instance.CurrentProject.Objects)
            {

                if (obj.InternalId == objectID)
                {
                    instance.CurrentProject.Objects.Remove(obj);
                    return true;
                }
            }


            return false;
        }

        /// <summary>
        /// Finds the live top-level object with obj's InternalId and copies obj onto it, with
        /// type-specific steps before and after the copy. Returns the live object, or the object
        /// returned by the input field service when the input kind changed. Returns null when no
        /// object matches.
        /// </summary>
        public ObjectBase UpdateObject(IWebReportDesignerInstance instance, ObjectBase obj, bool forceSaveInvalidFormula)
        {

            if (instance == null) return null;

            ObjectBase objectToUpdate = null;

            foreach (ObjectBase currentObj in instance.CurrentProject.Objects)
            {

                if (currentObj.InternalId != obj.InternalId)
                {
                    continue;
                }
                objectToUpdate = currentObj;
                break;
            }

            if (objectToUpdate == null) return null;

            if (objectToUpdate is ObjectInputBase objectInputBase &&
                obj is ObjectInputBase newObjectInputBase &&
                newObjectInputBase.InputObjectType != objectInputBase.InputObjectType)
            {
                // When the input kind differs, the input field service returns the object that the
                // rest of this method updates.
                objectToUpdate = _inputFieldService.UpdateInputObjectType(instance, objectInputBase.InternalId, newObjectInputBase.InputObjectType);
            }

            // The exact type is compared, so a subclass of ObjectBarcode would not match here.
            if (objectToUpdate.GetType() == typeof(ObjectBarcode))
            {
                (objectToUpdate as ObjectBarcode).Source.BarcodeType = (obj as ObjectBarcode).Source.BarcodeType;
            }

            // IDs are always overwritten here (true), whereas CreateCopyFromObject passes on its
            // caller's choice.
            objectToUpdate.CopyFrom(obj, false, true, forceSaveInvalidFormula, false);

            if (objectToUpdate.GetType() == typeof(ObjectDrawing))
            {

                // After the copy, the drawing file named in obj is deleted from disk if it exists
                // and is not a repository ID.
                string drawingFile = (obj as ObjectDrawing).Source.FileInfo.FileName;

                if (!LlCore.IsRepositoryID(drawingFile) && File.Exists(drawingFile))
                {
                    File.Delete(drawingFile);
                }
            }
            else if (objectToUpdate.GetType() == typeof(ObjectRectangle))
            {
                // For rectangles, the fill bitmap file named in obj is deleted whenever it exists;
                // no repository-ID check is made.
                string bitmapFile = (obj as ObjectRectangle).Filling.Bitmap.FileInfo.FileName;

                if (File.Exists(bitmapFile))
                {
                    File.Delete(bitmapFile);
                }
            }

            else if (objectToUpdate.GetType() == typeof(ObjectGauge))
            {
                // Gauges run their pending actions through a custom command after the copy.
                objectToUpdate.GetPropertyCustomCommand("", "RunPendingActions:ObjectGauge");
            }

            return objectToUpdate;
        }

        /// <summary>
        /// Resets only charts and crosstabs. The live object is removed from its position and
        /// rebuilt there from obj, with internal IDs kept. For any other type, or when no object
        /// matches, nothing changes and null is returned.
        /// </summary>
        public ObjectBase DiscardObjectChanges(IWebReportDesignerInstance instance, ObjectBase obj, bool forceSaveInvalidFormula)
        {

            ObjectBase objectToReset = null;

            // index counts the objects before the match: a match in third place gives 2. That
            // position is reused for the rebuilt object.
            var index = 0;

            foreach (ObjectBase currentObj in instance.CurrentProject.Objects)
            {

                if (currentObj.InternalId != obj.InternalId)
                {
                    index++;
                    continue;
                }

                objectToReset = currentObj;
                break;
            }

            if (objectToReset == null) return null;

            // The objects Chart and Crosstab are not completely loaded when they are not inserted into the project
            // this leads to the error, that the object will be deleted from the project, even though it should only be resetted.
            // problem is, that actually it would be needed to not add the object to the project until it is fully loaded (like we have to with the other objects)
            // discarding changes for a not initially inserted object could therefore not work
            if (objectToReset.GetType() == typeof (ObjectChart) || objectToReset.GetType() == typeof (ObjectCrosstab))
            {

                // The type is chosen again from the live object, so CreateCopyFromObject builds
                // the same kind that was removed.
                EnumObjectType objType = objectToReset.GetType() == typeof(ObjectChart) ?  EnumObjectType.ObjectChart : EnumObjectType.ObjectCrosstab;

                instance.CurrentProject.Objects.RemoveAt(index);
                return CreateCopyFromObject(instance, objType, false, obj, forceSaveInvalidFormula, index);
            }


            return null;
        }

        /// <summary>
        /// Copies obj onto the first top-level object with the same InternalId and reports whether
        /// one was found. ignoreCollections is passed on to CopyFrom.
        /// </summary>
        public bool UpdateObjectBooleanFeedback(IWebReportDesignerInstance instance, ObjectBase obj, bool ignoreCollections, bool forceSaveInvalidFormula)
        {

            if (instance == null) return false;

            foreach (ObjectBase currentObj in instance.CurrentProject.Objects)
            {

                if (currentObj.InternalId != obj.InternalId)
                {
                    continue;
                }

                currentObj.CopyFrom(obj, ignoreCollections, true, forceSaveInvalidFormula, false);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Copies each object onto its live counterpart. The returned live objects follow the order
        /// of the input, and inputs without a match are skipped.
        /// </summary>
        public IReadOnlyCollection<ObjectBase> UpdateObjects(IWebReportDesignerInstance instance, ObjectBase[] objects, bool ignoreCollections, bool forceSaveInvalidFormula)
        {

            if (instance == null) return null;

            List<ObjectBase> returnObjects = [];

            foreach (ObjectBase obj in objects)
            {

                foreach (ObjectBase currentObj in instance.CurrentProject.Objects)
                {

                    if (currentObj.InternalId != obj.InternalId)
                    {
                        continue;
                    }

                    currentObj.CopyFrom(obj, ignoreCollections, true, forceSaveInvalidFormula, false);
                    returnObjects.Add(currentObj);
                    break;
                }
            }

            return returnObjects;
        }

        /// <summary>
        /// Changes the Contents of a report-container sub-object or a text paragraph. It first
        /// finds the parent and the sub-item, then types the old and new contents, then dispatches
        /// on subObjType. Returns null when nothing is found or the type is neither case.
        /// </summary>
        public DomItem ChangeContentOfSubItem(IWebReportDesignerInstance instance, SubItemContentChangeModel contentChangeModel)
        {

            if (instance == null) return null;

            var allObjects = instance.CurrentProject.Objects;
            DomItem parentObj = null;
            DomItem subObj = null;

            foreach (var obj in allObjects)
            {

                // Containers are searched only for ReportContainerSubObject, and text objects only
                // for Paragraph. A container where the parent lookup fails leaves the loop running
                // on to the next object.
                if (obj.GetType() == typeof(ObjectReportContainer) && contentChangeModel.subObjType == EnumPropertyGridSubObjectType.ReportContainerSubObject)
                {

                    parentObj = ObjectListIterator.FindSubItemParentByInternalID(obj as ObjectReportContainer, contentChangeModel.subItemId);

                    if (parentObj != null)
                    {

                        subObj = ObjectListIterator.FindDomItemInObject(parentObj, contentChangeModel.subItemId, typeof(EnumPropertiesToIterateForSubItem));

                        if (subObj != null)
                        {
                            break;
                        }
                    }
                }
                else if (obj.GetType() == typeof(ObjectText) && contentChangeModel.subObjType == EnumPropertyGridSubObjectType.Paragraph)
                {

                    parentObj = obj;
                    subObj = ObjectListIterator.FindDomItemInObject(parentObj, contentChangeModel.subItemId, typeof(EnumPropertiesToIterateForSubItem));

                    if (subObj != null)
                    {
                        break;
                    }
                }
            }

            if (subObj is null) return null;

            string oldContent = subObj.GetProperty("Contents", true);

            LlExprType? oldContentExprType = null;
            LlExprType? newContentExprType = null;

            try
            {
                // A PlatformNotSupportedException leaves the type null, meaning unknown. In the
                // container path an unknown type sends the change to the reset branch.
                oldContentExprType = _formulaEditorService.GetExpressionType(instance, oldContent);
            }
            catch (PlatformNotSupportedException)
            {
                oldContentExprType = null; // means we can not determine the value
            }

            try
            {
                newContentExprType = _formulaEditorService.GetExpressionType(instance, contentChangeModel.newContent);
            }
            catch (PlatformNotSupportedException)
            {
                newContentExprType = null; // means we can not determine the value
            }

            switch (contentChangeModel.subObjType)
            {
                case EnumPropertyGridSubObjectType.ReportContainerSubObject:
                    return ChangeContentOfReportContainerSubObject(instance, subObj, parentObj, contentChangeModel, oldContentExprType, newContentExprType);
                case EnumPropertyGridSubObjectType.Paragraph:
                    return ChangeContentOfParagraph(instance, subObj, parentObj, contentChangeModel, oldContentExprType, newContentExprType);
            }

            return null;
        }

        private static DomItem ChangeContentOfReportContainerSubObject(IWebReportDesignerInstance instance, DomItem subObj, DomItem parentObj, SubItemContentChangeModel contentChangeModel, LlExprType? oldContentExprType, LlExprType? newContentExprType)
        {
            // If both the old and new contents have a basic type, only the Contents property is
            // updated in place and the sub-item is returned. Otherwise the field at the same index
            // in the parent line is updated, the line's fields are reset, and the field now at
            // that index is returned. Example: String to Numeric updates in place, while String to
            // an unknown type resets.
            TableLineBase tableLineBase = parentObj as TableLineBase;

            // When both expression types are known basic types then update the property
            LlExprType[] controlTypes = [LlExprType.Numeric, LlExprType.String, LlExprType.Boolean, LlExprType.Date];

            if (oldContentExprType != null && newContentExprType != null && controlTypes.Contains((LlExprType)oldContentExprType) && controlTypes.Contains((LlExprType)newContentExprType))
            {
                PropertyUpdateHelper.ForceUpdateOfProperty(subObj, contentChangeModel.newContent, "Contents", contentChangeModel.forceSaveInvalidFormula, instance.Ll.Core);
                return subObj as TableFieldBase;
            }

            // Otherwise create a new instance and copy over all values
            int index = tableLineBase.Fields.IndexOf(subObj as TableField);
            PropertyUpdateHelper.ForceUpdateOfProperty(tableLineBase.Fields[index], contentChangeModel.newContent, "Contents", contentChangeModel.forceSaveInvalidFormula, instance.Ll.Core);
            tableLineBase.ResetFields();

            // Fields[index] is read again after ResetFields, so the caller gets whatever field
            // sits at that position after the reset.
            return tableLineBase.Fields[index];
        }

        /// <summary>
        /// Expression types are not consulted for paragraphs. The parent text object is returned
        /// rather than the paragraph.
        /// </summary>
        private static DomItem ChangeContentOfParagraph(IWebReportDesignerInstance instance, DomItem subObj, DomItem obj, SubItemContentChangeModel contentChangeModel, LlExprType? oldContentExprType, LlExprType? newContentExprType)
        {
            PropertyUpdateHelper.ForceUpdateOfProperty(subObj, contentChangeModel.newContent, "Contents", contentChangeModel.forceSaveInvalidFormula, instance.Ll.Core);
            return obj;
        }

        /// <summary>
        /// Sets the layer of the first top-level object with the ID. Returns false when none
        /// matches or instance is null.
        /// </summary>
        public bool AssignLayerToObject(IWebReportDesignerInstance instance, string objectId, int layerId)
        {

            if (instance == null) return false;

            CollectionObjectBases allObjects = instance.CurrentProject.Objects;

            foreach (ObjectBase obj in allObjects)
            {
                if (obj.InternalId == objectId)
                {
                    obj.LayerId = layerId;
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Sets the layer for each ID that matches a top-level object. Returns the changed objects
        /// in the order of objectIds, and IDs without a match are skipped.
        /// </summary>
        public IReadOnlyCollection<ObjectBase> AssignLayerToObjects(IWebReportDesignerInstance instance, string[] objectIds, int layerId)
        {

            if (instance == null) return null;

            CollectionObjectBases allObjects = instance.CurrentProject.Objects;
            List<ObjectBase> changedObjects = [];

            foreach (string objectId in objectIds)
            {

                foreach (ObjectBase obj in allObjects)
                {

                    if (obj.InternalId == objectId)
                    {
                        obj.LayerId = layerId;
                        changedObjects.Add(obj);
                        break;
                    }
                }
            }

            return changedObjects;
        }

        /// <summary>
        /// Appends a copy of a top-level object and puts it on layerId, keeping internal IDs and
        /// forcing invalid formulas to be saved. The copy's kind comes from parsing
        /// ObjectTypeForPropertyGrid as an EnumObjectType name. If the object is not found or the
        /// name does not parse, it returns null.
        /// </summary>
        public ObjectBase CopyObjectToLayer(IWebReportDesignerInstance instance, string objectId, int layerId)
        {
            if (instance == null) return null;

            CollectionObjectBases allObjects = instance.CurrentProject.Objects;
            ObjectBase copyFromObject = null;

            foreach (ObjectBase obj in allObjects)
            {
                if (obj.InternalId == objectId)
                {
                    copyFromObject = obj;
                    break;
                }
            }

            if (copyFromObject == null) return null;

            if (!Enum.TryParse<EnumObjectType>(copyFromObject.ObjectTypeForPropertyGrid, out EnumObjectType type)) return null;

            ObjectBase copiedObject = CreateCopyFromObject(instance, type, false, copyFromObject, true);
            copiedObject.LayerId = layerId;

            return copiedObject;
        }

        // moves a single root item
        public IReadOnlyCollection<ObjectListItem> MoveObject(IWebReportDesignerInstance instance, int oldIndex, int newIndex)
        {
            // Reorders the top-level collection, then returns the whole rebuilt tree from
            // GetProject.
            if (instance == null) return null;

            var allObjects = instance.CurrentProject.Objects;
            allObjects.Move(oldIndex, newIndex);

            return GetProject(instance);
        }

        /// <summary>
        /// Applies the moves in order. Each object's current index is looked up afresh, because
        /// earlier moves shift positions, and each target index is absolute. Example: [A,B,C] with
        /// C to 0 gives [C,A,B]. A to 2 then finds A at 1 and gives [C,B,A]. Unknown IDs and moves
        /// that are already in place are skipped.
        /// </summary>
        public IReadOnlyCollection<ObjectListItem> MoveObjects(IWebReportDesignerInstance instance, MoveTreeObjectModel[] treeObjects)
        {
            if (instance == null) return null;

            var allObjects = instance.CurrentProject.Objects;

            foreach (var treeObj in treeObjects)
            {
                // ToList takes a snapshot so FindIndex can run on a list. It is rebuilt on every
                // move, so each lookup sees the order left by the previous move.
                var oldIndex = allObjects.ToList().FindIndex(obj => obj.InternalId == treeObj.ObjectId);

                if (oldIndex != -1 && oldIndex != treeObj.Index)
                {
                    allObjects.Move(oldIndex, treeObj.Index);
                }
            }

            return GetProject(instance);
        }
    }
}
