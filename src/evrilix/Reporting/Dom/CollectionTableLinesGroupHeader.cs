/*
 * Keeps a table's group header lines as TableLineGroupHeader wrappers. InitializeList clears the
 * list and then creates one wrapper per entry, in order, from the ghost-mode collection map when
 * DomItem is in ghost mode and from DomItem's indexed children otherwise. Because i lines precede
 * each Insert(i, ...), inserts act as appends. AddNew builds a TableLineGroupHeader with this
 * collection passed in.
 */
using System.ComponentModel;
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    public class CollectionTableLinesGroupHeader : CollectionTableLinesTBase<TableLineGroupHeader>
    {
        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public CollectionTableLinesGroupHeader() : base() { }

        internal CollectionTableLinesGroupHeader(DomItem item) : base(item) { }

        internal override void InitializeList()
        {
            Clear();

            if (DomItem.IsGhostMode)
            {
                int count = DomItem.GhostModeCollectionMap.Count;
                for (int i = 0; i < count; i++)
                    Insert(i, new TableLineGroupHeader(DomItem.GhostModeCollectionMap[i]));
            }
            else
            {
                int itemCount = DomItem.ItemCount;
                for (int i = 0; i < itemCount; i++)
                {
                    TableLineGroupHeader line = new TableLineGroupHeader(DomItem[i]);
                    Insert(i, line);
                }
            }
        }

        public TableLineGroupHeader AddNew()
        {
            return new TableLineGroupHeader(this);
        }
    }
}
