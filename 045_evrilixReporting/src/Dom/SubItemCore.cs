/*
 * Wraps a native report sub-item and serves as the common base for the chart, crosstab,
 * static-table, sub-report and table sub-items listed as JSON derived types. The creating
 * constructor asks a sub-item collection for a new native item, takes over its handle and parent
 * component, inserts itself into that collection and then runs InitializeProperties. The other
 * constructors either wrap an existing DomItem or serve JSON deserialization. Scalar properties
 * read and write named native properties through GetProperty and SetProperty. Object-valued
 * properties return wrappers built from GetObject and are replaced as a whole through
 * ReplaceObject.
 */
using evrilix.Reporting.Programming;
using System;
using Microsoft.Win32;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// System.Text.Json writes these discriminator strings into the JSON and reads them back to
    /// choose the concrete type, so changing one stops previously written JSON from reading back as
    /// that type.
    /// </summary>
    [JsonDerivedType(typeof(SubItemChart), typeDiscriminator: "chart")]
    [JsonDerivedType(typeof(SubItemCrosstab), typeDiscriminator: "crosstab")]
    [JsonDerivedType(typeof(SubItemStaticTable), typeDiscriminator: "staticTable")]
    [JsonDerivedType(typeof(SubItemSubReport), typeDiscriminator: "subReport")]
    [JsonDerivedType(typeof(SubItemTable), typeDiscriminator: "table")]
    public class SubItemCore : DomItem
    {
        /// <summary>
        /// Parameterless constructor for System.Text.Json; it sets no object type and does not
        /// touch any collection.
        /// </summary>
        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        internal SubItemCore() : base() { }

        /// <summary>
        /// index is the position in itemCollection for both the native item and this wrapper. The
        /// handle and parent are taken before Insert, so the wrapper enters the collection already
        /// bound to its native item. InitializeProperties is virtual, so a derived override runs
        /// here, before the derived constructor's own body.
        /// </summary>
        protected SubItemCore(string objectType, CollectionSubItemCoreBase itemCollection, int index)
        {
            var h = itemCollection.NewItem(index, objectType);
            this.domHandle = h.Handle;
            SetParentComponent(h.GetParentComponent());
            itemCollection.Insert(index, this);
            this.InternalObjectType = objectType;
            this.InitializeProperties();
        }

        /// <summary>
        /// Wraps an existing item without inserting anything into a collection, and, unlike the
        /// creating constructor, it does not call InitializeProperties.
        /// </summary>
        internal SubItemCore(string objectType, DomItem item) : base(item) {
            this.InternalObjectType = objectType;
        }

        /// <summary>
        /// Reads the native ObjectType property directly, so any exception from GetProperty passes
        /// through to the caller.
        /// </summary>
        internal string ObjectType { get { return this.GetProperty("ObjectType"); } }

        [JsonInclude]
        public PageBreakOptions PageBreakOptions
        {
            get {
                // GetObject is called with false and its null result is passed on as null;
                // otherwise every read builds a new wrapper.
                var item = this.GetObject("PageBreakOptions", false);
                if (item == null)
                    return null;
                else
                    return new PageBreakOptions(item);
            }
            internal set { ReplaceObject("PageBreakOptions", value); }
        }

        private Lazy<PropertyBookmark> _bookmark;

        [JsonInclude]
        public PropertyBookmark Bookmark
        {
            get
            {
                // The wrapper is held in the _bookmark Lazy through CachingHelper.CacheIfEnabled,
                // and the factory yields null when the item has no Bookmark object.
                return CachingHelper.CacheIfEnabled(ref _bookmark, () =>
                {
                    var usedItem = this.GetObject("Bookmark", false);
                    if (usedItem == null)
                        return null;
                    return new PropertyBookmark(usedItem);
                });
            }
            internal set { ReplaceObject("Bookmark", value); }
        }

        [PropertyType(PropertyType.Unit)]
        public string DistanceBottom
        {
            get
            {
                // A ListLabelException on read becomes an empty string, and the setter below
                // discards the same exception, so a rejected write gives the caller no signal.
                try
                {
                    return this.GetProperty("DistanceBottom");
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
                    this.SetProperty("DistanceBottom", value);
                }
                catch (ListLabelException)
                {
                }
            }
        }

        private Lazy<PropertyBookmark> _indexBookmark;

        [JsonInclude]
        public PropertyBookmark IndexBookmark
        {
            get
            {
                // Same caching pattern as Bookmark, kept in its own field, _indexBookmark.
                return CachingHelper.CacheIfEnabled(ref _indexBookmark, () =>
                {
                    var usedItem = this.GetObject("IndexBookmark", false);
                    if (usedItem == null)
                        return null;
                    return new PropertyBookmark(usedItem);
                });
            }
            internal set { ReplaceObject("IndexBookmark", value); }
        }

        public string Filter
        {
            get
            {
                // Unlike the distance properties, Filter reports a failed read as null rather than
                // as an empty string.
                try
                {
                    return this.GetProperty("Filter");
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            set
            {
                try
                {
                    this.SetProperty("Filter", value);
                }
                catch (ListLabelException)
                {
                }
            }
        }

        [PropertyType(PropertyType.Unit)]
        public string DistanceTop
        {
            get
            {
                try
                {
                    return this.GetProperty("DistanceTop");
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
                    this.SetProperty("DistanceTop", value);
                }
                catch (ListLabelException)
                {
                }
            }
        }

        public string Condition
        {
            get
            {
                // Existence is checked first, so a missing Condition gives null; any other
                // exception from GetProperty is not caught here.
                if (this.PropertyExists("Condition"))
                    return this.GetProperty("Condition");
                return null;
            }
            set
            {
                try
                {
                    this.SetProperty("Condition", value);
                }
                catch (ListLabelException)
                {
                }
            }
        }

        [NonFormula]
        public string Name
        {
            get
            {
                // Read failures give an empty string and write failures are swallowed, the same as
                // for the distance properties.
                try
                {
                    return this.GetProperty("Name");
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
                    this.SetProperty("Name", value);
                }
                catch (ListLabelException)
                {
                }
            }
        }

        /// <summary>
        /// Read-only, since there is no setter; a ListLabelException yields an empty string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public string DisplayNameForUI
        {
            get
            {
                try
                {
                    return this.GetProperty("DisplayNameForUI");
                }
                catch (ListLabelException)
                {
                    return string.Empty;
                }
            }
        }
    }
}
