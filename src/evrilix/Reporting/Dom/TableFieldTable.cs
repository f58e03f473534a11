/*
 * Represents a nested table inside a table cell, backed by a DOM object of type "SubTableList".
 * Its sub-items form a collection that is created lazily and held in a private field.
 * ReservedMinHeight tolerates ListLabelException on both read and write.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    public class TableFieldTable : TableFieldBase
    {
        [JsonConstructor]
        internal TableFieldTable() : base("SubTableList") { }
        public TableFieldTable(CollectionTableFieldBases itemCollection) : this(itemCollection, itemCollection.Count) { }
        public TableFieldTable(CollectionTableFieldBases itemCollection, int index) : base("SubTableList", itemCollection, index) { }
        internal TableFieldTable(DomItem item) : base("SubTableList", item) { }

        /// <summary>
        /// Filled by GetOrInitializeCollection on first read of SubItems, so the same collection
        /// wrapper can be returned later.
        /// </summary>
        private CollectionSubItemCoreBase _subItemCollection;
        [JsonInclude]
        public CollectionSubItemCoreBase SubItems
        {
            get
            {
                return this.GetOrInitializeCollection(ref _subItemCollection, nameof(SubItems),
                    () => new CollectionSubItemCoreBase(GetObject(nameof(SubItems))));
            }
            internal set
            {
                this.ReplaceCollection(nameof(SubItems), value);
            }
        }

        public string ReservedMinHeight
        {
            get
            {
                // A ListLabelException on read yields an empty string; on write it is ignored.
                try
                {
                    return GetProperty(nameof(ReservedMinHeight));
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
                    SetProperty(nameof(ReservedMinHeight), value);
                }
                catch (ListLabelException) { }
            }
        }
    }
}
