/*
 * Builds the JSON property-grid description that the web report designer shows for a DOM object. A
 * generator is created around an empty PropertyGridDefinition. FillFrom then walks the object's
 * browsable properties, sorts each into a category group, and turns it into a PropertyGridItem
 * tree through the recursive IterateChildren. RecursivelyIterateAndFetchPropertyGridItem instead
 * searches a DOM tree for one property and rebuilds only that item. Group and item names may carry
 * leading non-letter prefixes that fix their order. The Reorder methods sort by these prefixed
 * names first and strip the prefixes afterwards, so they must run after all items are added.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

namespace evrilix.Reporting.Web.WebReportDesigner.Server
{
    /// <summary>
    /// Holds one grid definition per generator; the constructors only differ in where the internal
    /// object type string comes from.
    /// </summary>
    internal class PropertyGridDefinitionGenerator
    {
        private PropertyGridDefinition _propertyGridDefinition;

        /// <summary>
        /// Created lazily by the property below and only used to sort descriptors in
        /// RecursivelyIterateAndFetchPropertyGridItem.
        /// </summary>
        private PropertyDescriptorSortingComparer _propertyDescriptorSortingComparer;

        private PropertyDescriptorSortingComparer PropertyDescriptorSortingComparer => _propertyDescriptorSortingComparer ?? (_propertyDescriptorSortingComparer = new PropertyDescriptorSortingComparer());

        public PropertyGridDefinitionGenerator(DomItem domObject, EnumPropertyGridObjectType objectType)
        {
            List<PropertyGridGroup> propertyGridGroup = new List<PropertyGridGroup>();
            // The definition starts with an empty group list that FillFrom fills; groups are
            // shared by reference, so later additions show up through Definition.
            _propertyGridDefinition = new PropertyGridDefinition(domObject.InternalObjectType, propertyGridGroup, objectType);
        }

        /// <summary>For a sub-item of an object (chart row, link, section, template): an object's grid.</summary>
        public PropertyGridDefinitionGenerator(DomItem domObject) : this(domObject, EnumPropertyGridObjectType.Object)
        {
        }

        public PropertyGridDefinitionGenerator(string internalObjectType, EnumPropertyGridObjectType objectType)
        {
            List<PropertyGridGroup> propertyGridGroup = new List<PropertyGridGroup>();
            _propertyGridDefinition = new PropertyGridDefinition(internalObjectType, propertyGridGroup, objectType);
        }

        public PropertyGridDefinition Definition => _propertyGridDefinition;

        /// <summary>
        /// Property display names matching one of these member names are kept out of the grid. The
        /// match is on the exact, case-sensitive enum member name, checked by
        /// IsAllowedInPropertyGrid and directly in the array branch of IterateChildren.
        /// </summary>
        private enum EnumPropertiesNotInPropertyGrid
        {
            ReadOnly,
            UUID,
            TemplateUUID,
            LinkUUID,
            LayerId,
            GroupId,
            LinkMode,
            Selected,
            RelationId,
            Paragraphs,
            SubItems,
            Lines,
            Fields,
            CurrentContents,
            IsStandardRegion,
            UseForOutput,
            Embedded,
            TabAlignment,
            TabPosition,
            BarcodeType,
            CellContents,
            CellCollection
        }

        private static bool IsAllowedInPropertyGrid(string name)
        {
            return !Enum.IsDefined(typeof(EnumPropertiesNotInPropertyGrid), name);
        }

        /// <summary>
        /// Adds one grid item per admitted browsable property of item to Definition, creating
        /// groups on demand. Calling it twice on the same generator appends duplicate items to the
        /// existing groups.
        /// </summary>
        public void FillFrom(DomItem item, IWebReportDesignerInstance clientInstance)
        {
            // Only properties marked browsable are considered; the attribute filter is passed to
            // TypeDescriptor so hidden properties never reach the loop.
            PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(item, new Attribute[1]
            {
                new BrowsableAttribute(true)
            });
            foreach (PropertyDescriptor property in properties)
            {
                Type propertyType = property.PropertyType;
                string llPropertyName = item.GetLlPropertyNameFromPropertyName(property.Name);
                string category = item.GetPropertyCategory(llPropertyName, "Category");
                // A property is admitted if it has a category, or if the DOM reports it as a
                // property or a sub-object under its LL name.
                if (!string.IsNullOrEmpty(category) || item.PropertyExists(llPropertyName) || item.ObjectExists(llPropertyName))
                {
                    if (IsAllowedInPropertyGrid(property.DisplayName))
                    {
                        // Contents is skipped only when item's runtime type is exactly Paragraph,
                        // since the check compares types with ==, not inheritance. Elsewhere it
                        // falls back to the localized data category when it has no category of its
                        // own.
                        if (llPropertyName == "Contents")
                        {
                            if (item.GetType() == typeof(Paragraph))
                            {
                                continue;
                            }
                            if (string.IsNullOrEmpty(category))
                            {
                                category = clientInstance.Ll.Core.LoadString((int)WebReportDesignerResources.IDS_WEBDESIGNER_DATA);
                            }
                        }
                        // The group is looked up by exact name after ModifyGroupName. The stored
                        // GroupName keeps any numeric prefix so ReorderPropertyGridGroups can
                        // still sort on it.
                        category = item.ModifyGroupName(llPropertyName, category);
                        PropertyGridGroup propertyGridGroup = _propertyGridDefinition.Groups.Find((PropertyGridGroup x) => x.GroupName == category);
                        if (propertyGridGroup == null)
                        {
                            propertyGridGroup = new PropertyGridGroup(category, new List<PropertyGridItem>(), new List<PropertyGridGroup>());
                            _propertyGridDefinition.Groups.Add(propertyGridGroup);
                        }
                        // Items receive the group name without its ordering prefix. For example, a
                        // group named 03Layout yields Layout for its items.
                        string groupName = GroupNameWithoutIndex(propertyGridGroup.GroupName);
                        PropertyGridItem propertyGridItem = IterateChildren(property, item, clientInstance, groupName);
                        if (propertyGridItem != null)
                        {
                            propertyGridGroup.Items.Add(propertyGridItem);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds the grid item for one property and recurses into its sub-objects. Scalar, enum,
        /// byte array and drill-down link properties return as leaves. Collections take their
        /// children from their first element. Arrays get both the array's own scalar properties and
        /// one indexed entry per element. Other DOM objects contribute their allowed properties.
        /// Callers must pass an item whose GetPropertyEnabledUI returns a value for the property,
        /// because .Value is read unconditionally.
        /// </summary>
        public static PropertyGridItem IterateChildren(PropertyDescriptor pd, DomItem item, IWebReportDesignerInstance clientInstance, string groupName)
        {
            Type propertyType = pd.PropertyType;
            string llPropertyName = item.GetLlPropertyNameFromPropertyName(pd.Name);
            bool isDomItem = typeof(DomItem).IsAssignableFrom(propertyType);
            string propertyCustomCommand = item.GetPropertyCustomCommand(llPropertyName, "EnableOrDisableSubProps");
            List<PropertyGridItemDropdownValue> dropdownValues = new List<PropertyGridItemDropdownValue>();
            int editor = 0;
            LlDomPropertyType llPropertyType = item.GetPropertyType(llPropertyName, ref editor);
            // Each call produces a fresh GUID, so UUIDs differ between runs unless the object
            // branch below replaces it with the DOM object's InternalId.
            string id = Guid.NewGuid().ToString();
            string propertyPath = item.GetPropertyPath(llPropertyName);
            string propertyAliasForContents = (isDomItem ? item.GetPropertyAliasForContents(llPropertyName) : null);
            string path = item.GetPath(llPropertyName);
            string propertyPositionHint = item.GetPropertyPositionHint(llPropertyName);
            // A position hint is prepended with a dot separator. For example, hint Frame and path
            // Width give Frame.Width.
            if (!string.IsNullOrEmpty(propertyPositionHint))
            {
                path = propertyPositionHint + "." + path;
            }
            string propertyDescription = item.GetPropertyDescription(llPropertyName);
            string propertyEditorName = item.GetPropertyEditorName(llPropertyName);
            bool? propertyEnabledUI = item.GetPropertyEnabledUI(llPropertyName);
            // dropdownValues is passed in empty and filled below. The item holds the same list
            // instance, so later additions appear in the item.
            PropertyGridItem propertyGridItem = new PropertyGridItem(item, pd.Name, pd.PropertyType.Name, path, propertyDescription, propertyEditorName, groupName, llPropertyType, id, dropdownValues, new List<PropertyGridItem>(), propertyEnabledUI.Value, editor, propertyPath);
            bool isInputButton = item.GetType().Name == "ObjectInputButton";
            // Aliases and dropdown values are resolved for non-DOM properties, and for DOM
            // sub-objects that expose an alias property standing in for their contents.
            if (!isDomItem || !string.IsNullOrEmpty(propertyAliasForContents))
            {
                bool hasFormula = propertyGridItem.HasFormula;
                if (!isInputButton && !hasFormula && !string.IsNullOrEmpty(propertyAliasForContents))
                {
                    bool aliasFound = false;
                    // Reads the sub-object by reflection using the LL name, so that name must also
                    // be a CLR property on item's type.
                    object contents = item.GetType().GetProperty(llPropertyName).GetValue(item, null);
                    PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(contents);
                    foreach (PropertyDescriptor subProperty in properties)
                    {
                        if (subProperty.Name == propertyAliasForContents)
                        {
                            // The enabled state is re-read from item under the sub-property's
                            // name, not from the contents object.
                            propertyEnabledUI = item.GetPropertyEnabledUI(subProperty.Name);
                            PropertyGridItem aliasItem = new PropertyGridItem(contents as DomItem, propertyAliasForContents, subProperty.PropertyType.Name, "", "", "", "", llPropertyType, "", null, null, propertyEnabledUI.Value, editor, "");
                            // The parent item takes the alias property's type name. It copies the
                            // alias's formula flag only for non-Boolean aliases, and that flag
                            // also drives the extra dropdown entry below.
                            propertyGridItem.PropertyType = aliasItem.PropertyType;
                            if (aliasItem.PropertyType != "Boolean")
                            {
                                hasFormula = (propertyGridItem.HasFormula = aliasItem.HasFormula);
                            }
                            aliasFound = true;
                            break;
                        }
                    }
                    // The second scan only sets aliasFound and its result is not read afterwards.
                    if (!aliasFound)
                    {
                        PropertyDescriptorCollection contentsProperties = TypeDescriptor.GetProperties(contents);
                        foreach (PropertyDescriptor subProperty in contentsProperties)
                        {
                            if ((contents as DomItem).GetPropertyAliasForContents(subProperty.Name) == propertyAliasForContents)
                            {
                                aliasFound = true;
                                break;
                            }
                        }
                    }
                }
                // Each key/value pair becomes a dropdown entry, the key being the internal value
                // and the value the displayed text.
                Dictionary<string, string> propertyValues = item.GetPropertyValues(llPropertyName);
                if (propertyValues != null && propertyValues.Count > 0)
                {
                    foreach (KeyValuePair<string, string> entry in propertyValues)
                    {
                        string displayValue = entry.Value;
                        string key = entry.Key;
                        // For DesignScheme, quotes are removed and the result trimmed, so "Name"
                        // with quotes becomes Name. The key is upper-cased.
                        if (llPropertyName == "DesignScheme")
                        {
                            displayValue = displayValue.Replace("\"", "").Trim();
                            key = key.ToUpper();
                        }
                        dropdownValues.Add(new PropertyGridItemDropdownValue
                        {
                            InternalValue = key,
                            DisplayName = displayValue
                        });
                    }
                    // When the property accepts a formula, one more entry with an empty internal
                    // value and a localized caption is appended after the fixed values.
                    if (hasFormula)
                    {
                        string displayName = clientInstance.Ll.Core.LoadString(1319);
                        dropdownValues.Add(new PropertyGridItemDropdownValue
                        {
                            DisplayName = displayName,
                            InternalValue = ""
                        });
                    }
                }
            }
            bool isDrillDownLinks = propertyType == typeof(CollectionDrillDownLinks);
            // The last condition is true exactly when the type name is Byte[]. Together with the
            // primitive, string, bool, enum and drill-down checks, it ends recursion with a leaf
            // item.
            if (propertyType == typeof(string) || propertyType == typeof(bool?) || propertyType == typeof(bool) || propertyType.IsPrimitive || propertyType.IsEnum || isDrillDownLinks || !(propertyType.Name != "Byte[]"))
            {
                return propertyGridItem;
            }
            // The alias name is recorded only for items with dropdown values or an alias, and
            // stays null when there is no alias.
            if (dropdownValues.Count > 0 || !string.IsNullOrEmpty(propertyAliasForContents))
            {
                propertyGridItem.ObjectSubPropertyName = propertyAliasForContents;
            }
            object propertyValue = pd.GetValue(item);
            // InheritsOrImplements checks against the open generic types, so any DomCollectionBase
            // or DomArrayBase instantiation matches.
            if (propertyType.InheritsOrImplements(typeof(DomCollectionBase<>)))
            {
                // Only the first element is examined; its browsable properties become the children
                // of the collection item. An empty collection yields an item with no children.
                if (((ICollection)propertyValue).Count > 0)
                {
                    foreach (object element in (ICollection)propertyValue)
                    {
                        PropertyDescriptorCollection elementProperties = TypeDescriptor.GetProperties(element, new Attribute[1]
                        {
                            new BrowsableAttribute(true)
                        });
                        foreach (PropertyDescriptor elementProperty in elementProperties)
                        {
                            PropertyGridItem childItem = IterateChildren(elementProperty, element as DomItem, clientInstance, groupName);
                            if (childItem != null)
                            {
                                propertyGridItem.Children.Add(childItem);
                            }
                        }
                        break;
                    }
                }
            }
            else if (propertyType.InheritsOrImplements(typeof(DomArrayBase<>)))
            {
                // First pass over the array object itself: only its scalar properties, minus the
                // alias and the excluded names, become direct children.
                PropertyDescriptorCollection arrayProperties = TypeDescriptor.GetProperties(propertyValue, new Attribute[1]
                {
                    new BrowsableAttribute(true)
                });
                foreach (PropertyDescriptor arrayProperty in arrayProperties)
                {
                    if (arrayProperty.Name == propertyAliasForContents || Enum.IsDefined(typeof(EnumPropertiesNotInPropertyGrid), arrayProperty.DisplayName))
                    {
                        continue;
                    }
                    Type arrayPropertyType = arrayProperty.PropertyType;
                    if ((arrayPropertyType == typeof(string) || arrayPropertyType == typeof(bool?) || arrayPropertyType == typeof(bool) || arrayPropertyType.IsPrimitive || arrayPropertyType.IsEnum || !(arrayPropertyType.Name != "Byte[]")))
                    {
                        PropertyGridItem childItem = IterateChildren(arrayProperty, propertyValue as DomItem, clientInstance, groupName);
                        if (childItem != null)
                        {
                            propertyGridItem.Children.Add(childItem);
                        }
                    }
                }
                // Second pass: every element becomes an ArrayChildren entry named by its
                // zero-based position (0, 1, 2 and so on) with type Index. Its properties become
                // that entry's children.
                int index = 0;
                foreach (object element in (IEnumerable)propertyValue)
                {
                    // The group name is the loaded resource string minus its first two characters.
                    PropertyGridItem elementItem = new PropertyGridItem(element as DomItem, index.ToString(), "Index", "", "", "", clientInstance.Ll.Core.LoadString(1304).Substring(2), default(LlDomPropertyType), Guid.NewGuid().ToString(), null, new List<PropertyGridItem>(), false, 0, "");
                    PropertyDescriptorCollection elementProperties = TypeDescriptor.GetProperties(element, new Attribute[1]
                    {
                        new BrowsableAttribute(true)
                    });
                    foreach (PropertyDescriptor elementProperty in elementProperties)
                    {
                        PropertyGridItem childItem = IterateChildren(elementProperty, element as DomItem, clientInstance, groupName);
                        // A child whose UUID already exists under this element is not added again.
                        // Most children get fresh GUIDs, so this mainly filters objects whose UUID
                        // was replaced by an InternalId.
                        if (childItem != null && !elementItem.Children.Any((PropertyGridItem x) => x.UUID == childItem.UUID))
                        {
                            elementItem.Children.Add(childItem);
                        }
                    }
                    propertyGridItem.ArrayChildren.Add(elementItem);
                    index++;
                }
            }
            else if (!propertyType.InheritsOrImplements(typeof(SeparatedStringCollection)))
            {
                // For ObjectInputButton, the sub-object is read from the Button property instead
                // of the LL name.
                string propName = (isInputButton ? "Button" : llPropertyName);
                DomItem domItem = item.GetType().GetProperty(propName).GetValue(item, null) as DomItem;
                if (domItem != null)
                {
                    string internalId = domItem.InternalId;
                    // When the value is a DomItem, the item's random UUID is replaced by that
                    // object's InternalId.
                    propertyGridItem.UUID = internalId;
                }
                PropertyDescriptorCollection childProperties = TypeDescriptor.GetProperties(propertyValue, new Attribute[1]
                {
                    new BrowsableAttribute(true)
                });
                foreach (PropertyDescriptor childProperty in childProperties)
                {
                    // The alias property is skipped here because its type and formula flag were
                    // already merged into the parent item above.
                    if (childProperty.Name == propertyAliasForContents || !IsAllowedInPropertyGrid(childProperty.DisplayName))
                    {
                        continue;
                    }
                    PropertyGridItem childItem = IterateChildren(childProperty, propertyValue as DomItem, clientInstance, groupName);
                    if (childItem != null)
                    {
                        propertyGridItem.Children.Add(childItem);
                    }
                }
            }
            return propertyGridItem;
        }

        /// <summary>
        /// Depth-first search over item's browsable properties, sorted by the comparer, for the
        /// property whose LL name equals propertyName. On a match it returns a freshly built grid
        /// item from IterateChildren. It returns null if nothing matches anywhere in the tree.
        /// </summary>
        public PropertyGridItem RecursivelyIterateAndFetchPropertyGridItem(DomItem item, string propertyName, string internalId, IWebReportDesignerInstance clientInstance)
        {
            PropertyGridItem propertyGridItem = null;
            PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(item, new Attribute[1]
            {
                new BrowsableAttribute(true)
            });
            properties = properties.Sort(PropertyDescriptorSortingComparer);
            foreach (PropertyDescriptor property in properties)
            {
                Type propertyType = property.PropertyType;
                string llPropertyName = item.GetLlPropertyNameFromPropertyName(property.Name);
                DomItem domItem = property.GetValue(item) as DomItem;
                // A name match alone succeeds only for conditional formatter collections.
                // Otherwise either the property's DOM value or item itself must carry internalId.
                if (llPropertyName == propertyName)
                {
                    if (property.PropertyType == typeof(CollectionConditionalFormatterItems))
                    {
                        string category = item.GetPropertyCategory(llPropertyName, "Category");
                        category = GroupNameWithoutIndex(category);
                        return IterateChildren(property, item, clientInstance, category);
                    }
                    object propertyValue = item.GetType().GetProperty(llPropertyName).GetValue(item, null);
                    if ((propertyValue as DomItem)?.InternalId == internalId || item.InternalId == internalId)
                    {
                        string category = item.GetPropertyCategory(llPropertyName, "Category");
                        category = GroupNameWithoutIndex(category);
                        return IterateChildren(property, item, clientInstance, category);
                    }
                }
                // Collections are searched element by element and the first non-null result is
                // returned. An empty collection moves on to the next property.
                if (propertyType.InheritsOrImplements(typeof(DomCollectionBase<>)))
                {
                    ICollection collection = property.GetValue(item) as ICollection;
                    if (collection.Count <= 0)
                    {
                        continue;
                    }
                    foreach (object element in collection)
                    {
                        PropertyDescriptorCollection elementProperties = TypeDescriptor.GetProperties(element, new Attribute[1]
                        {
                            new BrowsableAttribute(true)
                        });
                        foreach (PropertyDescriptor elementProperty in elementProperties)
                        {
                            propertyGridItem = RecursivelyIterateAndFetchPropertyGridItem(element as DomItem, propertyName, internalId, clientInstance);
                            if (propertyGridItem != null)
                            {
                                return propertyGridItem;
                            }
                        }
                    }
                    continue;
                }
                // For arrays, the break after the first descriptor means each element is searched
                // exactly once.
                if (propertyType.InheritsOrImplements(typeof(DomArrayBase<>)))
                {
                    {
                        foreach (object element in (IEnumerable)domItem)
                        {
                            PropertyDescriptorCollection elementProperties = TypeDescriptor.GetProperties(element, new Attribute[1]
                            {
                                new BrowsableAttribute(true)
                            });
                            foreach (PropertyDescriptor elementProperty in elementProperties)
                            {
                                propertyGridItem = RecursivelyIterateAndFetchPropertyGridItem(element as DomItem, propertyName, internalId, clientInstance);
                                if (propertyGridItem != null)
                                {
                                    return propertyGridItem;
                                }
                                break;
                            }
                        }
                        continue;
                    }
                }
                // Any other DOM-valued property is searched recursively.
                if (domItem != null)
                {
                    propertyGridItem = RecursivelyIterateAndFetchPropertyGridItem(domItem, propertyName, internalId, clientInstance);
                    if (propertyGridItem != null)
                    {
                        return propertyGridItem;
                    }
                }
            }
            return propertyGridItem;
        }

        /// <summary>
        /// Sorts groups by their prefixed names with ordinal comparison and then strips the
        /// prefixes. For example, 10Data sorts before 2Layout, because '1' is compared with '2'.
        /// </summary>
        public static void ReorderPropertyGridGroups(List<PropertyGridGroup> propertyGridGroups)
        {
            propertyGridGroups.Sort((PropertyGridGroup x, PropertyGridGroup y) => string.Compare(x.GroupName, y.GroupName, StringComparison.Ordinal));
            foreach (PropertyGridGroup propertyGridGroup in propertyGridGroups)
            {
                propertyGridGroup.GroupName = GroupNameWithoutIndex(propertyGridGroup.GroupName);
            }
        }

        /// <summary>
        /// Drops everything before the first letter. For example, 03Layout becomes Layout. A name
        /// with no letter, or an empty name, is returned unchanged.
        /// </summary>
        public static string GroupNameWithoutIndex(string groupName)
        {
            int firstLetter = groupName.ToList().FindIndex((char c) => char.IsLetter(c));
            if (firstLetter != -1)
            {
                int length = groupName.Length - firstLetter;
                groupName = groupName.Substring(firstLetter, length);
            }
            return groupName;
        }

        /// <summary>
        /// Sorts each group's items ordinally by display name. It then strips leading non-letters
        /// unless the name starts with "(", and recurses into children. Names such as (Name) keep
        /// their parentheses.
        /// </summary>
        public void ReorderPropertiesAndRemoveNumericIndex()
        {
            foreach (PropertyGridGroup group in _propertyGridDefinition.Groups)
            {
                group.Items.Sort((PropertyGridItem x, PropertyGridItem y) => string.Compare(x.DisplayName, y.DisplayName, StringComparison.Ordinal));
                foreach (PropertyGridItem item in group.Items)
                {
                    int firstLetter = item.DisplayName.ToList().FindIndex((char c) => char.IsLetter(c));
                    // firstLetter > 0 excludes names already starting with a letter (0) and names
                    // without letters (-1).
                    if (firstLetter > 0 && !item.DisplayName.StartsWith("("))
                    {
                        int length = item.DisplayName.Length - firstLetter;
                        item.DisplayName = item.DisplayName.Substring(firstLetter, length);
                    }
                    ReorderChildrenPropertiesAndRemoveNumericIndex(item);
                }
            }
        }

        public void ReorderChildrenPropertiesAndRemoveNumericIndex(PropertyGridItem item)
        {
            if (item.Children.Count > 0)
            {
                ReorderPropertiesListAndRemoveNumericIndex(item.Children);
            }
            if (item.ArrayChildren.Count > 0)
            {
                ReorderPropertiesListAndRemoveNumericIndex(item.ArrayChildren);
            }
        }

        /// <summary>
        /// Reorders a child list in place. Unprefixed items keep their original relative order and
        /// come first, followed by the prefixed items sorted ordinally and stripped. Every item is
        /// then processed recursively.
        /// </summary>
        private void ReorderPropertiesListAndRemoveNumericIndex(List<PropertyGridItem> items)
        {
            // Names starting with "(" also have a first letter past index 0, so they are moved
            // into the sorted tail even though they are not stripped.
            List<PropertyGridItem> prefixedItems = (from subitem in items
                                           where subitem.DisplayName.ToList().FindIndex((char c) => char.IsLetter(c)) > 0
                                           select subitem).ToList();
            if (prefixedItems.Count > 0)
            {
                prefixedItems.Sort((PropertyGridItem x, PropertyGridItem y) => string.Compare(x.DisplayName, y.DisplayName, StringComparison.Ordinal));
                List<PropertyGridItem> reordered = (from subitem in items
                                                where !prefixedItems.Contains(subitem)
                                                select subitem).ToList();
                foreach (PropertyGridItem child in prefixedItems)
                {
                    int firstLetter = child.DisplayName.ToList().FindIndex((char c) => char.IsLetter(c));
                    if (firstLetter > 0 && !child.DisplayName.StartsWith("("))
                    {
                        int length = child.DisplayName.Length - firstLetter;
                        child.DisplayName = child.DisplayName.Substring(firstLetter, length);
                    }
                    reordered.Add(child);
                }
                // Clearing and refilling the same list keeps the owner's Children or ArrayChildren
                // reference valid, so the new order is visible through the parent item.
                items.Clear();
                foreach (PropertyGridItem child in reordered)
                {
                    items.Add(child);
                }
            }
            if (items.Count <= 0)
            {
                return;
            }
            {
                foreach (PropertyGridItem child in items)
                {
                    ReorderChildrenPropertiesAndRemoveNumericIndex(child);
                }
                return;
            }
        }
    }
}
