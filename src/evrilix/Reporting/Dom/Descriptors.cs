using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// This class is not part of the public API.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, Inherited = true, AllowMultiple = false)]
    internal sealed class PropertyTypeAttribute : Attribute
    {
        public PropertyTypeAttribute(PropertyType propertyType)
        {
            PropertyType = propertyType;
        }

        public PropertyType PropertyType { get; }
    }

    /// <summary>
    /// This class is not part of the public API.
    /// </summary>
    internal class DomTreeWalker
    {
        internal enum EnumPropertiesToIterateForSubItem
        {
            ObjectBase = 0,
            SubItemBase = 1,
            TableLineBase = 2,
            TableFieldBase = 3,
            PropertyTableLines = 4,
            PropertyTableLinesStaticTable = 5
        }

        private enum DomArrayBaseResult
        {
            NoDomArray = 0,
            DomArrayMatches,
            DomArrayDoesNotMatch
        }

        /// <summary>
        /// Base types whose instances count as top-level; matching uses IsAssignableFrom, so
        /// subclasses qualify too.
        /// </summary>
        private List<Type> _topLevelTypesForIteration;
        private DomItem _currentTopLevelItem;

        private DomTreeWalker()
        {
        }

        public DomTreeWalker(List<Type> types)
        {
            _topLevelTypesForIteration = types;
        }

        /// <summary>
        /// Depth-first search for the item with internalId that returns the closest enclosing
        /// top-level item seen on the way down. If enumType is not null, only properties whose type
        /// name is defined in that enum are followed.
        /// </summary>
        public DomItem FindTopLevelItem(DomItem item, string internalId, Type enumType)
        {
            // A walker may be used for more than one search; none starts from an earlier one's item.
            _currentTopLevelItem = null;
            return FindTopLevelItemRecursive(item, internalId, enumType);
        }

        private DomItem FindTopLevelItemRecursive(DomItem item, string internalId, Type enumType)
        {
            // The current top-level item is a field that is overwritten during recursion; it is
            // restored when a subtree returns without a match.
            DomItem previousTopLevelItem = _currentTopLevelItem;
            if (IsTopLevelAggregateType(item))
            {
                _currentTopLevelItem = item;
            }

            if (item.InternalId == internalId)
            {
                // If no top-level item has been seen yet, a match returns null, the same as not
                // found.
                return _currentTopLevelItem;
            }

            var propertyDescriptorCollection = GetBrowsableProperties(item);

            foreach (PropertyDescriptor pd in propertyDescriptorCollection)
            {
                object propertyValue = pd.GetValue(item);
                if (ProcessDomCollection(propertyValue, internalId, enumType))
                {
                    return _currentTopLevelItem;
                }

                DomArrayBaseResult domArrayBaseResult = ProcessDomArray(pd, propertyValue, internalId, enumType);
                if (domArrayBaseResult == DomArrayBaseResult.DomArrayMatches)
                {
                    return _currentTopLevelItem;
                }
                else if (domArrayBaseResult != DomArrayBaseResult.DomArrayDoesNotMatch)
                {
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
            }

            _currentTopLevelItem = previousTopLevelItem;
            return null;
        }

        private bool IsTopLevelAggregateType(DomItem item)
        {
            var itemType = item.GetType();
            return _topLevelTypesForIteration.Exists(baseType => baseType.IsAssignableFrom(itemType));
        }

        private static PropertyDescriptorCollection GetBrowsableProperties(DomItem item)
        {
            // Only properties marked browsable are walked; hidden properties are never searched.
            return TypeDescriptor.GetProperties(item, new Attribute[] { new BrowsableAttribute(true) });
        }

        private bool ProcessDomCollection(object propertyValue, string internalId, Type enumType)
        {
            if (propertyValue is ICollection enumerable)
            {
                foreach (DomItem childItem in enumerable.OfType<DomItem>())
                {
                    if (FindTopLevelItemRecursive(childItem, internalId, enumType) != null)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        private DomArrayBaseResult ProcessDomArray(PropertyDescriptor pd, object propertyValue, string internalId, Type enumType)
        {
            if (pd.ComponentType.InheritsOrImplements(typeof(DomArrayBase<>)) &&
                pd.PropertyType.Name.Contains("IEnumerable"))
            {
                // Arrays are followed only when the filter enum defines a member named
                // "IEnumerable".
                bool validEnumType = enumType == null || Enum.IsDefined(enumType, "IEnumerable");

                switch (propertyValue)
                {
                    case DomArrayBase<PropertyChartColor> domArrayColor:
                        if (!validEnumType)
                        {
                            return DomArrayBaseResult.DomArrayDoesNotMatch;
                        }
                        foreach (var colorItem in domArrayColor)
                        {
                            if (colorItem != null && FindTopLevelItemRecursive(colorItem, internalId, enumType) != null)
                            {
                                return DomArrayBaseResult.DomArrayMatches;
                            }
                        }
                        return DomArrayBaseResult.DomArrayDoesNotMatch;

                    case DomArrayBase<PropertyValueAxisBase> domArray when validEnumType:
                        foreach (var axisItem in domArray)
                        {
                            if (axisItem != null && FindTopLevelItemRecursive(axisItem, internalId, enumType) != null)
                            {
                                return DomArrayBaseResult.DomArrayMatches;
                            }
                        }
                        return DomArrayBaseResult.DomArrayDoesNotMatch;
                }
            }
            return DomArrayBaseResult.NoDomArray;
        }

        private bool ProcessGenericType(PropertyDescriptor pd, object propertyValue, string internalId, Type enumType)
        {
            if (pd.PropertyType.IsGenericType)
            {
                // Generic type names carry a backtick arity suffix, for example "List`1", which is
                // cut off to get "List" for the enum lookup.
                var generalType = pd.PropertyType.Name.Split('`')[0];
                if (enumType == null || Enum.IsDefined(enumType, generalType))
                {
                    if (propertyValue is DomItem domItem)
                    {
                        return FindTopLevelItemRecursive(domItem, internalId, enumType) != null;
                    }
                }
            }
            return false;
        }

        private bool ProcessDomItemChild(object propertyValue, string internalId, Type enumType)
        {
            if (propertyValue is DomItem domItem)
            {
                // The ID is checked directly before recursing so a child match is found even when
                // the recursion would not find it; a top-level child is left to the recursion.
                return (domItem.InternalId == internalId && !IsTopLevelAggregateType(domItem)) ||
                       FindTopLevelItemRecursive(domItem, internalId, enumType) != null;
            }
            return false;
        }
    }

    /// <summary>
    /// This class defines a property item with an additional Line and Force properties.
    /// The Force flag is used sometimes to override a default decision. The Line defines
    /// it's meaning.
    /// </summary>
    public class PropertyWrapping : DomItem
    {
        /// <summary>
        /// Constructor for JSON serialization.
        /// </summary>
        [JsonConstructor]
        internal PropertyWrapping() { }

        internal PropertyWrapping(DomItem item) :
            base(item)
        {
        }

        internal override void InitializeProperties()
        {
        }

        #region Properties

        /// <summary>
        /// Line wrapping.
        /// <para>
        /// If the current paragraph does not fit in the available padded content width, the line spacing is stepwise reduced
        /// (multiplied by the factor defined in the Option property). For the Left, Top and Bottom strategy, if a text contains
        /// no paragraph marks and does not fit into the available paddedd content height, the height of the text range is
        /// used in the automatic display strategy. In other words, the whole paragraph is moved to the next output page;
        /// this increases the number of this output page!.
        /// </para>
        /// <para>If an ordinary wrap limitation is not enough to prevent painting outside a table width, consider using
        /// the hard wrap mode (<see cref="WordWrap.MultiLineWrapHardAboveWidth"/>. Contrary to an ordinary line wrap,
        /// in hard wrap mode each line wrap is forced (and) as usual always followed by a paragraph break.
        /// </para>
        /// <para>
        /// Hard line wrap is only applicable in a paragraph. In contrast to double height lines, in a hard wrap situation no additional (automatic) line feed is executed.
        /// </para>
        /// </summary>
        public string Line
        {
            get
            {
                return GetProperty();
            }

            set
            {
                SetProperty(nameof(Line), value);
            }
        }

        /// <summary>
        /// This property defines which kind of display clipping should be used.
        /// </summary>
        public string Force
        {
            get
            {
                return GetProperty();
            }

            set
            {
                SetProperty(nameof(Force), value);
            }
        }

        #endregion Properties
    } // PropertyWrapping

    public class TableLineGroupBase : TableLineBase
    {
        /// <summary>
        /// Constructor for JSON serialization.
        /// </summary>
        [JsonConstructor]
        internal TableLineGroupBase() { }

        public TableLineGroupBase(CollectionTableLinesBase itemCollection, int index) : base(itemCollection, index) { }

        internal TableLineGroupBase(DomItem item) : base(item) { }

        /// <summary>
        /// Defines the expression that is to be used for grouping.
        /// </summary>
        public string GroupBy { get => GetProperty(); set => SetProperty(nameof(GroupBy), value); }

        /// <summary>
        /// Defines which group sums are to be calculated.
        /// </summary>
        [NonFormula]
        public string GroupSums { get => GetProperty(); set => SetProperty(nameof(GroupSums), value); }
    }

    /// <summary>
    /// This class defines properties for the display of text.
    /// </summary>
    public class ParagraphBase : DomItem, IDomItemWithConditionalFormatter, IDomItemWithOutputFormatter
    {
        private CollectionConditionalFormatterItems _conditionalFormatter;

        /// <summary>
        /// Constructor for JSON serialization.
        /// </summary>
        [JsonConstructor]
        internal ParagraphBase() { }

        internal ParagraphBase(DomItem item) :
            base(item)
        {
        }

        internal ParagraphBase(CollectionParagraphs paragraphCollection) :
            base(paragraphCollection.DomItem, IntPtr.Zero)
        {
        }

        /// <summary>
        /// The index argument is ignored; the base is always given IntPtr.Zero, the same as in the
        /// overload without an index.
        /// </summary>
        internal ParagraphBase(CollectionParagraphs paragraphCollection, IntPtr index) :
           base(paragraphCollection.DomItem, IntPtr.Zero)
        {
        }

        #region Properties

        /// <summary>
        /// Defines whether the direct cursor formatting of a paragraph should be removed from character formatting.
        /// \remarks To prevent loss of all direct character formatting, "Adjusted" should almost always (see
        /// alse option #LlOptions.ParagraphUnadjusted) be set to <see langword="true"/> (default is <see langword="false"/>). A bug in earlier List and Label
        /// Versions caused <see langword="false"/> to be the default.
        /// </summary>
        public string Adjusted
        {
            get
            {
                return GetProperty();
            }

            set
            {
                SetProperty(nameof(Adjusted), value);
            }
        }

        public string Alignment
        {
            get
            {
                return GetProperty();
            }

            set
            {
                SetProperty(nameof(Alignment), value);
            }
        }

        /// <summary>
        /// Defines the value which must be met so that the command following this property is executed. Formula.
        /// </summary>
        public string Condition
        {
            get
            {
                return GetProperty();
            }

            set
            {
                SetProperty(nameof(Condition), value);
            }
        }

        /// <summary>
        /// Defines the contents of the paragraph. Formula.
        /// </summary>
        public string Contents
        {
            get
            {
                return GetProperty();
            }

            set
            {
                SetProperty(nameof(Contents), value);
            }
        }

        /// <summary>
        /// Defines criteria and the formatting to be carried out accordingly.
        /// </summary>
        [JsonInclude]
        public CollectionConditionalFormatterItems ConditionalFormatter
        {
            get
            {
                // The collection is created on first access and cached in the field, so later gets
                // return the same instance.
                return this.GetOrInitializeCollection(ref _conditionalFormatter, nameof(ConditionalFormatter), () => new CollectionConditionalFormatterItems(GetObject()));
            }
            internal set
            {
                this.ReplaceCollection<ConditionalFormatterItem>(nameof(ConditionalFormatter), value);
            }
        }

        /// <summary>
        /// Defines the line spacing in multiples of the current font height (that is to be used). -1 is the value which is
        /// automatically determined.
        /// </summary>
        public string LineSpacing
        {
            get
            {
                return GetProperty();
            }

            set
            {
                SetProperty(nameof(LineSpacing), value);
            }
        }

        [JsonInclude]
        public PropertyParagraphWrapping Wrapping
        {
            // Each get wraps the current native object again, so a new wrapper instance is
            // returned on every access.
            get => new PropertyParagraphWrapping(GetObject());
            internal set => ReplaceObject(nameof(Wrapping), value);
        }

        /// <summary>
        /// Defines the formatting mask, which is to be applied.
        /// </summary>
        [JsonInclude]
        public PropertyOutputFormatterBase OutputFormatter
        {
            // The wrapper is passed through SafeFormatterCast before it is returned.
            get { return Helper.SafeFormatterCast(new PropertyOutputFormatterBase(GetObject())); }
            internal set { ReplaceObject(nameof(OutputFormatter), value); }
        }

        [JsonInclude]
        public PropertyFontExt Font
        {
            get => new PropertyFontExt(GetObject());
            internal set => ReplaceObject(nameof(Font), value);
        }

        /// <summary>
        /// Defines whether blanks are allowed at the beginning of the paragraph to force an indentation of the text.
        /// </summary>
        public string OptimizeSpaces
        {
            get
            {
                return GetProperty();
            }

            set
            {
                SetProperty(nameof(OptimizeSpaces), value);
            }
        }

        /// <summary>
        /// Defines the additional vertical blank space between paragraphs, in twips.
        /// </summary>
        public string ParagraphSpacing
        {
            get
            {
                return GetProperty();
            }

            set
            {
                SetProperty(nameof(ParagraphSpacing), value);
            }
        }

        /// <summary>
        /// Defines the type of the tab stop.
        /// </summary>
        public string TabAlignment
        {
            get
            {
                return GetProperty();
            }

            set
            {
                SetProperty(nameof(TabAlignment), value);
            }
        }

        /// <summary>
        /// Define the positions of the tab stops using an array. The array includes one element, which equals the absolute
        /// postion to be used for the tab. The unit of measurement is twips.
        /// <para>Note: for tab alignment to work properly, the <see cref="WordWrap.MultiLineWrapHardAboveWidth"/>
        /// mode must be used.</para>
        /// </summary>
        public string TabPosition
        {
            get
            {
                return GetProperty();
            }

            set
            {
                SetProperty(nameof(TabPosition), value);
            }
        }

        /// <summary>
        /// Defines whether the value of a specific field should be made anonymous according to the anonymous mode defined
        /// in the strategy group.
        /// </summary>
        public string Unerasable
        {
            get
            {
                return GetProperty();
            }

            set
            {
                SetProperty(nameof(Unerasable), value);
            }
        }

        #endregion Properties
    }

    /// <summary>
    /// This attribute is used internally to mark certain properties that don't support formulas.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, Inherited = true, AllowMultiple = false)]
    public sealed class NonFormulaAttribute : Attribute{}

    public class BackgroundShapes : DomItem
    {
        private CollectionBackgroundShapesItems _items;

        internal BackgroundShapes(DomItem item) :
            base(item)
        {
        }

        /// <summary>
        /// Defines how items should be drawn on page background (backwards or in front of page).
        /// </summary>
        [JsonInclude]
        public CollectionBackgroundShapesItems Items
        {
            // Created on first access and then cached in _items.
            get => this.GetOrInitializeCollection(ref _items, nameof(Items), () => new CollectionBackgroundShapesItems(GetObject()));
            internal set => this.ReplaceCollection<PropertyBackgroundShapesItem>(nameof(Items), value);
        }
    }

    public class CoordinateLabelPlacement : CoordinateLabelPlacementBase
    {
        /// <summary>
        /// Constructor for JSON serialization.
        /// </summary>
        [JsonConstructor, Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        internal CoordinateLabelPlacement() { }

        internal CoordinateLabelPlacement(DomItem item) :
            base(item)
        {
        }

        /// <summary>
        /// Defines a relative part of the area that should be reserved for the axis legend text.
        /// </summary>
        public string RelativePartOfLegendText
        {
            get
            {
                return GetProperty();
            }

            set
            {
                SetProperty(nameof(RelativePartOfLegendText), value);
            }
        }

        /// <summary>
        /// Defines whether to reserve one area for all legend texts (not multiple areas for atext autowrap).
        /// </summary>
        public string LegendAutowrap
        {
            get
            {
                return GetProperty();
            }

            set
            {
                SetProperty(nameof(LegendAutowrap), value);
            }
        }
    }
}
