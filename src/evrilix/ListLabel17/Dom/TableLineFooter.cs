/*
 * Wraps a footer line of a table; it adds no members, and the one-argument constructor passes the
 * collection's Count as the index.
 */
using System;

namespace evrilix.ListLabel17.Dom
{
    public class TableLineFooter : TableLineBase
    {
        public TableLineFooter(CollectionTableLinesFooter itemCollection)
            : this(itemCollection, itemCollection.Count)
        { }

        public TableLineFooter(CollectionTableLinesFooter itemCollection, int index)
            : base(itemCollection, index)
        { }

        internal TableLineFooter(DomItem item)
            : base(item)
        { }
    }

}
