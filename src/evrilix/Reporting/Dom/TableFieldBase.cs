/*
 * Holds the properties shared by every table field type in this document that is not an input
 * field: animation, drill-down links, XHTML animation, a link URL and sort orders. Values are read
 * from the underlying DOM object on demand. Most getters catch ListLabelException and return null,
 * so a field that lacks a sub-object reads as absent instead of failing. Derived classes pass
 * their object type string through these constructors to TableField.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    public class TableFieldBase : TableField
    {
        [JsonConstructor]
        internal TableFieldBase() { }
        internal TableFieldBase(string objectType) : base(objectType) { }
        public TableFieldBase(string objectType, CollectionTableFieldBases itemCollection, int index) : base(objectType, itemCollection, index) { }
        public TableFieldBase(string objectType, DomItem item) : base(objectType, item) { }

        [JsonInclude]
        public PropertyAnimation Animation
        {
            get
            {
                // Only ListLabelException from GetObject becomes null; any other exception still
                // propagates.
                try
                {
                    return new PropertyAnimation(GetObject(nameof(Animation)));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set
            {
                ReplaceObject(nameof(Animation), value);
            }
        }

        private CollectionDrillDownLinks _drillDownLinks;
        [JsonInclude]
        public CollectionDrillDownLinks DrillDownLinks
        {
            get
            {
                try
                {
                    // The backing field goes in by reference together with a factory that wraps
                    // the DrillDownLinks sub-object, so the collection wrapper can be kept between
                    // reads instead of being rebuilt.
                    return this.GetOrInitializeCollection(ref _drillDownLinks, nameof(DrillDownLinks),
                        () => new CollectionDrillDownLinks(GetObject(nameof(DrillDownLinks))));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set
            {
                this.ReplaceCollection(nameof(DrillDownLinks), value);
            }
        }

        [JsonInclude]
        public PropertyXhtmlAnimation XhtmlAnimation
        {
            get
            {
                try
                {
                    // Reads the setting under the key "HTMLAnimation". The setter writes under
                    // the same key.
                    return new PropertyXhtmlAnimation(GetObject("HTMLAnimation"));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set
            {
                ReplaceObject("HTMLAnimation", value);
            }
        }

        public string LinkUrl
        {
            // The stored key is "LinkURL", whose casing differs from the property name, which is
            // why nameof is not used here.
            get { return GetProperty("LinkURL"); }
            set { SetProperty("LinkURL", value); }
        }

        [JsonInclude]
        public PropertySortOrders SortOrders
        {
            get
            {
                // Unlike the other getters, GetObject is called with false, and a null result is
                // returned as null rather than wrapped, so a field without sort orders yields
                // null.
                var domObject = GetObject(nameof(SortOrders), false);
                if (domObject == null)
                {
                    return null;
                }

                return new PropertySortOrders(domObject);
            }
            internal set
            {
                ReplaceObject(nameof(SortOrders), value);
            }
        }
    }
}
