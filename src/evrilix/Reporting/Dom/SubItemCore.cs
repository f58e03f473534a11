using System.ComponentModel;
using System.Xml.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Basic class for all embedded reports
    /// </summary>
    [CustomAttributes.JsonDerivedType(typeof(SubItemChart), "chart")]
    [CustomAttributes.JsonDerivedType(typeof(SubItemCrosstab), "crosstab")]
    [CustomAttributes.JsonDerivedType(typeof(SubItemStaticTable), "staticTable")]
    [CustomAttributes.JsonDerivedType(typeof(SubItemSubReport), "subReport")]
    [CustomAttributes.JsonDerivedType(typeof(SubItemTable), "table")]
    public class SubItemCore : DomItem
    {
        /// <summary>
        /// Parameterless constructor for JSON deserialization; it creates no DOM node.
        /// </summary>
        [CustomAttributes.JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        internal SubItemCore() : base() { }

        /// <summary>
        /// Adds a new instance of an embedded report with the given position to the given collection
        /// </summary>
        /// <param name="itemCollection"></param>
        /// <param name="index"></param>
        protected SubItemCore(string objectType, CollectionSubItemCoreBase itemCollection, int index) : base()
        {
            // The DOM node is created first at the given index, then its handle and parent are
            // taken, and only then is this wrapper inserted at the same index. This way the
            // wrapper sits where its node was created. Callers pass Count to append.
            var newItem = itemCollection.NewItem(index, objectType);
            domHandle = newItem.Handle;
            SetParentComponent(newItem.GetParentComponent());
            itemCollection.Insert(index, this);
      
            // Set last, after the wrapper has been bound to its node and inserted.
            InternalObjectType = objectType;
        }

        /// <summary>
        /// Adds a new instance of an embedded report to the given handle.
        /// </summary>
        internal SubItemCore(string objectType, DomItem item) : base(item)
        {
            // Only records the type. The existing item is not inserted into any collection.
            InternalObjectType = objectType;
        }


        /// <summary>
        /// Gets the object type of the subitem.
        /// </summary>
        internal string ObjectType
        {
            // Read from the node itself, independently of the InternalObjectType the wrapper was
            // constructed with.
            get { return GetProperty("ObjectType"); }
        }

        /// <summary>
        /// Gets or sets the page break options.
        /// </summary>
        [CustomAttributes.JsonInclude]
        public PageBreakOptions PageBreakOptions
        {
            get
            {
                // Returns null instead of throwing when the "PageBreakOptions" node cannot be
                // read.
                try { return new PageBreakOptions(GetObject("PageBreakOptions")); }
                catch (ListLabelException) { return null; }
            }
            internal set { ReplaceObject("PageBreakOptions", value); }
        }


        /// <summary>
        /// Gets the bookmark object
        /// </summary>
        [CustomAttributes.JsonInclude]
        public PropertyBookmark Bookmark
        {
            get 
            {
                // Returns null when the "Bookmark" node cannot be read.
                try { return new PropertyBookmark(GetObject("Bookmark")); }
                catch (ListLabelException) { return null; }
            }
            internal set { ReplaceObject("Bookmark", value); }
        }


        /// <summary>
        /// Gets or sets an additional space reserved below the subitem as part of the calculation of total height of the container.
        /// This space has no meaning with respect to the border distance, which is calculated separately.
        /// </summary>
        public string DistanceBottom
        {
            get 
            { 
                // Returns an empty string on a ListLabelException; writes that fail are ignored.
                try { return GetProperty("DistanceBottom"); }
                catch (ListLabelException) { return string.Empty; }
            }
            set
            {
                try { SetProperty("DistanceBottom", value); }
                catch (ListLabelException) { }
            }
        }

        /// <summary>
        /// Gets the index bookmark object
        /// </summary>
        [CustomAttributes.JsonInclude]
        public PropertyBookmark IndexBookmark
        {
            get 
            {
                // Returns null when the "IndexBookmark" node cannot be read.
                try { return new PropertyBookmark(GetObject("IndexBookmark")); }
                catch (ListLabelException) { return null; }
            }
            internal set { ReplaceObject("IndexBookmark", value); }
        }

        /// <summary>
        /// Gets or sets the filter.
        /// </summary>
        public string Filter
        {
            get
            {
                // Returns null on failure, while DistanceTop, DistanceBottom and Name return an
                // empty string, so callers have to handle both.
                try { return GetProperty("Filter"); }
                catch (ListLabelException) { return null; }
            }
            set
            {
                try { SetProperty("Filter", value); }
                catch (ListLabelException) { }
            }
        }

        /// <summary>
        /// Gets or sets an additional space reserved above the subitem as part of the calculation of total height of the container.
        /// This space has no meaning with respect to the border distance, which is calculated separately.
        /// </summary>
        public string DistanceTop
        {
            get 
            {
                try { return GetProperty("DistanceTop"); }
                catch (ListLabelException) { return string.Empty; }
            }
            set
            {
                try { SetProperty("DistanceTop", value); }
                catch (ListLabelException) { }
            }
        }

        /// <summary>
        /// Gets or sets the condition for the subitem.
        /// </summary>
        public string Condition
        {
            get
            {
                // Returns null when the property does not exist. The getter has no catch, so a
                // ListLabelException from GetProperty reaches the caller.
                if (PropertyExists("Condition"))
                    return GetProperty("Condition");
                return null;
            }
            set
            {
                try { SetProperty("Condition", value); }
                catch (ListLabelException) { }
            }
        }

        /// <summary>
        /// Gets or sets the subitem name.
        /// </summary>
        [NonFormula]
        public string Name
        {
            get 
            { 
                // Returns an empty string on failure; a failed write is ignored.
                try { return GetProperty("Name"); }
                catch (ListLabelException) { return string.Empty; }
            }
            set { 
                try { SetProperty("Name", value); }
                catch (ListLabelException) { }
            }
        }

        /// <summary>
        /// Gets or sets the name for the designer application's user interface.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public string DisplayNameForUI
        {
            // Read-only and hidden from editors. Returns an empty string when the property cannot
            // be read.
            get 
            { 
                try { return GetProperty("DisplayNameForUI"); }
                catch (ListLabelException) { return string.Empty; }
            }
        }           
  }
}
