/*
 * Wraps a data line of a table, adding access to its drill-down links collection on top of the
 * shared table-line behavior.
 */
using System;

namespace evrilix.ListLabel17.Dom
{
    public class TableLineData : TableLineBase
    {
        public TableLineData(CollectionTableLinesData itemCollection)
            : this(itemCollection, itemCollection.Count)
        { }

        public TableLineData(CollectionTableLinesData itemCollection, int index)
            : base(itemCollection, index)
        { }

        internal TableLineData(DomItem item)
            : base(item)
        { }


        public CollectionDrillDownLinks DrillDownLinks
        {
            get
            {

                // Not cached: every read builds and initializes a fresh collection wrapper, so
                // each read returns a distinct object.
                CollectionDrillDownLinks drillDownLinkColl = new CollectionDrillDownLinks(this.GetObject("DrillDownLinks"));

                drillDownLinkColl.InitializeList();

                return drillDownLinkColl;
            }
        }
    }
}
