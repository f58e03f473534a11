/*
 * Holds a table's footer lines as TableLineFooter wrappers. InitializeList empties the list and
 * refills it in order from GhostModeCollectionMap in ghost mode, otherwise from DomItem[0] up to
 * DomItem[ItemCount - 1]. Insert at index i appends because i lines are already present. AddNew
 * constructs a TableLineFooter with this collection passed in.
 */
using System.ComponentModel;
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    public class CollectionTableLinesFooter : CollectionTableLinesTBase<TableLineFooter>
    {
        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public CollectionTableLinesFooter() : base() { }

        internal CollectionTableLinesFooter(DomItem item) : base(item) { }

        internal override void InitializeList()
        {
            Clear();

            if (DomItem.IsGhostMode)
            {
                int count = DomItem.GhostModeCollectionMap.Count;
                for (int i = 0; i < count; i++)
                    Insert(i, new TableLineFooter(DomItem.GhostModeCollectionMap[i]));
            }
            else
            {
                int itemCount = DomItem.ItemCount;
                for (int i = 0; i < itemCount; i++)
                {
                    TableLineFooter line = new TableLineFooter(DomItem[i]);
                    Insert(i, line);
                }
            }
        }

        public TableLineFooter AddNew()
        {
            return new TableLineFooter(this);
        }
    }
}
