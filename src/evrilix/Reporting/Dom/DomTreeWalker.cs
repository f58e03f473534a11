/*
 * Searches a DomItem tree for the item with a given InternalId and returns the nearest enclosing
 * item whose type is one of the configured top-level aggregate types. The walk reflects over each
 * item's browsable properties and descends into collections, arrays, generic-typed values and
 * plain child items. An optional enum type limits which array and generic properties are followed,
 * by matching member names. The current aggregate is kept in a field: each recursive frame saves
 * it and restores it when its branch finds nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace evrilix.Reporting.Dom
{
    internal class DomTreeWalker
    {
        internal enum EnumPropertiesToIterateForSubItem
        {
            ObjectBase,
            SubItemBase,
            TableLineBase,
            TableFieldBase,
            PropertyTableLines,
            PropertyTableLinesStaticTable
        }

        /// <summary>
        /// This field is static, so constructing any walker replaces the type list for every
        /// instance.
        /// </summary>
        static List<Type> _topLevelTypesForAggregates;

        /// <summary>
        /// Tracks the last top-level aggregate passed on the way down; it is restored when a
        /// branch returns without a match.
        /// </summary>
        DomItem _currentTopLevelItem;

        public DomTreeWalker(List<Type> types)
        {
            _topLevelTypesForAggregates = types;
        }

        public DomItem FindTopLevelItem(DomItem item, string internalId, Type enumType)
        {
            // A walker may be used for more than one search; none starts from an earlier one's item.
            _currentTopLevelItem = null;
            return FindTopLevelItemRecursive(item, internalId, enumType);
        }

        private DomItem FindTopLevelItemRecursive(DomItem item, string internalId, Type enumType)
        {
            DomItem previousTopLevelItem = _currentTopLevelItem;
            if (IsTopLevelAggregateType(item))
            {
                _currentTopLevelItem = item;
            }

            // The match test comes before descending, so a top-level item that matches returns
            // itself.
            if (item.InternalId == internalId)
            {
                // If no aggregate lies on the path, this returns null. Callers then treat the
                // match as a miss and keep searching.
                return _currentTopLevelItem;
            }

            foreach (PropertyDescriptor pd in GetBrowsableProperties(item))
            {
                object propertyValue = pd.GetValue(item);

                if (ProcessDomCollection(propertyValue, internalId, enumType))
                {
                    return _currentTopLevelItem;
                }

                if (ProcessDomArray(pd, propertyValue, internalId, enumType))
                {
                    return _currentTopLevelItem;
                }

                if (ProcessGenericType(pd, propertyValue, internalId, enumType))
                {
                    return _currentTopLevelItem;
                }

                // A generic-typed property is left to ProcessGenericType and its enum filter.
                if (!pd.PropertyType.IsGenericType && ProcessDomItemChild(propertyValue, internalId, enumType))
                {
                    return _currentTopLevelItem;
                }
            }

            // The enclosing aggregate is restored so that sibling branches do not see one entered
            // here.
            _currentTopLevelItem = previousTopLevelItem;
            return null;
        }

        private static bool IsTopLevelAggregateType(DomItem item)
        {
            var itemType = item.GetType();
            // IsAssignableFrom makes subclasses of a listed type count as top-level as well.
            return _topLevelTypesForAggregates.Exists(baseType => baseType.IsAssignableFrom(itemType));
        }

        private static PropertyDescriptorCollection GetBrowsableProperties(DomItem item)
        {
            // Properties marked Browsable(false) are skipped. Properties without the attribute
            // count as browsable.
            return TypeDescriptor.GetProperties(item, new[] { new BrowsableAttribute(true) });
        }

        private bool ProcessDomCollection(object propertyValue, string internalId, Type enumType)
        {
            if (propertyValue is System.Collections.ICollection col)
            {
                // OfType skips null elements and elements that are not DomItems.
                foreach (DomItem subItem in col.OfType<DomItem>())
                {
                    if (FindTopLevelItemRecursive(subItem, internalId, enumType) != null)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        private bool ProcessDomArray(PropertyDescriptor pd, object propertyValue, string internalId, Type enumType)
        {
            if (pd.ComponentType.InheritsOrImplements(typeof(DomArrayBase<>)) && pd.PropertyType.Name.Contains("IEnumerable"))
            {
                // With a filter present, arrays are followed only if the enum defines a member
                // named "IEnumerable".
                if (enumType == null || Enum.IsDefined(enumType, "IEnumerable"))
                {
                    if (propertyValue is DomArrayBase<PropertyValueAxisBase> array)
                    {
                        // Every element is searched, but the cast matches only arrays of
                        // PropertyValueAxisBase.
                        return array.Any(element => element != null && FindTopLevelItemRecursive(element, internalId, enumType) != null);
                    }
                }
            }

            return false;
        }

        private bool ProcessGenericType(PropertyDescriptor pd, object propertyValue, string internalId, Type enumType)
        {
            if (pd.PropertyType.IsGenericType)
            {
                // The generic name is cut at the backtick: a List`1 property is allowed only if
                // the enum has a member "List".
                if (enumType == null || Enum.IsDefined(enumType, pd.PropertyType.Name.Split('`')[0]))
                {
                    if (propertyValue is DomItem item)
                    {
                        return FindTopLevelItemRecursive(item, internalId, enumType) != null;
                    }
                }
            }

            return false;
        }

        private bool ProcessDomItemChild(object propertyValue, string internalId, Type enumType)
        {
            if (propertyValue is DomItem item)
            {
                // Checked here as well as inside FindTopLevelItem so a direct child match returns
                // without a recursive call; a top-level child is handled by the recursive call.
                if (item.InternalId == internalId && !IsTopLevelAggregateType(item))
                {
                    // Example: Table, a top-level type, holds Line, which holds Field X. The walk
                    // enters Table and sets it as current, recurses into Line, and there Field
                    // matches directly. The search then returns Table.
                    return true;
                }

                return FindTopLevelItemRecursive(item, internalId, enumType) != null;
            }

            return false;
        }


    }
}
