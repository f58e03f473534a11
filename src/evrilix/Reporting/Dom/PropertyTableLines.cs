/*
 * Gives a table its five line collections: data, header, group header, group footer and footer.
 * Each collection is held in a private field that is passed by reference to
 * GetOrInitializeCollection, together with a factory that wraps the matching stored object. The
 * Data getter lets exceptions through. The other four getters catch ListLabelException and return
 * null, so callers must null-check them. Every setter passes the new collection to
 * ReplaceCollection under the same key and does not assign the private field.
 */
namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// [FileStructureInfo rootType="PropertyTableLines"]
    /// </summary>
    public class PropertyTableLines : DomItem
    {
        [evrilix.Reporting.CustomAttributes.JsonConstructor]
        internal PropertyTableLines() { }

        internal PropertyTableLines(DomItem item)
            : base(item) { }

        /// <summary>
        /// Cached data collection, passed by reference to GetOrInitializeCollection, which lets the
        /// helper assign it.
        /// </summary>
        private CollectionTableLinesData _dataLineCollection;

        /// <summary>
        /// Data
        /// </summary>
        [evrilix.Reporting.CustomAttributes.JsonInclude]
        public CollectionTableLinesData Data
        {
            get
            {
                // The factory lambda runs GetObject("Data", true) only when it is invoked,
                // wrapping the result in CollectionTableLinesData.
                return this.GetOrInitializeCollection(ref _dataLineCollection,
                    "Data",
                    () => new CollectionTableLinesData(GetObject("Data", true)));
            }
            internal set
            {
                // The collection is replaced under the key "Data" with the TableLineBase item
                // type. _dataLineCollection is not assigned here.
                this.ReplaceCollection<TableLineBase>("Data", value);
            }
        }

        private CollectionTableLinesHeader _headerLineCollection;

        /// <summary>
        /// Header
        /// </summary>
        [evrilix.Reporting.CustomAttributes.JsonInclude]
        public CollectionTableLinesHeader Header
        {
            get
            {
                // Unlike Data, this getter catches ListLabelException and returns null, so a table
                // item that raises it for "Header" yields no collection instead of an exception.
                try
                {
                    return this.GetOrInitializeCollection(ref _headerLineCollection,
                        "Header",
                        () => new CollectionTableLinesHeader(GetObject("Header", true)));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set
            {
                // Replaces the stored "Header" collection; _headerLineCollection is left as it
                // was.
                this.ReplaceCollection<TableLineBase>("Header", value);
            }
        }

        private CollectionTableLinesGroupHeader _groupHeaderLineCollection;

        /// <summary>
        /// GroupHeader
        /// </summary>
        [evrilix.Reporting.CustomAttributes.JsonInclude]
        public CollectionTableLinesGroupHeader GroupHeader
        {
            get
            {
                // Same pattern as Header: the factory wraps the "GroupHeader" object, and a
                // ListLabelException results in null.
                try
                {
                    return this.GetOrInitializeCollection(ref _groupHeaderLineCollection,
                        "GroupHeader",
                        () => new CollectionTableLinesGroupHeader(GetObject("GroupHeader", true)));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set
            {
                this.ReplaceCollection<TableLineBase>("GroupHeader", value);
            }
        }

        private CollectionTableLinesGroupFooter _groupFooterLineCollection;

        /// <summary>
        /// GroupFooter
        /// </summary>
        [evrilix.Reporting.CustomAttributes.JsonInclude]
        public CollectionTableLinesGroupFooter GroupFooter
        {
            get
            {
                // Same pattern for "GroupFooter": a ListLabelException from the lookup or wrapper
                // creation is turned into null.
                try
                {
                    return this.GetOrInitializeCollection(ref _groupFooterLineCollection,
                        "GroupFooter",
                        () => new CollectionTableLinesGroupFooter(GetObject("GroupFooter", true)));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set
            {
                this.ReplaceCollection<TableLineBase>("GroupFooter", value);
            }
        }

        private CollectionTableLinesFooter _footerLineCollection;

        /// <summary>
        /// Footer
        /// </summary>
        [evrilix.Reporting.CustomAttributes.JsonInclude]
        public CollectionTableLinesFooter Footer
        {
            get
            {
                // Same pattern for "Footer": a ListLabelException from the lookup or wrapper
                // creation is turned into null.
                try
                {
                    return this.GetOrInitializeCollection(ref _footerLineCollection,
                        "Footer",
                        () => new CollectionTableLinesFooter(GetObject("Footer", true)));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set
            {
                this.ReplaceCollection<TableLineBase>("Footer", value);
            }
        }
    }
}
