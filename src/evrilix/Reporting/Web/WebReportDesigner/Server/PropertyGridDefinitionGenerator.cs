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
    /// Builds the grouped property panel definition for one report element; groups are created on
    /// demand in the order properties are visited, and the definition is mutated in place by
    /// FillFrom and the reorder methods.
    /// </summary>
    internal class PropertyGridDefinitionGenerator
    {
        private PropertyGridDefinition _propertyGridDefinition;

        private PropertyDescriptorSortingComparer _propertyDescriptorSortingComparer;

        /// <summary>
        /// The comparer is created lazily on first lookup and then reused for every later search on
        /// this generator.
        /// </summary>
        private PropertyDescriptorSortingComparer PropertyDescriptorSortingComparer => _propertyDescriptorSortingComparer ?? (_propertyDescriptorSortingComparer = new PropertyDescriptorSortingComparer());

        public PropertyGridDefinitionGenerator(DomItem domObject, EnumPropertyGridObjectType objectType)
        {
            List<PropertyGridGroup> propertyGridGroup = new List<PropertyGridGroup>();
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

        /// <summary>
        /// Matches by exact enum member name, so a display name that only differs in case is still
        /// shown.
        /// </summary>
        private static bool IsAllowedInPropertyGrid(string name)
        {
            return !Enum.IsDefined(typeof(EnumPropertiesNotInPropertyGrid), name);
        }

        /// <summary>
        /// A property is listed only if it has a category or is known as a property or object of
        /// the element, and its display name is not in the excluded list; repeated calls append to
        /// existing groups with the same name.
        /// </summary>
        public void FillFrom(DomItem item, IWebReportDesignerInstance clientInstance)
        {
            PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(item, new Attribute[1]
            {
                new BrowsableAttribute(true)
            });
            foreach (PropertyDescriptor item2 in properties)
            {
                Type propertyType = item2.PropertyType;
                string llPropertyName = item.GetLlPropertyNameFromPropertyName(item2.Name);
                string text = item.GetPropertyCategory(llPropertyName, "Category");
                if (!string.IsNullOrEmpty(text) || item.PropertyExists(llPropertyName) || item.ObjectExists(llPropertyName))
                {
                    if (IsAllowedInPropertyGrid(item2.DisplayName))
                    {
                        // A paragraph's own contents are skipped; for other elements an
                        // uncategorised Contents property gets a category from the loaded string
                        // resource so it still lands in a group.
                        if (llPropertyName == "Contents")
                        {
                            if (item.GetType() == typeof(Paragraph))
                            {
                                continue;
                            }
                            if (string.IsNullOrEmpty(text))
                            {
                                text = clientInstance.Ll.Core.LoadString(33607);
                            }
                        }
                        text = item.ModifyGroupName(llPropertyName, text);
                        // Groups are matched on the full name including any leading index, so two
                        // categories that differ only in their index stay separate.
                        PropertyGridGroup propertyGridGroup = _propertyGridDefinition.Groups.Find((PropertyGridGroup x) => x.GroupName == text);
                        if (propertyGridGroup == null)
                        {
                            propertyGridGroup = new PropertyGridGroup(text, new List<PropertyGridItem>(), new List<PropertyGridGroup>());
                            _propertyGridDefinition.Groups.Add(propertyGridGroup);
                        }
                        // Items receive the group name without its sort index; the group itself
                        // keeps the index until ReorderPropertyGridGroups sorts and strips it.
                        string groupName = GroupNameWithoutIndex(propertyGridGroup.GroupName);
                        PropertyGridItem propertyGridItem = IterateChildren(item2, item, clientInstance, groupName);
                        if (propertyGridItem != null)
                        {
                            propertyGridGroup.Items.Add(propertyGridItem);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds one panel item and, for object-valued properties, its nested children
        /// recursively; each call assigns a fresh GUID as the item id unless an object's internal
        /// id replaces it later.
        /// </summary>
        public static PropertyGridItem IterateChildren(PropertyDescriptor pd, DomItem item, IWebReportDesignerInstance clientInstance, string groupName)
        {
            Type propertyType = pd.PropertyType;
            string text = item.GetLlPropertyNameFromPropertyName(pd.Name);
            bool num = typeof(DomItem).IsAssignableFrom(propertyType);
            string propertyCustomCommand = item.GetPropertyCustomCommand(text, "EnableOrDisableSubProps");
            List<PropertyGridItemDropdownValue> list = new List<PropertyGridItemDropdownValue>();
            int editor = 0;
            LlDomPropertyType propertyType2 = item.GetPropertyType(text, ref editor);
            string id = Guid.NewGuid().ToString();
            string propertyPath = item.GetPropertyPath(text);
            // The contents alias is looked up only for properties whose type derives from DomItem;
            // for all others it stays null.
            string propertyAliasForContents = (num ? item.GetPropertyAliasForContents(text) : null);
            string text2 = item.GetPath(text);
            string propertyPositionHint = item.GetPropertyPositionHint(text);
            if (!string.IsNullOrEmpty(propertyPositionHint))
            {
                // A position hint is prepended with a dot, e.g. hint "A" and path "Font.Size" give
                // "A.Font.Size", which affects the ordinal sort later.
                text2 = propertyPositionHint + "." + text2;
            }
            string propertyDescription = item.GetPropertyDescription(text);
            string propertyEditorName = item.GetPropertyEditorName(text);
            bool? propertyEnabledUI = item.GetPropertyEnabledUI(text);
            // GetPropertyEnabledUI must return a value here, because a null result would throw on
            // Value.
            PropertyGridItem propertyGridItem = new PropertyGridItem(item, pd.Name, pd.PropertyType.Name, text2, propertyDescription, propertyEditorName, groupName, propertyType2, id, list, new List<PropertyGridItem>(), propertyEnabledUI.Value, editor, propertyPath);
            bool flag = item.GetType().Name == "ObjectInputButton";
            if (!num || !string.IsNullOrEmpty(propertyAliasForContents))
            {
                bool hasFormula = propertyGridItem.HasFormula;
                // For an object that stands in for one of its own sub-properties, the item takes
                // that sub-property's type, and its formula flag unless the sub-property is
                // Boolean.
                if (!flag && !hasFormula && !string.IsNullOrEmpty(propertyAliasForContents))
                {
                    bool flag2 = false;
                    object value = item.GetType().GetProperty(text).GetValue(item, null);
                    PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(value);
                    foreach (PropertyDescriptor item2 in properties)
                    {
                        if (item2.Name == propertyAliasForContents)
                        {
                            propertyEnabledUI = item.GetPropertyEnabledUI(item2.Name);
                            PropertyGridItem propertyGridItem2 = new PropertyGridItem(value as DomItem, propertyAliasForContents, item2.PropertyType.Name, "", "", "", "", propertyType2, "", null, null, propertyEnabledUI.Value, editor, "");
                            propertyGridItem.PropertyType = propertyGridItem2.PropertyType;
                            if (propertyGridItem2.PropertyType != "Boolean")
                            {
                                hasFormula = (propertyGridItem.HasFormula = propertyGridItem2.HasFormula);
                            }
                            flag2 = true;
                            break;
                        }
                    }
                    // The second scan only sets flag2 and its result is not read afterwards.
                    if (!flag2)
                    {
                        PropertyDescriptorCollection properties2 = TypeDescriptor.GetProperties(value);
                        foreach (PropertyDescriptor item3 in properties2)
                        {
                            if ((value as DomItem).GetPropertyAliasForContents(item3.Name) == propertyAliasForContents)
                            {
                                flag2 = true;
                                break;
                            }
                        }
                    }
                }
                Dictionary<string, string> propertyValues = item.GetPropertyValues(text);
                if (propertyValues != null && propertyValues.Count > 0)
                {
                    foreach (KeyValuePair<string, string> item4 in propertyValues)
                    {
                        string text3 = item4.Value;
                        string key = item4.Key;
                        // Design scheme values are unquoted and trimmed, and their keys
                        // upper-cased, before being sent as dropdown entries.
                        if (text == "DesignScheme")
                        {
                            text3 = text3.Replace("\"", "").Trim();
                            key = key.ToUpper();
                        }
                        list.Add(new PropertyGridItemDropdownValue
                        {
                            InternalValue = key,
                            DisplayName = text3
                        });
                    }
                    // When a formula is allowed, an extra dropdown entry with an empty internal
                    // value is appended after the listed values.
                    if (hasFormula)
                    {
                        string displayName = clientInstance.Ll.Core.LoadString(1319);
                        list.Add(new PropertyGridItemDropdownValue
                        {
                            DisplayName = displayName,
                            InternalValue = ""
                        });
                    }
                }
            }
            bool flag3 = propertyType == typeof(CollectionDrillDownLinks);
            // Simple values, byte arrays and drill-down link collections are leaves and get no
            // children. The negated inequality means "type name is Byte[]".
            if (propertyType == typeof(string) || propertyType == typeof(bool?) || propertyType == typeof(bool) || propertyType.IsPrimitive || propertyType.IsEnum || flag3 || !(propertyType.Name != "Byte[]"))
            {
                return propertyGridItem;
            }
            // Marks the item as editing a sub-property; with dropdown values but no alias the name
            // is set to null.
            if (list.Count > 0 || !string.IsNullOrEmpty(propertyAliasForContents))
            {
                propertyGridItem.ObjectSubPropertyName = propertyAliasForContents;
            }
            object value2 = pd.GetValue(item);
            if (propertyType.InheritsOrImplements(typeof(DomCollectionBase<>)))
            {
                // Only the first collection element is expanded, as a template for the children;
                // an empty collection yields no children.
                if (((ICollection)value2).Count > 0)
                {
                    foreach (object item5 in (ICollection)value2)
                    {
                        PropertyDescriptorCollection properties3 = TypeDescriptor.GetProperties(item5, new Attribute[1]
                        {
                            new BrowsableAttribute(true)
                        });
                        foreach (PropertyDescriptor item6 in properties3)
                        {
                            PropertyGridItem propertyGridItem3 = IterateChildren(item6, item5 as DomItem, clientInstance, groupName);
                            if (propertyGridItem3 != null)
                            {
                                propertyGridItem.Children.Add(propertyGridItem3);
                            }
                        }
                        break;
                    }
                }
            }
            else if (propertyType.InheritsOrImplements(typeof(DomArrayBase<>)))
            {
                PropertyDescriptorCollection properties4 = TypeDescriptor.GetProperties(value2, new Attribute[1]
                {
                    new BrowsableAttribute(true)
                });
                foreach (PropertyDescriptor item7 in properties4)
                {
                    // The alias property and excluded names are skipped; only simple-typed
                    // array-level properties become direct children.
                    if (item7.Name == propertyAliasForContents || Enum.IsDefined(typeof(EnumPropertiesNotInPropertyGrid), item7.DisplayName))
                    {
                        continue;
                    }
                    Type propertyType3 = item7.PropertyType;
                    if ((propertyType3 == typeof(string) || propertyType3 == typeof(bool?) || propertyType3 == typeof(bool) || propertyType3.IsPrimitive || propertyType3.IsEnum || !(propertyType3.Name != "Byte[]")))
                    {
                        PropertyGridItem propertyGridItem4 = IterateChildren(item7, value2 as DomItem, clientInstance, groupName);
                        if (propertyGridItem4 != null)
                        {
                            propertyGridItem.Children.Add(propertyGridItem4);
                        }
                    }
                }
                // Each array element gets its own entry named by its zero-based index, e.g. "0",
                // "1", with a group label from a loaded string minus its first two characters.
                int num2 = 0;
                foreach (object item8 in (IEnumerable)value2)
                {
                    PropertyGridItem propertyGridItem5 = new PropertyGridItem(item8 as DomItem, num2.ToString(), "Index", "", "", "", clientInstance.Ll.Core.LoadString(1304).Substring(2), default(LlDomPropertyType), Guid.NewGuid().ToString(), null, new List<PropertyGridItem>(), false, 0, "");
                    PropertyDescriptorCollection properties5 = TypeDescriptor.GetProperties(item8, new Attribute[1]
                    {
                        new BrowsableAttribute(true)
                    });
                    foreach (PropertyDescriptor item9 in properties5)
                    {
                        PropertyGridItem propertyGridItem6 = IterateChildren(item9, item8 as DomItem, clientInstance, groupName);
                        // Children are de-duplicated by UUID, which only matters when an object's
                        // internal id replaced the generated GUID.
                        if (propertyGridItem6 != null && !propertyGridItem5.Children.Any((PropertyGridItem x) => x.UUID == propertyGridItem6.UUID))
                        {
                            propertyGridItem5.Children.Add(propertyGridItem6);
                        }
                    }
                    propertyGridItem.ArrayChildren.Add(propertyGridItem5);
                    num2++;
                }
            }
            else if (!propertyType.InheritsOrImplements(typeof(SeparatedStringCollection)))
            {
                // An input button's nested object is read from its Button property instead of the
                // property being iterated.
                string propName = (flag ? "Button" : text);
                DomItem domItem = item.GetType().GetProperty(propName).GetValue(item, null) as DomItem;
                if (domItem != null)
                {
                    string internalId = domItem.InternalId;
                    // The object's internal id replaces the random GUID so the client can address
                    // this nested object by id.
                    propertyGridItem.UUID = internalId;
                }
                PropertyDescriptorCollection properties6 = TypeDescriptor.GetProperties(value2, new Attribute[1]
                {
                    new BrowsableAttribute(true)
                });
                foreach (PropertyDescriptor item10 in properties6)
                {
                    if (item10.Name == propertyAliasForContents || !IsAllowedInPropertyGrid(item10.DisplayName))
                    {
                        continue;
                    }
                    PropertyGridItem propertyGridItem7 = IterateChildren(item10, value2 as DomItem, clientInstance, groupName);
                    if (propertyGridItem7 != null)
                    {
                        propertyGridItem.Children.Add(propertyGridItem7);
                    }
                }
            }
            return propertyGridItem;
        }

        /// <summary>
        /// Depth-first search by property name, returning the first item whose value or owning
        /// element has the given internal id; properties are visited in sorted order so the first
        /// match is deterministic. Returns null if nothing matches.
        /// </summary>
        public PropertyGridItem RecursivelyIterateAndFetchPropertyGridItem(DomItem item, string propertyName, string internalId, IWebReportDesignerInstance clientInstance)
        {
            PropertyGridItem propertyGridItem = null;
            PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(item, new Attribute[1]
            {
                new BrowsableAttribute(true)
            });
            properties = properties.Sort(PropertyDescriptorSortingComparer);
            foreach (PropertyDescriptor item2 in properties)
            {
                Type propertyType = item2.PropertyType;
                string llPropertyName = item.GetLlPropertyNameFromPropertyName(item2.Name);
                DomItem domItem = item2.GetValue(item) as DomItem;
                if (llPropertyName == propertyName)
                {
                    // Conditional formatter collections match by name alone, without the internal
                    // id check.
                    if (item2.PropertyType == typeof(CollectionConditionalFormatterItems))
                    {
                        string text = item.GetPropertyCategory(llPropertyName, "Category");
                        text = GroupNameWithoutIndex(text);
                        return IterateChildren(item2, item, clientInstance, text);
                    }
                    object value = item.GetType().GetProperty(llPropertyName).GetValue(item, null);
                    if ((value as DomItem)?.InternalId == internalId || item.InternalId == internalId)
                    {
                        string text2 = item.GetPropertyCategory(llPropertyName, "Category");
                        text2 = GroupNameWithoutIndex(text2);
                        return IterateChildren(item2, item, clientInstance, text2);
                    }
                }
                if (propertyType.InheritsOrImplements(typeof(DomCollectionBase<>)))
                {
                    ICollection collection = item2.GetValue(item) as ICollection;
                    // Assumes the collection value is never null; an empty collection is skipped.
                    if (collection.Count <= 0)
                    {
                        continue;
                    }
                    foreach (object item3 in collection)
                    {
                        PropertyDescriptorCollection properties2 = TypeDescriptor.GetProperties(item3, new Attribute[1]
                        {
                            new BrowsableAttribute(true)
                        });
                        // The inner loop recurses with the same arguments on every pass, so it
                        // effectively searches each element once.
                        foreach (PropertyDescriptor item4 in properties2)
                        {
                            propertyGridItem = RecursivelyIterateAndFetchPropertyGridItem(item3 as DomItem, propertyName, internalId, clientInstance);
                            if (propertyGridItem != null)
                            {
                                return propertyGridItem;
                            }
                        }
                    }
                    continue;
                }
                if (propertyType.InheritsOrImplements(typeof(DomArrayBase<>)))
                {
                    {
                        foreach (object item5 in (IEnumerable)domItem)
                        {
                            PropertyDescriptorCollection properties3 = TypeDescriptor.GetProperties(item5, new Attribute[1]
                            {
                                new BrowsableAttribute(true)
                            });
                            foreach (PropertyDescriptor item6 in properties3)
                            {
                                propertyGridItem = RecursivelyIterateAndFetchPropertyGridItem(item5 as DomItem, propertyName, internalId, clientInstance);
                                if (propertyGridItem != null)
                                {
                                    return propertyGridItem;
                                }
                                // Only the first descriptor pass is used per array element, so
                                // each element is searched once.
                                break;
                            }
                        }
                        continue;
                    }
                }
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
        /// Sorts ordinally on the full name first so leading index digits set the order, then
        /// strips the index, e.g. "02Layout" before "10Text", then shown as "Layout" and "Text".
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
        /// Drops everything before the first letter, e.g. "03Appearance" becomes "Appearance"; a
        /// name without letters is returned unchanged.
        /// </summary>
        public static string GroupNameWithoutIndex(string groupName)
        {
            int num = groupName.ToList().FindIndex((char c) => char.IsLetter(c));
            if (num != -1)
            {
                int num2 = groupName.Length - num;
                groupName = groupName.Substring(num, num2);
            }
            return groupName;
        }

        /// <summary>
        /// Sort must happen before stripping, since the numeric prefix is what orders items; names
        /// starting with "(" keep their prefix.
        /// </summary>
        public void ReorderPropertiesAndRemoveNumericIndex()
        {
            foreach (PropertyGridGroup group in _propertyGridDefinition.Groups)
            {
                group.Items.Sort((PropertyGridItem x, PropertyGridItem y) => string.Compare(x.DisplayName, y.DisplayName, StringComparison.Ordinal));
                foreach (PropertyGridItem item in group.Items)
                {
                    int num = item.DisplayName.ToList().FindIndex((char c) => char.IsLetter(c));
                    if (num > 0 && !item.DisplayName.StartsWith("("))
                    {
                        int num2 = item.DisplayName.Length - num;
                        item.DisplayName = item.DisplayName.Substring(num, num2);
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

        private void ReorderPropertiesListAndRemoveNumericIndex(List<PropertyGridItem> items)
        {
            // Only children with a leading non-letter prefix are sorted and stripped; they move
            // after the unprefixed children, which keep their original order.
            List<PropertyGridItem> list = (from subitem in items
                                           where subitem.DisplayName.ToList().FindIndex((char c) => char.IsLetter(c)) > 0
                                           select subitem).ToList();
            if (list.Count > 0)
            {
                list.Sort((PropertyGridItem x, PropertyGridItem y) => string.Compare(x.DisplayName, y.DisplayName, StringComparison.Ordinal));
                List<PropertyGridItem> list2 = (from subitem in items
                                                where !list.Contains(subitem)
                                                select subitem).ToList();
                foreach (PropertyGridItem item2 in list)
                {
                    int num = item2.DisplayName.ToList().FindIndex((char c) => char.IsLetter(c));
                    if (num > 0 && !item2.DisplayName.StartsWith("("))
                    {
                        int num2 = item2.DisplayName.Length - num;
                        item2.DisplayName = item2.DisplayName.Substring(num, num2);
                    }
                    list2.Add(item2);
                }
                // The list is refilled in place so references held by the parent item stay valid.
                items.Clear();
                foreach (PropertyGridItem item3 in list2)
                {
                    items.Add(item3);
                }
            }
            if (items.Count <= 0)
            {
                return;
            }
            {
                // Recurses into every child so nested children and array children are reordered as
                // well.
                foreach (PropertyGridItem item4 in items)
                {
                    ReorderChildrenPropertiesAndRemoveNumericIndex(item4);
                }
                return;
            }
        }
    }
}
