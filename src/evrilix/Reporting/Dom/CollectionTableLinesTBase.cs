/*
 * Adds name lookup to the typed line collections: the string indexer scans lines in order and
 * returns the first whose Name matches exactly, or null if none does.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    public abstract class CollectionTableLinesTBase<T> : CollectionTableLinesBase
        where T : TableLineBase
    {
        [JsonConstructor]
        internal CollectionTableLinesTBase() : base() { }

        internal CollectionTableLinesTBase(DomItem item) : base(item) { }

        public T this[string itemName] => GetItem(itemName);

        private T GetItem(string itemName)
        {
            foreach (TableLineBase variable in this)
            {
                // Every element is cast to T, so an element of another line type throws
                // InvalidCastException rather than being skipped.
                T lines = (T)variable;
                if (lines.Name == itemName)
                    return lines;
            }

            return null;            
        }
    }
}
