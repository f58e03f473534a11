/*
 * Holds a table's header lines as TableLineHeader wrappers. InitializeList empties the list and
 * refills it in order from GhostModeCollectionMap in ghost mode, otherwise from DomItem's children
 * up to ItemCount. Insert at index i appends because i lines are already present. AddNew
 * constructs a TableLineHeader with this collection passed in.
 */
using System.ComponentModel;
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    public class CollectionTableLinesHeader : CollectionTableLinesTBase<TableLineHeader>
    {
        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public CollectionTableLinesHeader() : base() { }

        internal CollectionTableLinesHeader(DomItem item) : base(item) { }

        internal override void InitializeList()
        {
            Clear();

            if (DomItem.IsGhostMode)
            {
                int count = DomItem.GhostModeCollectionMap.Count;
                for (int i = 0; i < count; i++)
                    Insert(i, new TableLineHeader(DomItem.GhostModeCollectionMap[i]));
            }
            else
            {
                int itemCount = DomItem.ItemCount;
                for (int i = 0; i < itemCount; i++)
                {
                    TableLineHeader line = new TableLineHeader(DomItem[i]);
                    Insert(i, line);
                }
            }
        }

        public TableLineHeader AddNew()
        {
            return new TableLineHeader(this);
        }
    }
}
