/*
 * Builds the property grid definitions that the web report designer shows for items of the current
 * project, and fetches single grid items. Each public method first locates a DOM item by its
 * internal ID. It walks the project's top-level objects and, for nested items, searches inside
 * report containers, charts, gauges, data graphics, crosstabs or text objects through
 * ObjectListIterator and the chart and crosstab helpers. A found item goes to a new
 * PropertyGridDefinitionGenerator, which is filled from the item and the designer instance,
 * stamped with the item's ID, then reordered with numeric indices removed. Project parameters are
 * the exception: their grid is assembled here entry by entry.
 */
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server.Enums;
using evrilix.Reporting.Web.WebReportDesigner.Server.Helper;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services
{
    /// <summary>
    /// Holds no fields, so every call works only on the designer instance and IDs passed in, and
    /// each definition comes from a generator created for that call alone.
    /// </summary>
    internal class PropertyGridService : IPropertyGridService
    {
        /// <summary>
        /// objectType picks which project collection is searched; for Object, subItemType picks how
        /// deep and through which containers. Project builds and returns its own grid from the
        /// project parameters. Every other match falls through to the shared generator step at the
        /// end. Any objectType without a branch here leaves the result null, and so does any ID
        /// that matches nothing, so the caller gets null rather than an empty definition.
        /// </summary>
        public PropertyGridDefinition? GetPropertyGridDefinition(IWebReportDesignerInstance? instance, string objectID, EnumPropertyGridObjectType objectType, EnumPropertyGridSubObjectType subItemType)
        {
            if (instance == null)
                return null;

            // Stays null unless one branch finds a match; the null check at the end turns that
            // into a null return.
            DomItem? resultObject = null;
            // Only the Object branch and its sub-item searches read this list; the other object
            // types go to their own project collections.
            CollectionObjectBases objectList = instance.CurrentProject.Objects;
            if (objectType == EnumPropertyGridObjectType.Object)
            {
                // None means objectID names a top-level object itself, compared by exact,
                // case-sensitive string equality; the break makes the first matching object win.
                if (subItemType == EnumPropertyGridSubObjectType.None)
                {
                    foreach (ObjectBase domItem in objectList)
                    {
                        // Check by ID
                        if (domItem.InternalId == objectID)
                        {
                            resultObject = domItem;
                            break;
                        }
                    }
                }
                else
                {
                    if (subItemType == EnumPropertyGridSubObjectType.ReportContainerSubObject)
                    {
                        foreach (ObjectBase domItem in objectList)
                        {
                            // PropertyGridSubObjectType cannot be only the ObjectReportContainer because LL allows in this Container multiple Tables with title, start-row-object and end-row-object
                            if (domItem.GetType() == typeof(ObjectReportContainer))
                            {
                                // The enum type passed as the third argument selects which
                                // properties the iterator descends into; here it is the general
                                // sub-item set. The first report container that yields a match
                                // ends the search, and a null result moves on to the next
                                // container.
                                resultObject = ObjectListIterator.FindDomItemInObject(domItem, objectID, typeof(EnumPropertiesToIterateForSubItem));
                                if (resultObject != null)
                                    break;
                            }
                        }
                    }
                    else if (subItemType == EnumPropertyGridSubObjectType.TableFieldDataGraphicPropertyItem)
                    {
                        // Same container walk as the report container case, but the data-graphic
                        // property set lets the iterator reach icon and color range items of data
                        // graphics inside table fields.
                        foreach (ObjectBase domItem in objectList)
                        {
                            // PropertyGridSubObjectType cannot be only the ObjectReportContainer because LL allows in this Container multiple Tables with title, start-row-object and end-row-object
                            if (domItem.GetType() == typeof(ObjectReportContainer))
                            {
                                resultObject = ObjectListIterator.FindDomItemInObject(domItem, objectID, typeof(EnumPropertiesToIterateForTableFieldDataGraphicProperties));
                                if (resultObject != null)
                                    break;
                            }
                        }
                    }
                    else if (subItemType == EnumPropertyGridSubObjectType.TableFieldGaugePropertyItem)
                    {
                        // Same container walk again, with the gauge property set, so signal and
                        // label items of gauges inside table fields can be reached.
                        foreach (ObjectBase domItem in objectList)
                        {
                            // PropertyGridSubObjectType cannot be only the ObjectReportContainer because LL allows in this Container multiple Tables with title, start-row-object and end-row-object
                            if (domItem.GetType() == typeof(ObjectReportContainer))
                            {
                                resultObject = ObjectListIterator.FindDomItemInObject(domItem, objectID, typeof(EnumPropertiesToIterateForTableFieldGaugeProperties));
                                if (resultObject != null)
                                    break;
                            }
                        }
                    }
                    else if (subItemType == EnumPropertyGridSubObjectType.Paragraph)
                    {
                        // Only objects whose exact runtime type is ObjectText are searched,
                        // because GetType() == typeof(...) rejects derived types; a paragraph is
                        // matched by its own InternalId, not by that of its text object.
                        foreach (ObjectBase domItem in objectList)
                        {
                            // Check by ID
                            if (domItem.GetType() == typeof(ObjectText))
                            {
                                foreach (Paragraph para in (domItem as ObjectText).Paragraphs)
                                {
                                    if (para.InternalId == objectID)
                                    {
                                        resultObject = para;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    else if (subItemType == EnumPropertyGridSubObjectType.GaugePropertyItem)
                    {
                        foreach (ObjectBase domItem in objectList)
                        {
                            // Check by ID
                            if (domItem.GetType() == typeof(ObjectGauge))
                            {
                                // A gauge sub-item can be either a signal range or a label, so
                                // both lists of each top-level gauge's definition are compared
                                // against the same objectID.
                                foreach (SignalItem signalItem in (domItem as ObjectGauge).Definition.SignalRanges.List)
                                {
                                    if (signalItem.InternalId == objectID)
                                    {
                                        resultObject = signalItem;
                                        break;
                                    }              
                                }
                                // Not necessary, but maybe in future there are more sub properties which can contain labels
                                foreach (TextItem labelItem in (domItem as ObjectGauge).Definition.Labels.List)
                                {
                                    if (labelItem.InternalId == objectID)
                                    {
                                        resultObject = labelItem;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    else if (subItemType == EnumPropertyGridSubObjectType.DataGraphicPropertyItem)
                    {
                        foreach (ObjectBase domItem in objectList)
                        {
                            // Check by ID
                            if (domItem.GetType() == typeof(ObjectDataGraphic))
                            {
                                // A data graphic sub-item can be an icon range or a bar color
                                // range; both lists are compared against objectID.
                                foreach (IconRangeItem iconRangeItem in (domItem as ObjectDataGraphic).Definition.Icon.IconRanges.List)
                                {
                                    if (iconRangeItem.InternalId == objectID)
                                    {
                                        resultObject = iconRangeItem;
                                        break;
                                    }
                                }
                                // Not necessary, but maybe in future there are more sub properties which can contain colors
                                foreach (ColorRangeItem colorRangeItem in (domItem as ObjectDataGraphic).Definition.Bar.ColorRanges.List)
                                {
                                    if (colorRangeItem.InternalId == objectID)
                                    {
                                        resultObject = colorRangeItem;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    else if (subItemType == EnumPropertyGridSubObjectType.CrosstabDefinition)
                    {
                        // Standalone crosstabs are matched by the InternalId of their Definition,
                        // not of the crosstab object, and the result is that Definition. The
                        // is-pattern also accepts types derived from ObjectCrosstab.
                        foreach (ObjectBase domItem in objectList)
                        {
                            // Crosstabs without report container
                            if (domItem is ObjectCrosstab crosstab && crosstab.Definition.InternalId == objectID)
                            {
                                resultObject = crosstab.Definition;
                                break;
                            }
                        }

                        // Crosstabs in report containers / tables
                        if (resultObject == null)
                        {
                            // The container pass runs only when no standalone crosstab matched, so
                            // a top-level crosstab definition takes precedence over one with the
                            // same ID nested in a container.
                            foreach (ObjectBase domItem in objectList)
                            {
                                if (domItem.GetType() == typeof(ObjectReportContainer))
                                {
                                    resultObject = ObjectListIterator.FindDomItemInObject(domItem, objectID, typeof(EnumPropertiesToIterateForSubItem));
                                    if (resultObject != null)
                                        break;
                                }
                            }
                        }

                    }
                    else if (subItemType == EnumPropertyGridSubObjectType.CrosstabCellObject)
                    {
                        // Crosstabs without report container
                        foreach (ObjectBase domItem in objectList)
                        {
                            if (domItem.GetType() == typeof(ObjectCrosstab))
                            {
                                // Cell lookup is left to CrosstabHelper for each top-level
                                // crosstab of exact type ObjectCrosstab; the first crosstab that
                                // returns a cell ends the search.
                                resultObject = CrosstabHelper.FindCellInCrosstab(domItem, objectID);
                                if (resultObject != null)
                                    break;
                            }
                        }

                        // Crosstabs in report containers / tables
                        if (resultObject == null)
                        {
                            // Cells of crosstabs inside report containers are searched only when
                            // no top-level crosstab produced a cell.
                            foreach (ObjectBase domItem in objectList)
                            {
                                if (domItem.GetType() == typeof(ObjectReportContainer))
                                {
                                    resultObject = ObjectListIterator.FindDomItemInObject(domItem, objectID, typeof(EnumPropertiesToIterateForSubItem));
                                    if (resultObject != null)
                                        break;
                                }
                            }
                        }
                    }
                }
            }
            else if (objectType == EnumPropertyGridObjectType.ReportParameter)
            {
                // Report parameters live in their own project collection, not among the objects,
                // and are matched by InternalId.
                foreach (ReportParameter reportParameter in instance.CurrentProject.ReportParameters)
                    if (reportParameter.InternalId == objectID)
                        resultObject = reportParameter;
            }
            else if (objectType == EnumPropertyGridObjectType.Region)
            {
                // Regions are matched by InternalId, and the first match ends the loop.
                foreach (Region region in instance.CurrentProject.Regions)
                {
                    if (region.InternalId == objectID)
                    {
                        resultObject = region;
                        break;
                    }
                }
            }
            else if (objectType == EnumPropertyGridObjectType.Project)
            {
                // The project grid is not produced by FillFrom. The generator is created from the
                // project's object type only to supply an empty Definition, and the groups and
                // items are added by the loop below. This branch returns directly and never
                // reaches the shared step at the end.
                ProjectBase project = instance.CurrentProject;
                PropertyGridDefinitionGenerator projectPropertyGridDefinitionGenerator = new(project.InternalObjectType, objectType);
                foreach (Dom.ProjectParameter projectParameter in project.ProjectParameters)
                {
                    // Invisible parameters are skipped before any group is created, so a category
                    // made up only of hidden parameters produces no group.
                    if (!projectParameter.IsVisible)
                        continue;

                    // Groups are keyed by the exact category string. For example, two parameters
                    // with the same category share one group: the first creates it, the second
                    // finds it.
                    string groupName = projectParameter.GetPropertyCategory(string.Empty, "Category");
                    PropertyGridGroup? propertyGrid = projectPropertyGridDefinitionGenerator.Definition.Groups.Find(x => x.GroupName == groupName);
                    if (propertyGrid == null)
                    {
                        projectPropertyGridDefinitionGenerator.Definition.Groups.Add(new PropertyGridGroup(groupName, new(), new()));
                        // Looked up again after the add, so propertyGrid refers to the group
                        // instance now stored in the definition.
                        propertyGrid = projectPropertyGridDefinitionGenerator.Definition.Groups.Find(x => x.GroupName == groupName);
                    }

                    // Each key becomes a dropdown entry's internal value and each value becomes
                    // its display text; a null dictionary leaves the parameter with no dropdown
                    // entries.
                    Dictionary<string, string>? propValues = projectParameter.GetPropertyValues(string.Empty);
                    List<PropertyGridItemDropdownValue> itemValues = new();
                    if (propValues != null)
                    {
                        foreach (KeyValuePair<string, string> val in propValues)
                        {
                            string displayValue = val.Value;

                            // Only for this parameter, double quotes are stripped from the
                            // displayed text and the result is trimmed. For example, " Dark " in
                            // quotes displays as Dark, while the internal value sent back stays
                            // the untouched key.
                            if (projectParameter.Name == "LL.DesignScheme")
                                displayValue = displayValue.Replace("\"", "").Trim();

                            itemValues.Add(new PropertyGridItemDropdownValue()
                            {
                                InternalValue = val.Key,
                                DisplayName = displayValue,
                            });
                        }
                    }

                    if (propertyGrid != null)
                    {
                        // If reading this parameter's type, description or editor throws one of
                        // the three caught exception types, only this parameter is left out; the
                        // loop continues with the next one.
                        try
                        {
                            // Passed by reference, so GetPropertyType can set the index; whatever
                            // it leaves here is handed to the item constructor.
                            int propIndex = 0;
                            LlDomPropertyType propertyType = projectParameter.GetPropertyType(string.Empty, ref propIndex);
                            // A new GUID is made on every call, so the same parameter gets a
                            // different item ID each time the project grid is requested.
                            string guid = System.Guid.NewGuid().ToString();
                            string propDescription = projectParameter.GetPropertyDescription(string.Empty);
                            string propEditor = projectParameter.GetPropertyEditorName(string.Empty);
                            // The item records its group name with any numeric index stripped,
                            // while the group itself keeps its full name until the reordering step
                            // below.
                            string groupWithoutIndex = PropertyGridDefinitionGenerator.GroupNameWithoutIndex(propertyGrid.GroupName);

                            PropertyGridItem propertyItem = new(projectParameter, string.Empty, projectParameter.Name.GetType().Name, projectParameter.LocalizedName, propDescription, propEditor, groupWithoutIndex, propertyType, guid, itemValues, new List<PropertyGridItem>(), true, propIndex, string.Empty);
                            // Project parameters have no internal ID, so this Name is what
                            // FetchSinglePropertyGridItem compares against when it later finds the
                            // parameter again.
                            propertyItem.PropertyName = projectParameter.Name;
                            // A formula-capable property that already offers choices gets one
                            // extra entry at the end: the localized user-value text with an empty
                            // internal value. For example, choices A and B become A, B and that
                            // user entry.
                            if (propertyItem.HasFormula && propertyItem.Values.Count > 0)
                            {
                                // The text comes from the Ll core string table by numeric ID.
                                string specialUserValueString = instance.Ll.Core.LoadString((int)LlLLParamValueStringIds.LlLLParamValueUser);
                                propertyItem.Values.Add(new PropertyGridItemDropdownValue() { DisplayName = specialUserValueString, InternalValue = string.Empty });
                            }
                            propertyGrid.Items.Add(propertyItem);
                        }
                        catch(Exception e) when (e is LL_InvalidOperation_Exception || e is ArgumentException || e is ArgumentNullException)
                        {
                            string s = e.Message;
                        }
                    }
                }
                // The project's own InternalId identifies this grid, since no objectID is used in
                // this branch.
                projectPropertyGridDefinitionGenerator.Definition.ItemID = project.InternalId;
                // Properties are reordered and stripped of numeric indices first; the groups are
                // then reordered as a whole.
                projectPropertyGridDefinitionGenerator.ReorderPropertiesAndRemoveNumericIndex();
                PropertyGridDefinitionGenerator.ReorderPropertyGridGroups(projectPropertyGridDefinitionGenerator.Definition.Groups);
 
                return projectPropertyGridDefinitionGenerator.Definition;
            }
            else if (objectType == EnumPropertyGridObjectType.ProjectSettings)
            {
                // There is only one settings object, so objectID is not consulted for this type.
                resultObject = instance.CurrentProject.Settings;
            }
            else if (objectType == EnumPropertyGridObjectType.Layer)
            {
                // Layers are matched by InternalId, and the first match ends the loop.
                foreach (Layer layer in instance.CurrentProject.Layers)
                {
                    if (layer.InternalId == objectID)
                    {
                        resultObject = layer;
                        break;
                    }
                }
            }

            if (resultObject != null)
            {
                // The generator is built for the found item and object type. FillFrom then fills
                // the definition from the item and the instance, and the item's InternalId becomes
                // the definition's ItemID so the client can tie later edits back to it.
                PropertyGridDefinitionGenerator propertyGridDefinitionGenerator = new (resultObject, objectType);
                propertyGridDefinitionGenerator.FillFrom(resultObject, instance);
                propertyGridDefinitionGenerator.Definition.ItemID = resultObject.InternalId;

                // Same post-processing as the project branch: property order and index removal
                // first, then group order.
                propertyGridDefinitionGenerator.ReorderPropertiesAndRemoveNumericIndex();
                PropertyGridDefinitionGenerator.ReorderPropertyGridGroups(propertyGridDefinitionGenerator.Definition.Groups);

                return propertyGridDefinitionGenerator.Definition;
            }

            return null;
        }

        /// <summary>
        /// Uses the same kind of ID lookup as GetPropertyGridDefinition, but returns one
        /// PropertyGridItem instead of a whole definition. The item is found inside the located DOM
        /// item by propertyName and propertyInternalId. The set of sub-object types differs:
        /// table-field data graphics, table-field gauges, crosstabs and layers have no branch and
        /// yield null, while chart property items are only handled here.
        /// </summary>
        public PropertyGridItem? FetchSinglePropertyGridItem(IWebReportDesignerInstance? instance, string objectInternalId, string propertyName, string propertyInternalId, EnumPropertyGridObjectType objectType, EnumPropertyGridSubObjectType subObjectType)
        {
            if (instance == null)
                return null;

            DomItem? resultItem = null;
            CollectionObjectBases objectList = instance.CurrentProject.Objects;
            if (objectType == EnumPropertyGridObjectType.Object)
            {
                // With no sub-object type the ID names a top-level object, and the first exact
                // match wins.
                if (subObjectType == EnumPropertyGridSubObjectType.None)
                {
                    foreach (ObjectBase domItem in objectList)
                    {
                        if (domItem.InternalId == objectInternalId)
                        {
                            resultItem = domItem;
                            break;
                        }
                    }
                }
                else
                {
                    if (subObjectType == EnumPropertyGridSubObjectType.ReportContainerSubObject)
                    {
                        foreach (ObjectBase domItem in objectList)
                        {
                            // PropertyGridSubObjectType cannot be only the ObjectReportContainer because LL allows in this Container multiple Tables with title, start-row-object and end-row-object
                            if (domItem.GetType() == typeof(ObjectReportContainer))
                            {
                                // Searches each report container through the general sub-item
                                // property set; the first container that yields the item ends the
                                // loop.
                                resultItem = ObjectListIterator.FindDomItemInObject(domItem, objectInternalId, typeof(EnumPropertiesToIterateForSubItem));
                                if (resultItem != null)
                                    break;
                            }
                        }
                    }
                    else if (subObjectType == EnumPropertyGridSubObjectType.Paragraph)
                    {
                        foreach (ObjectBase domItem in objectList)
                        {
                            // Check by ID
                            if (domItem.GetType() == typeof(ObjectText))
                            {
                                // Only exact ObjectText instances are searched, and paragraphs are
                                // matched by their own InternalId.
                                foreach (Paragraph para in (domItem as ObjectText).Paragraphs)
                                {
                                    if (para.InternalId == objectInternalId)
                                    {
                                        resultItem = para;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    else if (subObjectType == EnumPropertyGridSubObjectType.ChartPropertyItem)
                    {
                        foreach (ObjectBase domItem in objectList)
                        {
                            // Check by ID
                            if (domItem.GetType() == typeof(ObjectChart))
                            {
                                // Chart items are reached through the output formatter property
                                // set of each top-level ObjectChart; the first chart that yields a
                                // match ends the search.
                                resultItem = ObjectListIterator.FindDomItemInObject(domItem, objectInternalId, typeof(EnumPropertiesToIterateForOutputFormatter));
                                if (resultItem != null)
                                    break;
                            }
                        }
                        if (resultItem == null)
                        {
                            // Runs only when no top-level chart matched. Inside each report
                            // container, only sub-items whose exact type is SubItemChart or
                            // SubItemTable are searched with the same property set.
                            foreach (ObjectBase domItem in objectList)
                            {
                                if (domItem is ObjectReportContainer roc)
                                {
                                    foreach (SubItemCore subItem in roc.SubItems.Where(sub => sub.GetType() == typeof(SubItemChart) || sub.GetType() == typeof(SubItemTable)))
                                    {
                                        resultItem = ObjectListIterator.FindDomItemInObject(subItem, objectInternalId, typeof(EnumPropertiesToIterateForOutputFormatter));
                                        if (resultItem != null)
                                            break;
                                    }
                                }
                                // The inner break leaves only the sub-item loop, so this check
                                // stops the container loop once a match exists.
                                if (resultItem != null)
                                    break;
                            }
                        }
                    }
                    else if (subObjectType == EnumPropertyGridSubObjectType.GaugePropertyItem)
                    {
                        foreach (ObjectBase domItem in objectList)
                        {
                            // Check by ID
                            if (domItem.GetType() == typeof(ObjectGauge))
                            {
                                // Signal ranges and then labels of each top-level gauge are
                                // compared against objectInternalId.
                                foreach (SignalItem signalItem in (domItem as ObjectGauge).Definition.SignalRanges.List)
                                {
                                    if (signalItem.InternalId == objectInternalId)
                                    {
                                        resultItem = signalItem;
                                        break;
                                    }
                                }
                                // Not necessary, but maybe in future there are more sub properties which can contain labels
                                foreach (TextItem labelItem in (domItem as ObjectGauge).Definition.Labels.List)
                                {
                                    if (labelItem.InternalId == objectInternalId)
                                    {
                                        resultItem = labelItem;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    else if (subObjectType == EnumPropertyGridSubObjectType.DataGraphicPropertyItem)
                    {
                        foreach (ObjectBase domItem in objectList)
                        {
                            // Check by ID
                            if (domItem.GetType() == typeof(ObjectDataGraphic))
                            {
                                // Icon ranges and then bar color ranges of each top-level data
                                // graphic are compared against objectInternalId.
                                foreach (IconRangeItem iconRangeItem in (domItem as ObjectDataGraphic).Definition.Icon.IconRanges.List)
                                {
                                    if (iconRangeItem.InternalId == objectInternalId)
                                    {
                                        resultItem = iconRangeItem;
                                        break;
                                    }
                                }
                                // Not necessary, but maybe in future there are more sub properties which can contain colors
                                foreach (ColorRangeItem colorRangeItem in (domItem as ObjectDataGraphic).Definition.Bar.ColorRanges.List)
                                {
                                    if (colorRangeItem.InternalId == objectInternalId)
                                    {
                                        resultItem = colorRangeItem;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else if (objectType == EnumPropertyGridObjectType.ReportParameter)
            {
                // Matched by InternalId within the project's report parameters.
                foreach (ReportParameter reportParameter in instance.CurrentProject.ReportParameters)
                    if (reportParameter.InternalId == objectInternalId)
                        resultItem = reportParameter;
            }
            else if (objectType == EnumPropertyGridObjectType.Region)
            {
                // Regions are matched by InternalId, and the first match ends the loop.
                foreach (Region region in instance.CurrentProject.Regions)
                {
                    if (region.InternalId == objectInternalId)
                    {
                        resultItem = region;
                        break;
                    }
                } 
            }
            else if (objectType == EnumPropertyGridObjectType.Project)
            {
                foreach (Dom.ProjectParameter projectParameter in instance.CurrentProject.ProjectParameters)
                {
                    if (projectParameter.Name == propertyName)  // No internal id for project parameter items available
                    {
                        // The same propertyName that finds the parameter here is passed below to
                        // find the property item within it.
                        resultItem = projectParameter;
                        break;
                    }
                }   
            }
            else if (objectType == EnumPropertyGridObjectType.ProjectSettings)
            {
                // The single settings object; objectInternalId is not consulted.
                resultItem = instance.CurrentProject.Settings;
            }

            if (resultItem != null)
            {
                PropertyGridDefinitionGenerator propertyGridDefinitionGenerator = new (resultItem, objectType);
                // The generator walks the found item recursively and returns the property whose
                // name and internal ID match; the result may be null when none does.
                PropertyGridItem? returnVal = propertyGridDefinitionGenerator.RecursivelyIterateAndFetchPropertyGridItem((DomItem)resultItem, propertyName, propertyInternalId, instance);
                // Only the fetched item's children are reordered and stripped of numeric indices,
                // matching what the full definition does for its groups.
                propertyGridDefinitionGenerator.ReorderChildrenPropertiesAndRemoveNumericIndex(returnVal);
                return returnVal;
            }

            return null;
        }

        /// <summary>
        /// Builds a grid for a barcode's source sub-object rather than for the barcode itself.
        /// isSubItem chooses between a table field barcode found inside a report container and a
        /// top-level barcode matched by ID. Only the premium address barcode type yields a
        /// sub-object; for any other type nothing is built and the method ends with null.
        /// </summary>
        public PropertyGridDefinition? GetBarcodeSourcePropertyGridDefinition(IWebReportDesignerInstance? instance, string internalId, bool isSubItem, LlBarcodeType barcodeSourceType)
        {
            if (instance == null)
                return null;

            CollectionObjectBases objectList = instance.CurrentProject.Objects;
            if (isSubItem)
            {
                foreach (ObjectBase domItem in objectList)
                {
                    // PropertyGridSubObjectType cannot be only the ObjectReportContainer because LL allows in this Container multiple Tables with title, start-row-object and end-row-object
                    if (domItem.GetType() == typeof(ObjectReportContainer))
                    {
                        DomItem? resultObject = ObjectListIterator.FindDomItemInObject(domItem, internalId, typeof(EnumPropertiesToIterateForSubItem));
                        if (resultObject != null)
                        {
                            // Stays null unless barcodeSourceType is the premium address type, in
                            // which case it becomes the source's premium address object.
                            DomItem? pdf = null;
#pragma warning disable IDE0047 // Remove unnecessary parentheses
                            if (barcodeSourceType == LlBarcodeType.LlBarcodeTypePremiumAdress)
                                pdf = ((resultObject as TableFieldBarcode).Source as PropertyTableFieldPremiumAddressBarcodeSource).PremiumAdress;
#pragma warning restore IDE0047 // Remove unnecessary parentheses
                            // When no sub-object was produced, the loop goes on to the next
                            // container and, if none yields one, the method returns null.
                            if (pdf != null)
                            {
                                // The sub-object is presented as a plain Object, and its own
                                // InternalId becomes the grid's ItemID.
                                PropertyGridDefinitionGenerator propertyGridDefinitionGenerator = new(pdf, EnumPropertyGridObjectType.Object);
                                propertyGridDefinitionGenerator.FillFrom(pdf, instance);
                                propertyGridDefinitionGenerator.Definition.ItemID = pdf.InternalId;

                                PropertyGridDefinitionGenerator.ReorderPropertyGridGroups(propertyGridDefinitionGenerator.Definition.Groups);

                                propertyGridDefinitionGenerator.ReorderPropertiesAndRemoveNumericIndex();
                                return propertyGridDefinitionGenerator.Definition;
                            }
                        }
                    }
                }
            }
            else
            {
                // Top-level barcodes are matched directly by InternalId.
                foreach (ObjectBase domItem in objectList)
                {
                    // Check by ID
                    if (domItem.InternalId == internalId)
                    {
                        DomItem? resultObject = domItem;
                        if (resultObject != null)
                        {
                            DomItem? pdf = null;
#pragma warning disable IDE0047 // Remove unnecessary parentheses
                            // The top-level barcode uses its own source type, not the table field
                            // source type from the sub-item branch.
                            if (barcodeSourceType == LlBarcodeType.LlBarcodeTypePremiumAdress)
                                pdf = ((resultObject as ObjectBarcode).Source as PropertyPremiumAddressBarcodeSource).PremiumAdress;
#pragma warning restore IDE0047 // Remove unnecessary parentheses
                            if (pdf != null)
                            {
                                // Same grid build as the sub-item branch: fill, stamp with the
                                // sub-object's ID, reorder groups, then reorder properties.
                                PropertyGridDefinitionGenerator propertyGridDefinitionGenerator = new(pdf, EnumPropertyGridObjectType.Object);
                                propertyGridDefinitionGenerator.FillFrom(pdf, instance);
                                propertyGridDefinitionGenerator.Definition.ItemID = pdf.InternalId;

                                PropertyGridDefinitionGenerator.ReorderPropertyGridGroups(propertyGridDefinitionGenerator.Definition.Groups);

                                propertyGridDefinitionGenerator.ReorderPropertiesAndRemoveNumericIndex();
                                return propertyGridDefinitionGenerator.Definition;
                            }
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Finds one signal range entry and builds its grid. objectID names the owning object for
        /// the table-field gauge and chart cases, and signalRangeId names the entry inside it. Any
        /// objectType other than Object, and any subItemType without a branch, returns null.
        /// </summary>
        public PropertyGridDefinition? GetSignalRangePropertyGridDefinition(IWebReportDesignerInstance? instance, string objectID, EnumPropertyGridObjectType objectType, EnumPropertyGridSubObjectType subItemType, string signalRangeId)
        {
            if (instance == null)
                return null;

            DomItem? resultObject = null;
            CollectionObjectBases objectList = instance.CurrentProject.Objects;
            if (objectType == EnumPropertyGridObjectType.Object)
            {
                // objectID is not consulted in this case: the signal ranges of every top-level
                // gauge are compared against signalRangeId.
                if (subItemType == EnumPropertyGridSubObjectType.GaugePropertyItem)
                {
                    foreach (ObjectBase domItem in objectList)
                    {
                        if (domItem.GetType() == typeof(ObjectGauge))
                        {
                            foreach (SignalItem signalItem in (domItem as ObjectGauge).Definition.SignalRanges.List)
                            {
                                if (signalItem.InternalId == signalRangeId)
                                {
                                    resultObject = signalItem;
                                    break;
                                }
                            }
                        }
                    }
                }
                else if (subItemType == EnumPropertyGridSubObjectType.TableFieldGaugePropertyItem)
                {
                    foreach (ObjectBase domItem in objectList)
                    {
                        if (domItem.GetType() == typeof(ObjectReportContainer))
                        {
                            // The table-field gauge is located by objectID inside each report
                            // container; containers that do not hold it are skipped.
                            DomItem? subObject = ObjectListIterator.FindDomItemInObject(domItem, objectID, typeof(EnumPropertiesToIterateForSubItem));
                            if (subObject == null)
                                continue;
                            // The sub-object found by objectID is treated as a TableFieldGauge,
                            // and its signal ranges are compared against signalRangeId.
                            TableFieldGauge subItemGauge = subObject as TableFieldGauge;
                            foreach (SignalItem signalItem in subItemGauge.Definition.SignalRanges.List)
                            {
                                if (signalItem.InternalId == signalRangeId)
                                {
                                    resultObject = signalItem;
                                    break;
                                }
                            }

                            // The inner break leaves only the signal range loop, so this check
                            // ends the container search once a range matched.
                            if (resultObject != null)
                                break;
                        }
                    }
                }
                else if (subItemType == EnumPropertyGridSubObjectType.ChartPropertyXAxis ||
                         subItemType == EnumPropertyGridSubObjectType.ChartPropertyYAxis ||
                         subItemType == EnumPropertyGridSubObjectType.ChartPropertyZAxis)
                {
                    // The axis type, mapped by ChartHelper from the X, Y or Z sub-object type,
                    // decides which signal range list GetSignalRangesByAxisType returns from the
                    // chart engine.
                    EnumChartAxisType axisType = ChartHelper.GetChartAxisTypeByPropertyGridSubObjectType(subItemType);
                    foreach (ObjectBase domItem in objectList)
                    {
                        // The top-level chart is matched by objectID and then read as an
                        // ObjectChart.
                        if (domItem.InternalId == objectID)
                        {
                            PropertyChartSignalRanges<SignalItemChart> signalItemRanges = ChartHelper.GetSignalRangesByAxisType((domItem as ObjectChart).Definition.ChartEngine, axisType);
                            foreach (SignalItemChart signalItemChart in signalItemRanges.List)
                            {
                                if (signalItemChart.InternalId == signalRangeId)
                                {
                                    resultObject = signalItemChart;
                                    break;
                                }
                            }
                        }
                    }
                }
                else if (subItemType == EnumPropertyGridSubObjectType.SubItemChartPropertyXAxis ||
                         subItemType == EnumPropertyGridSubObjectType.SubItemChartPropertyYAxis ||
                         subItemType == EnumPropertyGridSubObjectType.SubItemChartPropertyZAxis)
                {
                    // Same axis mapping as for top-level charts, applied to charts nested in
                    // report containers.
                    EnumChartAxisType axisType = ChartHelper.GetChartAxisTypeByPropertyGridSubObjectType(subItemType);
                    foreach (ObjectBase domItem in objectList)
                    {
                        if (domItem.GetType() == typeof(ObjectReportContainer))
                        {
                            // The nested chart is located by objectID inside each container;
                            // containers without it are skipped.
                            DomItem? subObject = ObjectListIterator.FindDomItemInObject(domItem, objectID, typeof(EnumPropertiesToIterateForSubItem));
                            if (subObject == null)
                                continue;

                            PropertyChartSignalRanges<SignalItemChart>? signalItemRanges = null;
                            // Only exact TableFieldChart and SubItemChart types provide signal
                            // ranges; any other sub-object type leaves the list null, so nothing
                            // is matched in that container.
                            if (subObject.GetType() == typeof(TableFieldChart))
                                signalItemRanges = ChartHelper.GetSignalRangesByAxisType((subObject as TableFieldChart).Definition.ChartEngine, axisType);
                            else if (subObject.GetType() == typeof(SubItemChart))
                                signalItemRanges = ChartHelper.GetSignalRangesByAxisType((subObject as SubItemChart).Definition.ChartEngine, axisType);

                            if (signalItemRanges != null)
                            {
                                foreach (SignalItemChart signalItemChart in signalItemRanges.List)
                                {
                                    if (signalItemChart.InternalId == signalRangeId)
                                    {
                                        resultObject = signalItemChart;
                                        break;
                                    }                                        
                                }
                            }

                            // Stops the container loop once a range matched, since the inner break
                            // leaves only the range loop.
                            if (resultObject != null) 
                                break;
                        }
                    }
                }
            }

            if (resultObject != null)
            {
                // Shared build for every signal range case: fill from the entry and the instance,
                // stamp its ID, reorder properties, then groups.
                PropertyGridDefinitionGenerator propertyGridDefinitionGenerator = new(resultObject, objectType);
                propertyGridDefinitionGenerator.FillFrom(resultObject, instance);
                propertyGridDefinitionGenerator.Definition.ItemID = resultObject.InternalId;

                propertyGridDefinitionGenerator.ReorderPropertiesAndRemoveNumericIndex();
                PropertyGridDefinitionGenerator.ReorderPropertyGridGroups(propertyGridDefinitionGenerator.Definition.Groups);

                return propertyGridDefinitionGenerator.Definition;
            }

            return null;
        }

        /// <summary>
        /// ChartHelper locates the chart from chartId and reportContainerId and supplies its rows;
        /// the row whose InternalId equals chartRowId gets a grid. Each missing step, whether
        /// instance, chart, row list or row, returns null.
        /// </summary>
        public PropertyGridDefinition? GetChartRowPropertyGridDefinition(IWebReportDesignerInstance? instance,
                                                                         string chartId,
                                                                         string chartRowId,
                                                                         string reportContainerId)
        {
            if (instance is null)
                return null;

            var chart = ChartHelper.GetChart(instance, chartId, reportContainerId);

            if (chart is null)
                return null;

            var chartRowsList = ChartHelper.GetChartRowsList(chart);

            if (chartRowsList is null)
                return null;

            ChartRow? chartRow = null;
            // Rows are compared by exact InternalId, and the first match is used.
            foreach (var chartRowItem in chartRowsList)
            {
                if (chartRowItem.InternalId != chartRowId)
                    continue;

                chartRow = chartRowItem;
                break;
            }

            if (chartRow is null)
                return null;

            // Built from the row alone, with no object type, then filled, stamped with the row's
            // ID and reordered like the other grids.
            var propertyGridDefinitionGenerator = new PropertyGridDefinitionGenerator(chartRow);
            propertyGridDefinitionGenerator.FillFrom(chartRow, instance);
            propertyGridDefinitionGenerator.Definition.ItemID = chartRow.InternalId;

            propertyGridDefinitionGenerator.ReorderPropertiesAndRemoveNumericIndex();
            PropertyGridDefinitionGenerator.ReorderPropertyGridGroups(propertyGridDefinitionGenerator.Definition.Groups);

            return propertyGridDefinitionGenerator.Definition;

        }

        /// <summary>
        /// Locates the chart like GetChartRowPropertyGridDefinition, then picks the conditional
        /// color whose InternalId equals conditionalColorId from the chart definition. A chart
        /// without a definition or without conditional colors returns null.
        /// </summary>
        public PropertyGridDefinition? GetConditionalColorPropertyGridDefinition(IWebReportDesignerInstance? instance,
                                                                                 string chartId,
                                                                                 string conditionalColorId,
                                                                                 string reportContainerId)
        {
            if (instance is null)
                return null;

            var chart = ChartHelper.GetChart(instance, chartId, reportContainerId);

            if (chart is null)
                return null;

            // The null-conditional access makes a missing chart definition give a null list
            // instead of throwing.
            var conditionalColorList = ChartHelper.GetChartDefinitionFromDomItemChart(chart)?.ConditionalColors;

            if (conditionalColorList is null)
                return null;

            DomItem? conditionalColor = null;
            foreach (PropertyChartConditionalColor conditionalColorItem in conditionalColorList)
            {
                if (conditionalColorItem.InternalId != conditionalColorId)
                    continue;

                conditionalColor = conditionalColorItem;
                break;
            }

            if (conditionalColor is null)
                return null;

            // Set indicator that PropertyGridDefinition for conditional color is requested right now
            // A lot of cases checks for generation of this propertygrid reset the changes...
            instance.CurrentProject.GetPropertyCustomCommand(string.Empty, $"SetAppValue:_bWRDTempSwitchConditionalColorPropertyGridDefinition:1");
            // FillFrom is the only call made while the app value set above is 1.
            var propertyGridDefinitionGenerator = new PropertyGridDefinitionGenerator(conditionalColor);
            propertyGridDefinitionGenerator.FillFrom(conditionalColor, instance);
            // Cleared to an empty value right after FillFrom, so ItemID assignment, reordering and
            // any later grid builds run with the switch off.
            instance.CurrentProject.GetPropertyCustomCommand(string.Empty, $"SetAppValue:_bWRDTempSwitchConditionalColorPropertyGridDefinition:");
            propertyGridDefinitionGenerator.Definition.ItemID = conditionalColor.InternalId;

            propertyGridDefinitionGenerator.ReorderPropertiesAndRemoveNumericIndex();
            PropertyGridDefinitionGenerator.ReorderPropertyGridGroups(propertyGridDefinitionGenerator.Definition.Groups);

            return propertyGridDefinitionGenerator.Definition;

        }

        /// <summary>
        /// A two-stage search: within each top-level object, the item named by objectId is found
        /// through the sub-item property set, and then the link named by drillDownLinkId is found
        /// inside that item through the drill-down link property set. The first top-level object
        /// that yields the link ends the search.
        /// </summary>
        public PropertyGridDefinition? GetDrillDownLinkPropertyGridDefinition(IWebReportDesignerInstance? instance,
                                                                                 string objectId,
                                                                                 string drillDownLinkId)
        {
            if (instance is null)
                return null;

            DomItem? drillDownLink = null;
            foreach (var obj in instance.CurrentProject.Objects)
            {
                var domItem = ObjectListIterator.FindDomItemInObject(obj, objectId, typeof(EnumPropertiesToIterateForSubItem));
                // Top-level objects that do not contain objectId are skipped without searching for
                // the link.
                if (domItem == null)
                    continue;
                drillDownLink = ObjectListIterator.FindDomItemInObject(domItem, drillDownLinkId, typeof(EnumPropertiesToIterateForDrillDownLinks));
                if (drillDownLink != null)
                    break;
            }

            if (drillDownLink is null)
                return null;

            // Built from the link alone, then filled, stamped with the link's ID and reordered.
            var propertyGridDefinitionGenerator = new PropertyGridDefinitionGenerator(drillDownLink);
            propertyGridDefinitionGenerator.FillFrom(drillDownLink, instance);
            propertyGridDefinitionGenerator.Definition.ItemID = drillDownLink.InternalId;

            propertyGridDefinitionGenerator.ReorderPropertiesAndRemoveNumericIndex();
            PropertyGridDefinitionGenerator.ReorderPropertyGridGroups(propertyGridDefinitionGenerator.Definition.Groups);

            return propertyGridDefinitionGenerator.Definition;

        }

        /// <summary>
        /// Locates the drill-down link exactly as GetDrillDownLinkPropertyGridDefinition does, then
        /// builds one grid per report parameter of a parameterized-subreport link, in collection
        /// order. A link of any other kind, or one without a parameter list, returns null; an empty
        /// parameter list returns an empty list rather than null.
        /// </summary>
        public List<PropertyGridDefinition>? GetDrillDownReportParameterListItemPropertyGridDefinitions(IWebReportDesignerInstance? instance,
                                                                                 string objectId,
                                                                                 string drillDownLinkId)
        {
            if (instance is null)
                return null;

            DomItem? drillDownLink = null;
            foreach (var obj in instance.CurrentProject.Objects)
            {
                var domItem = ObjectListIterator.FindDomItemInObject(obj, objectId, typeof(EnumPropertiesToIterateForSubItem));
                if (domItem == null)
                    continue;
                drillDownLink = ObjectListIterator.FindDomItemInObject(domItem, drillDownLinkId, typeof(EnumPropertiesToIterateForDrillDownLinks));
                if (drillDownLink != null)
                    break;
            }

            if (drillDownLink is null)
                return null;

            // The kind is checked through the ObjectTypeForPropertyGrid string; only the
            // parameterized-subreport kind carries a report parameter list.
            if (drillDownLink.ObjectTypeForPropertyGrid != "DrillDownLinkForParameterizedSubreport")
                return null;

            CollectionDrillDownReportParameter? collectionDrillDownReportParameter = (drillDownLink as DrillDownLinkForParameterizedSubreport).ReportParameterList;
            if (collectionDrillDownReportParameter is null)
                return null;

            var returnValue = new List<PropertyGridDefinition>();

            foreach (var drillDownReportParameterListItem in collectionDrillDownReportParameter)
            {
                // Each list item gets its own generator, so the definitions share no state, and
                // each is stamped with its item's InternalId.
                var propertyGridDefinitionGenerator = new PropertyGridDefinitionGenerator(drillDownReportParameterListItem);
                propertyGridDefinitionGenerator.FillFrom(drillDownReportParameterListItem, instance);
                propertyGridDefinitionGenerator.Definition.ItemID = drillDownReportParameterListItem.InternalId;

                propertyGridDefinitionGenerator.ReorderPropertiesAndRemoveNumericIndex();
                PropertyGridDefinitionGenerator.ReorderPropertyGridGroups(propertyGridDefinitionGenerator.Definition.Groups);

                returnValue.Add(propertyGridDefinitionGenerator.Definition);
            }

            return returnValue;

        }

        /// <summary>
        /// Whenever a project exists, returns exactly three definitions in fixed order: table of
        /// contents, index, then reverse side. Each section is built the same way: fill, stamp its
        /// InternalId, reorder properties, then groups.
        /// </summary>
        public List<PropertyGridDefinition>? GetReportSectionsPropertyGridDefinitions(IWebReportDesignerInstance? instance)
        {
            if(instance is null)
                return null;

            var project = instance.CurrentProject;

            if (project is null)
                return null;

            var returnValue = new List<PropertyGridDefinition>();

            // Table of contents section first, so it is element 0 of the returned list.
            var tocSection = project.ReportSections.TableOfContents;
            var tocSectionPropertyGridDefinitionGenerator = new PropertyGridDefinitionGenerator(tocSection);
            tocSectionPropertyGridDefinitionGenerator.FillFrom(tocSection, instance);
            tocSectionPropertyGridDefinitionGenerator.Definition.ItemID = tocSection.InternalId;

            tocSectionPropertyGridDefinitionGenerator.ReorderPropertiesAndRemoveNumericIndex();
            PropertyGridDefinitionGenerator.ReorderPropertyGridGroups(tocSectionPropertyGridDefinitionGenerator.Definition.Groups);

            returnValue.Add(tocSectionPropertyGridDefinitionGenerator.Definition);


            // Index section second, element 1.
            var indexSection = project.ReportSections.Index;
            var indexSectionPropertyGridDefinitionGenerator = new PropertyGridDefinitionGenerator(indexSection);
            indexSectionPropertyGridDefinitionGenerator.FillFrom(indexSection, instance);
            indexSectionPropertyGridDefinitionGenerator.Definition.ItemID = indexSection.InternalId;

            indexSectionPropertyGridDefinitionGenerator.ReorderPropertiesAndRemoveNumericIndex();
            PropertyGridDefinitionGenerator.ReorderPropertyGridGroups(indexSectionPropertyGridDefinitionGenerator.Definition.Groups);

            returnValue.Add(indexSectionPropertyGridDefinitionGenerator.Definition);


            // Reverse side section last, element 2.
            var reverseSection = project.ReportSections.ReverseSide;
            var reverseSectionPropertyGridDefinitionGenerator = new PropertyGridDefinitionGenerator(reverseSection);
            reverseSectionPropertyGridDefinitionGenerator.FillFrom(reverseSection, instance);
            reverseSectionPropertyGridDefinitionGenerator.Definition.ItemID = reverseSection.InternalId;

            reverseSectionPropertyGridDefinitionGenerator.ReorderPropertiesAndRemoveNumericIndex();
            PropertyGridDefinitionGenerator.ReorderPropertyGridGroups(reverseSectionPropertyGridDefinitionGenerator.Definition.Groups);

            returnValue.Add(reverseSectionPropertyGridDefinitionGenerator.Definition);

            return returnValue;
        }

        /// <summary>
        /// Builds the grid for the project template whose InternalId equals projectTemplateId;
        /// FirstOrDefault takes the first match, and a missing project or template returns null.
        /// </summary>
        public PropertyGridDefinition? GetProjectTemplatePropertyGridDefinition(IWebReportDesignerInstance? instance,
                                                                                 string projectTemplateId)
        {
            if (instance is null)
                return null;

            var project = instance.CurrentProject;

            if (project is null)
                return null;

            var projectTemplate = project.ProjectTemplates.FirstOrDefault(x => x.InternalId == projectTemplateId);

            if (projectTemplate is null)
                return null;

            // Built from the template alone, then filled, stamped with the template's ID and
            // reordered like the other grids.
            var propertyGridDefinitionGenerator = new PropertyGridDefinitionGenerator(projectTemplate);
            propertyGridDefinitionGenerator.FillFrom(projectTemplate, instance);
            propertyGridDefinitionGenerator.Definition.ItemID = projectTemplate.InternalId;

            propertyGridDefinitionGenerator.ReorderPropertiesAndRemoveNumericIndex();
            PropertyGridDefinitionGenerator.ReorderPropertyGridGroups(propertyGridDefinitionGenerator.Definition.Groups);

            return propertyGridDefinitionGenerator.Definition;

        }
    }
}
