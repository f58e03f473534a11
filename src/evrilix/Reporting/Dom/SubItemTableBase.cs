using System;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Base class for tables.
    /// </summary>
    public class SubItemTableBase : SubItemBase
    {
        /// <summary>
        /// Backing field for SubItems, filled through GetOrInitializeCollection on first access.
        /// </summary>
        private CollectionSubItemBases _subItemCollection = null;

        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        internal SubItemTableBase() : base()
        {
        }

        /// <summary>
        /// Appends by passing the current Count as the index.
        /// </summary>
        public SubItemTableBase(CollectionSubItemCoreBase itemCollection) : this(itemCollection, itemCollection.Count)
        {
        }

        /// <summary>
        /// All tables, including static tables, are created with the object type "Table".
        /// </summary>
        public SubItemTableBase(CollectionSubItemCoreBase itemCollection, int index) : base("Table", itemCollection, index)
        {
        }

        internal SubItemTableBase(DomItem item) : base("Table", item)
        {
        }

        /// <summary>
        /// The name TableId is mapped to SourceTablePath. Every other name falls through to the
        /// base class.
        /// </summary>
        protected override string GetNameAliasForVirtualProperty(string propertyName)
        {
            if (propertyName == "TableId")
              return "SourceTablePath";

            return base.GetNameAliasForVirtualProperty(propertyName);
        }

        /// <summary>
        /// The category of LineOptions is loaded by id from the parent component's core, so this
        /// requires a parent component. Every other property uses the base class.
        /// </summary>
        internal override string GetPropertyCategory(string propertyName, string categoryType = "Category")
        {
            if (propertyName == "LineOptions")
            {
                return GetParentComponent().Core.LoadString(1303);
            }
            return base.GetPropertyCategory(propertyName, categoryType);
        }

        /// <summary>
        /// The path of LineOptions comes from the same core string source. Every other property
        /// uses the base class.
        /// </summary>
        internal override string GetPath(string propertyName)
        {
            if (propertyName == "LineOptions")
            {
                return GetParentComponent().Core.LoadString(1313);
            }
            return base.GetPath(propertyName);
        }

        /// <summary>
        /// Gets or sets the page break condition.
        /// </summary>
        public string PageBreakCondition
        {
            // Returns null when the property does not exist; a failed write is ignored.
            get { return (this.PropertyExists("PageBreakCondition")) ? this.GetProperty("PageBreakCondition") : null; }
            set
            {
                try { this.SetProperty("PageBreakCondition", value); }
                catch (ListLabelException) { }
            }
        }

        /// <summary>
        /// Gets or sets the default frame for table content.
        /// </summary>
        [CustomAttributes.JsonInclude]
        public PropertyFrame DefaultFrame
        {
            // A new wrapper is built on every read.
            get { return new PropertyFrame(GetObject("DefaultFrame")); }
            internal set { ReplaceObject("DefaultFrame", value); }
        }

        /// <summary>
        /// Gets or sets the table content’s frame object.
        /// </summary>
        [CustomAttributes.JsonInclude]
        public PropertyFrameWithoutSpacing Frame
        {
            get { return new PropertyFrameWithoutSpacing(GetObject("Frame")); }
            internal set { ReplaceObject("Frame", value); }
        }

        /// <summary>
        /// Gets or sets the table content’s filling option object.
        /// </summary>
        [CustomAttributes.JsonInclude]
        public PropertyFillingWithBitmap Filling
        {
            get { return new PropertyFillingWithBitmap(GetObject("Filling")); }
            internal set { ReplaceObject("Filling", value); }
        }

        /// <summary>
        /// Gets or sets the fixed size content property of the embedded object.
        /// </summary>
        [CustomAttributes.JsonInclude]
        public PropertyFixedSize FixedSize
        {
            get 
            {
                // The result is checked for null, so a missing "FixedSize" node gives null rather
                // than an empty wrapper.
                var fixedSizeItem = GetObject("FixedSize", false);
                if (fixedSizeItem != null)
                    return new PropertyFixedSize(fixedSizeItem);

                return null;
            }
            internal set { ReplaceObject("FixedSize", value); }
        }

        /// <summary>
        /// Gets or sets a value whether show the separator tickmarks.
        /// </summary>
        public string ShowSeparatorTickmarks
        {
            get
            {
                // Returns null when the property does not exist, so callers can tell "not set"
                // from an empty value.
                if (this.PropertyExists("ShowSeparatorTickmarks"))
                    return this.GetProperty("ShowSeparatorTickmarks");
                return null;
            }
            set
            {
                try { this.SetProperty("ShowSeparatorTickmarks", value); }
                catch (ListLabelException) { }
            }
        }

        /// <summary>
        /// Gets or sets the custom sorting ID. Only valid if the table's sort order is defined as custom.
        /// </summary>
        public string SortOrderId
        {
            get 
            { 
                // Returns an empty string on a ListLabelException; a failed write is ignored.
                try { return GetProperty("SortOrderID"); }
                catch (ListLabelException) { return string.Empty; }
            }
            set 
            { 
                try { SetProperty("SortOrderID", value); }
                catch (ListLabelException) { }
            }
        }

        /// <summary>
        /// Gets or sets the design scheme.
        /// </summary>
        public string DesignScheme
        {
            get 
            { 
                // Returns an empty string when the design scheme cannot be read.
                try { return GetProperty("DesignScheme"); }
                catch (ListLabelException) { return string.Empty; } 
            }
            set 
            { 
                try { SetProperty("DesignScheme", value); }
                catch (ListLabelException) { } 
            }
        }

        /// <summary>
        /// Gets the table’s subitems collection.
        /// </summary>
        [CustomAttributes.JsonInclude]
        public CollectionSubItemBases SubItems
        {
            // The collection is built from the "SubItems" node only on first access and then
            // reused through the backing field.
            get => GetOrInitializeCollection(ref _subItemCollection, "SubItems", () => new CollectionSubItemBases(GetObject("SubItems")));
            internal set => ReplaceCollection<SubItemCore>("SubItems", value);
        }
    }
}
