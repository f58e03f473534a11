/*
 * Gives a static table a single line collection, Data, with the same lazy field-backed access
 * pattern as the data lines of PropertyTableLines.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// [FileStructureInfo rootType="PropertyTableLinesStaticTable"]
    /// </summary>
    public class PropertyTableLinesStaticTable : DomItem
    {
        [evrilix.Reporting.CustomAttributes.JsonConstructor]
        internal PropertyTableLinesStaticTable() { }

        internal PropertyTableLinesStaticTable(DomItem item)
            : base(item) { }

        /// <summary>
        /// Cached collection slot, handed by reference to GetOrInitializeCollection.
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
                // No exception is caught here, so a ListLabelException from GetObject("Data",
                // true) reaches the caller.
                return this.GetOrInitializeCollection(ref _dataLineCollection,
                    "Data",
                    () => new CollectionTableLinesData(GetObject("Data", true)));
            }
            internal set
            {
                // Replaces the "Data" collection with TableLineBase as the item type; the cached
                // field is not assigned.
                this.ReplaceCollection<TableLineBase>("Data", value);
            }
        }
    }
}
