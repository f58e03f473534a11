/*
 * Wraps a header line of a table; it adds no members, and the one-argument constructor passes the
 * collection's Count as the index.
 */
using System;

namespace evrilix.ListLabel17.Dom
{
    public class TableLineHeader : TableLineBase
    {
        public TableLineHeader(CollectionTableLinesHeader itemCollection)
            : this(itemCollection, itemCollection.Count)
        { }

        public TableLineHeader(CollectionTableLinesHeader itemCollection, int index)
            : base(itemCollection, index)
        { }

        internal TableLineHeader(DomItem item)
            : base(item)
        { }
    }
}
