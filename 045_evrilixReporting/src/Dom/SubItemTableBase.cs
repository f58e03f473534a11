/*
 * Shared base for table sub-items created with the object type "Table", giving them frames,
 * filling, fixed size, page break condition, sort order, design scheme and a nested SubItems
 * collection. It also answers property metadata queries: TableId is aliased to SourceTablePath,
 * and LineOptions takes its category and path strings from the parent component's core by string
 * id; other names go to the base implementations. The object getters cache differently: Frame and
 * SubItems keep their wrappers, DefaultFrame and Filling build a new one on each read, and
 * FixedSize returns null when the object is absent.
 */
using System;
using Microsoft.Win32;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    public class SubItemTableBase : SubItemBase
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        internal SubItemTableBase() : base() { }

        /// <summary>
        /// Appends the table at itemCollection.Count.
        /// </summary>
        public SubItemTableBase(CollectionSubItemCoreBase itemCollection) : this(itemCollection,itemCollection.Count) { }

        public SubItemTableBase(CollectionSubItemCoreBase itemCollection, int index) : base("Table", itemCollection, index) { }

        internal SubItemTableBase(DomItem item) : base("Table", item) { }
        
        /// <summary>
        /// Only "TableId" is redirected, to "SourceTablePath"; every other name goes to the base.
        /// </summary>
        protected override string GetNameAliasForVirtualProperty(string propertyName)
        {
            if (propertyName == "TableId")
                return "SourceTablePath";
            else
                return base.GetNameAliasForVirtualProperty(propertyName);
        }

        /// <summary>
        /// For LineOptions the category is the string loaded by id 1303 from the parent component's
        /// core, and categoryType is not used; other names go to the base.
        /// </summary>
        internal override string GetPropertyCategory(string propertyName, string categoryType = "Category")
        {
            if (propertyName == "LineOptions")
                return this.GetParentComponent().Core.LoadString(1303);
            else
                return base.GetPropertyCategory(propertyName, categoryType);
        }

        /// <summary>
        /// Same pattern as the category, with string id 1313 for the LineOptions path.
        /// </summary>
        internal override string GetPath(string propertyName)
        {
            if (propertyName == "LineOptions")
                return this.GetParentComponent().Core.LoadString(1313);
            else
                return base.GetPath(propertyName);
        }

        public string PageBreakCondition
        {
            get
            {
                // A missing PageBreakCondition gives null; other read errors are not caught here.
                if (this.PropertyExists("PageBreakCondition"))
                    return this.GetProperty("PageBreakCondition");
                return null;
            }
            set
            {
                try
                {
                    this.SetProperty("PageBreakCondition", value);
                }
                catch (ListLabelException)
                {
                }
            }
        }

        [JsonInclude]
        public PropertyFrame DefaultFrame
        {
            get { return new PropertyFrame(this.GetObject("DefaultFrame")); }
            internal set { ReplaceObject("DefaultFrame", value); }
        }

        private Lazy<PropertyFrameWithoutSpacing> _frameWithoutSpacing;

        [JsonInclude]
        public PropertyFrameWithoutSpacing Frame
        {
            get
            {
                // Frame is cached in _frameWithoutSpacing through CachingHelper.CacheIfEnabled,
                // and the factory returns null when the item has no Frame object.
                return CachingHelper.CacheIfEnabled(ref _frameWithoutSpacing, () =>
                {
                    var usedItem = this.GetObject("Frame", false);
                    if (usedItem == null)
                        return null;
                    return new PropertyFrameWithoutSpacing(usedItem);
                });
            }
            internal set { ReplaceObject("Frame", value); }
        }

        [JsonInclude]
        public PropertyFillingWithBitmap Filling
        {
            get { return new PropertyFillingWithBitmap(this.GetObject("Filling")); }
            internal set { ReplaceObject("Filling", value); }
        }

        [JsonInclude]
        public PropertyFixedSize FixedSize
        {
            get
            {
                // When GetObject with false gives null, FixedSize is null rather than an empty
                // wrapper.
                var usedItem = this.GetObject("FixedSize", false);
                return (usedItem != null) ? new PropertyFixedSize(usedItem) : null;
            }
            internal set { this.ReplaceObject("FixedSize", value); }
        }

        public string ShowSeparatorTickmarks
        {
            get
            {
                // A missing ShowSeparatorTickmarks gives null, and the value is passed on as the
                // stored string.
                if (this.PropertyExists("ShowSeparatorTickmarks"))
                    return this.GetProperty("ShowSeparatorTickmarks");
                return null;
            }
            set
            {
                try
                {
                    this.SetProperty("ShowSeparatorTickmarks", value);
                }
                catch (ListLabelException)
                {
                }
            }
        }

        public string SortOrderId
        {
            get
            {
                try
                {
                    // The public name SortOrderId maps to the native SortOrderID, and read
                    // failures give an empty string.
                    return this.GetProperty("SortOrderID");
                }
                catch (ListLabelException)
                {
                    return string.Empty;
                }
            }
            set
            {
                try
                {
                    this.SetProperty("SortOrderID", value);
                }
                catch (ListLabelException)
                {
                }
            }
        }

        public string DesignScheme
        {
            get
            {
                try
                {
                    return this.GetProperty("DesignScheme");
                }
                catch (ListLabelException)
                {
                    return string.Empty;
                }
            }
            set
            {
                try
                {
                    this.SetProperty("DesignScheme", value);
                }
                catch (ListLabelException)
                {
                }
            }
        }

        /// <summary>
        /// Backing field for SubItems, filled by GetOrInitializeCollection on first access.
        /// </summary>
        private CollectionSubItemBases _subItemCollection;

        [JsonInclude]
        public CollectionSubItemBases SubItems
        {
            // The getter wraps the native SubItems object in a CollectionSubItemBases, while the
            // setter calls ReplaceCollection with SubItemCore as its type argument.
            get { return this.GetOrInitializeCollection(ref _subItemCollection, "SubItems", () => { return new CollectionSubItemBases(this.GetObject("SubItems")) ; }); }
            internal set { this.ReplaceCollection<SubItemCore>("SubItems", value); }
        }        
    }
}
