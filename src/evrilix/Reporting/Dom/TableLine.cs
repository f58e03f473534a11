using System;
using evrilix.Reporting.CustomAttributes;
namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Common base class for all lines of a ListLabel table element.
    /// </summary>
    [JsonDerivedType(typeof(TableLineData),      "data")]
    [JsonDerivedType(typeof(TableLineFooter),    "footer")]
    [JsonDerivedType(typeof(TableLineGroupFooter), "groupFooter")]
    [JsonDerivedType(typeof(TableLineGroupHeader), "groupHeader")]
    [JsonDerivedType(typeof(TableLineHeader),    "header")]
    public abstract class TableLineBase : DomItem
    {
        /// <summary>
        /// Built lazily by the Fields getter; null means it has not been wrapped yet, and
        /// ResetFields sets it back to null.
        /// </summary>
        private CollectionTableFieldBases _fieldCollection;
        /// <summary>
        /// Filled on the first read of DefaultFont, so later reads return the same instance.
        /// </summary>
        private PropertyFontExt _defaultFont;

        #region Constructors
        ///<summary>Default constructor for JsonConstructor</summary>
        [JsonConstructor]
        // ReSharper disable once UnusedMember.Global
        internal TableLineBase() { }

        /// <summary>
        /// TableLine constructor
        /// </summary>
        protected TableLineBase(CollectionTableLinesBase itemCollection, int index)
        {
            // Creates the underlying node of type "Line" at the requested position. This wrapper
            // then takes over its handle and parent, so it addresses the same node.
            DomItem tableLine = itemCollection.NewItem(index, "Line");

            // The handle and parent are set before Insert, so the item is already bound to its
            // node when the collection receives it.
            domHandle = tableLine.Handle;
            SetParentComponent(tableLine.GetParentComponent());
            itemCollection.Insert(index, this);

            // Matches the type name passed to NewItem above.
            InternalObjectType = "Line";
        }

        /// <summary>
        /// TableLine constructor
        /// </summary>
        internal TableLineBase(DomItem item) : base(item)
        {
        }
        #endregion

        /// <summary>
        /// Table fields of this table element
        /// </summary>
        [JsonInclude]
        public CollectionTableFieldBases Fields
        {
            // Wraps the "Fields" object only on first access and caches it in _fieldCollection.
            // Later reads reuse the cache until ResetFields clears it.
            get => GetOrInitializeCollection<CollectionTableFieldBases>(ref _fieldCollection, nameof(Fields), () => new CollectionTableFieldBases(GetObject("Fields", true)));
            internal set => ReplaceCollection<TableField>(nameof(Fields), value);
        }

        /// <summary>
        /// Drops the cached wrapper so that the next read of Fields wraps the current "Fields"
        /// object again.
        /// </summary>
        internal void ResetFields()
        {
            _fieldCollection = null;
        }

        /// <summary>
        /// Bookmark associated with the document index (Table of contents)
        /// </summary>
        [JsonInclude]
        public PropertyBookmark IndexBookmark 
        { 
            get
            {
                // A ListLabelException while fetching the object turns into null rather than
                // propagating. Callers must handle a null bookmark.
                try
                {
                    return new PropertyBookmark(GetObject("IndexBookmark", true));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set => ReplaceObject("IndexBookmark", value);
        }

        /// <summary>
        /// Anchor position for attached development
        /// </summary>
        [JsonInclude]
        public PropertyAnchor Anchor 
        {
            // Not cached: every read creates a new wrapper, and exceptions from GetObject
            // propagate, unlike the bookmark properties.
            get => new PropertyAnchor(GetObject("Anchor", true));
            internal set => ReplaceObject("Anchor", value);
        }

        /// <summary>
        /// Name of the table line element
        /// </summary>
        [NonFormula]
        public string Name
        { 
            get => GetProperty("Name", true);
            set => SetProperty("Name", value);
        }

        /// <summary>
        /// Condition for print line, for example Not(ISEMPTY([Fieldname]))
        /// </summary>
        // ReSharper disable once InconsistentNaming
        public string Condition
        { 
            get => GetProperty("Condition", true);
            set => SetProperty("Condition", value);
        }

        /// <summary>
        /// Condition for displaying the line in the designer, syntax identical to the print line condition
        /// </summary>
        public string DisplayInDesigner
        {
            get => GetProperty("DisplayInDesigner", true);
            set => SetProperty("DisplayInDesigner", value);
        }

        /// <summary>
        /// Defines reserved vertical space in relation to the table element
        /// </summary>
        [JsonInclude]
        public PropertyReservedSpace ReservedSpace 
        {
            get => new PropertyReservedSpace(GetObject("ReservedSpace", true));
            internal set => ReplaceObject("ReservedSpace", value);
        }

        /// <summary>
        /// Specifying the standard font of the table element
        /// </summary>
        [JsonInclude]
        public PropertyFontExt DefaultFont
        {
            get
            {
                // Created once on first read. The internal setter only replaces the underlying
                // object through ReplaceObject.
                if (_defaultFont == null)
                {
                    _defaultFont = new PropertyFontExt(GetObject("DefaultFont", true));
                }
                return _defaultFont;
            }

            internal set => ReplaceObject("DefaultFont", value);
        }

        /// <summary>
        /// Bookmark associated with a line
        /// </summary>
        [JsonInclude]
        public PropertyBookmark Bookmark
        {
            get
            {
                // Same rule as IndexBookmark: an unavailable object reads as null instead of
                // throwing.
                try
                {
                    return new PropertyBookmark(GetObject("Bookmark", true));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set => ReplaceObject("Bookmark", value);
        }
    }

    /// <summary>
    /// The data line of a list table element.
    /// </summary>
    public class TableLineData : TableLineBase
    {
        /// <summary>
        /// Built lazily by the DrillDownLinks getter; null means not wrapped yet.
        /// </summary>
        private CollectionDrillDownLinks _drillDownLinks;

        #region Constructors
        /// <summary>Default constructor for JsonConstructor</summary>
        [JsonConstructor]
        // ReSharper disable once UnusedMember.Global
        internal TableLineData() { }

        /// <summary>
        /// TableLine constructor for a new tableline at the last position of the collection.
        /// </summary>
        public TableLineData(CollectionTableLinesData itemCollection) : this(itemCollection, itemCollection.Count) { }

        /// <summary>
        /// TableLine constructor for a new tableline at the specified position of the collection.
        /// </summary>
        public TableLineData(CollectionTableLinesData itemCollection, int index) : 
            base(itemCollection, index) { }

        /// <inheritdoc />
        /// <summary>
        /// TableLine constructor
        /// </summary>
        internal TableLineData(DomItem item) : base(item) { }
        #endregion

        /// <summary>
        /// DrillDownLinks that are active in this data container
        /// </summary>
        [JsonInclude]
        public CollectionDrillDownLinks DrillDownLinks
        {
            get
            {
                // Returns null when the object cannot be obtained, so callers must check before
                // iterating.
                try
                {
                    return GetOrInitializeCollection<CollectionDrillDownLinks>(ref _drillDownLinks, nameof(DrillDownLinks), () => new CollectionDrillDownLinks(GetObject("DrillDownLinks", true)));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set => ReplaceCollection<DrillDownLinkBase>(nameof(DrillDownLinks), value);
        }

        /// <summary>
        /// Specifies the data rows that are affected by this data line. The row of a data line is deemed to be affected if at least one group header or group footer line of one of the parent table(s) is active
        /// </summary>
        public string IndexedGroups 
        { 
            get => GetProperty("IndexedGroups", true);
            set => SetProperty("IndexedGroups", value);
        }
    }

    /// <summary>
    /// A footer line of a list table element.
    /// </summary>
    public class TableLineFooter : TableLineBase
    {
        #region Constructors
        /// <summary>Default constructor for JsonConstructor</summary>
        [JsonConstructor]
        // ReSharper disable once UnusedMember.Global
        internal TableLineFooter() { }

        /// <summary>
        /// TableLine constructor for a new tableline at the last position of the collection.
        /// </summary>
        public TableLineFooter(CollectionTableLinesFooter itemCollection) : this(itemCollection, itemCollection.Count) { }

        /// <summary>
        /// TableLine constructor for a new tableline at the specified position of the collection.
        /// </summary>
        public TableLineFooter(CollectionTableLinesFooter itemCollection, int index) : 
            base(itemCollection, index) { }

        /// <inheritdoc />
        /// <summary>
        /// TableLine constructor
        /// </summary>
        internal TableLineFooter(DomItem item) : base(item) { }
        #endregion

        /// <summary>
        /// Specifies the data rows that are affected by this data line. The row of a data line is deemed to be affected if at least one group header or group footer line of one of the parent table(s) is active
        /// </summary>
        public string IndexedGroups
        {
            get => GetProperty("IndexedGroups", true);
            set => SetProperty("IndexedGroups", value);
        }
    }

    /// <summary>
    /// A group footer line of a list table element.
    /// </summary>
    public class TableLineGroupFooter : TableLineBase
    {
        #region Constructors
        /// <summary>Default constructor for JsonConstructor</summary>
        [JsonConstructor]
        // ReSharper disable once UnusedMember.Global
        internal TableLineGroupFooter() { }

        /// <summary>
        /// TableLine constructor for a new tableline at the last position of the collection.
        /// </summary>
        public TableLineGroupFooter(CollectionTableLinesGroupFooter itemCollection) : this(itemCollection, itemCollection.Count) { }

        /// <summary>
        /// TableLine constructor for a new tableline at the specified position of the collection.
        /// </summary>
        public TableLineGroupFooter(CollectionTableLinesGroupFooter itemCollection, int index) : 
            base(itemCollection, index) { }

        /// <inheritdoc />
        /// <summary>
        /// TableLine constructor
        /// </summary>
        internal TableLineGroupFooter(DomItem item) : base(item) { }
        #endregion

        /// <summary>
        /// Grouping expression of the group footer
        /// </summary>
        public string GroupBy
        { 
            get => GetProperty("GroupBy", true);
            set => SetProperty("GroupBy", value);
        }

        /// <summary>
        /// Sums for a group
        /// </summary>
        public string GroupSums
        { 
            get => GetProperty("GroupSums", true);
            set => SetProperty("GroupSums", value);
        }

        /// <summary>
        /// Takes precedence over the RetryNewPage property of the table element. If you want individual groups to start on a new page, you can set this property to 'Allowed'
        /// </summary>
        public string TriggerNewPage
        {
            get => GetProperty("TriggerNewPage", true);
            set => SetProperty("TriggerNewPage", value);
        }
    }

    /// <summary>
    /// A group header line of a ListLabel table element.
    /// </summary>
    public class TableLineGroupHeader : TableLineBase
    {
        #region Constructors
        /// <summary>Default constructor for JsonConstructor</summary>
        [JsonConstructor]
        // ReSharper disable once UnusedMember.Global
        internal TableLineGroupHeader() { }

        /// <summary>
        /// TableLine constructor for a new tableline at the last position of the collection.
        /// </summary>
        public TableLineGroupHeader(CollectionTableLinesGroupHeader itemCollection) : this(itemCollection, itemCollection.Count) { }

        /// <summary>
        /// TableLine constructor for a new tableline at the specified position of the collection.
        /// </summary>
        public TableLineGroupHeader(CollectionTableLinesGroupHeader itemCollection, int index) : 
            base(itemCollection, index) { }

        /// <inheritdoc />
        /// <summary>
        /// TableLine constructor
        /// </summary>
        internal TableLineGroupHeader(DomItem item) : base(item) { }
        #endregion

        /// <summary>
        /// Index of the table element on which the group header property is based
        /// </summary>
        public string GroupBy
        { 
            get => GetProperty("GroupBy", true);
            set => SetProperty("GroupBy", value);
        }

        /// <summary>
        /// Sums for a group as a substitute for a group footer
        /// </summary>
        public string GroupSums 
        { 
            get => GetProperty("GroupSums", true);
            set => SetProperty("GroupSums", value);
        }

         /// <summary>
         /// Group property to keep the line block of a group header together as per defined LlBlockKeep flags
         /// </summary>
        public string KeepGroupTogether 
        { 
            get
            {
                // Reads the dotted property path "KeepTogether.Group". A ListLabelException reads
                // as an empty string, so empty can mean either unset or unavailable.
                try
                {
                    return GetProperty("KeepTogether.Group", true);
                }
                catch (ListLabelException)
                {
                    return string.Empty;
                }
            }
            set
            {
                // A ListLabelException on write is swallowed, so an assignment can have no effect
                // without any error.
                try
                {
                    SetProperty("KeepTogether.Group", value);
                }
                catch (ListLabelException)
                {
                }
            }
        }

        /// <summary>
        /// Defines if a page break for a group header needs to happen when RetryNewPage is set 
        /// </summary>
        [JsonInclude]
        public PageBreakOptions PageBreakOptions 
        { 
            // A new wrapper is created on every read; nothing is cached.
            get => new PageBreakOptions(GetObject("PageBreakOptions", true));
            internal set => ReplaceObject("PageBreakOptions", value);
        }

        /// <summary>
        /// Margin for a repeated group header on the top of the page after a new page break. By default the margin is set 0.0 (no table header is repeated)
        /// </summary>
        public string RepeatAsHeader 
        { 
            get => GetProperty("RepeatAsHeader", true);
            set => SetProperty("RepeatAsHeader", value);
        }

        /// <summary>
        /// Allows the data lines of the parent table to be collapsed and expanded. Allowed values are True (the data lines are hidden in the printed document), False (the data lines are always displayed), or an expression returning either True or False
        /// </summary>
        public string Expandable 
        { 
            get
            {
                // Same handling as KeepGroupTogether: a failed read yields an empty string.
                try
                {
                    return GetProperty("Expandable", true);
                }
                catch (ListLabelException)
                {
                    return string.Empty;
                }
            }
            set
            {
                // A failed write is ignored without notice.
                try
                {
                    SetProperty("Expandable", value);
                }
                catch (ListLabelException)
                {
                }
            }
        }
    }

    /// <summary>
    /// A header line of a ListLabel table element.
    /// </summary>
    public class TableLineHeader : TableLineBase
    {
        #region Constructors
        /// <summary>Default constructor for JsonConstructor</summary>
        [JsonConstructor]
        // ReSharper disable once UnusedMember.Global
        internal TableLineHeader() { }

        /// <summary>
        /// TableLine constructor for a new tableline at the last position of the collection.
        /// </summary>
        public TableLineHeader(CollectionTableLinesHeader itemCollection) : this(itemCollection, itemCollection.Count) { }

        /// <summary>
        /// TableLine constructor for a new tableline at the specified position of the collection.
        /// </summary>
        public TableLineHeader(CollectionTableLinesHeader itemCollection, int index) : 
            base(itemCollection, index) { }

        /// <inheritdoc />
        /// <summary>
        /// TableLine constructor
        /// </summary>
        internal TableLineHeader(DomItem item) : base(item) { }
        #endregion
    }
}
