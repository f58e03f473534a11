/*
 * Holds a table's data lines as TableLineData wrappers. InitializeList rebuilds them in order from
 * GhostModeCollectionMap in ghost mode, or from DomItem's indexed children otherwise. AddNew hands
 * this collection to a new TableLineData.
 */
using System.ComponentModel;
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    public class CollectionTableLinesData : CollectionTableLinesTBase<TableLineData>
    {
        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public CollectionTableLinesData() : base() { }

        internal CollectionTableLinesData(DomItem item) : base(item) { }


        /// <summary>
        /// Clear first keeps repeated calls from duplicating lines; Insert at i appends, since i
        /// lines are already in the list.
        /// </summary>
        internal override void InitializeList()
        {
            Clear();

            if (DomItem.IsGhostMode)
            {
                int count = DomItem.GhostModeCollectionMap.Count;
                for (int i = 0; i < count; i++)
                    Insert(i, new TableLineData(DomItem.GhostModeCollectionMap[i]));

            }
            else
            {
                int itemCount = DomItem.ItemCount;
                for (int i = 0; i < itemCount; i++)
                {
                    TableLineData line = new TableLineData(DomItem[i]);
                    Insert(i, line);
                }
            }
        }

        public TableLineData AddNew()
        {
            return new TableLineData(this);
        }
    }
}
