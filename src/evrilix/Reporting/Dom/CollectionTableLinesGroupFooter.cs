/*
 * Keeps a table's group footer lines as TableLineGroupFooter wrappers. InitializeList clears the
 * list and then creates one wrapper per entry, in order, from the ghost-mode collection map when
 * DomItem is in ghost mode and from DomItem's indexed children otherwise. Because i lines precede
 * each Insert(i, ...), inserts act as appends. AddNew builds a TableLineGroupFooter with this
 * collection passed in.
 */
using System.ComponentModel;
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    public class CollectionTableLinesGroupFooter : CollectionTableLinesTBase<TableLineGroupFooter>
    {
        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public CollectionTableLinesGroupFooter() : base() { }

        internal CollectionTableLinesGroupFooter(DomItem item) : base(item) { }
     

        internal override void InitializeList()
        {
            Clear();

            if (DomItem.IsGhostMode)
            {
                int count = DomItem.GhostModeCollectionMap.Count;
                for (int i = 0; i < count; i++)
                    Insert(i, new TableLineGroupFooter(DomItem.GhostModeCollectionMap[i]));
            }
            else
            {
                int itemCount = DomItem.ItemCount;
                for (int i = 0; i < itemCount; i++)
                {
                    TableLineGroupFooter line = new TableLineGroupFooter(DomItem[i]);
                    Insert(i, line);
                }
            }
        }

        public TableLineGroupFooter AddNew()
        {
            return new TableLineGroupFooter(this);
        }
    }
}
