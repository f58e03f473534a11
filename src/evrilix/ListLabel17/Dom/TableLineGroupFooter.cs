/*
 * Wraps a group footer line of a table and exposes its GroupBy, GroupSums and TriggerNewPage
 * settings as strings. Each accessor reads or writes the underlying property of the same name
 * directly, with no caching or validation.
 */
using System;

namespace evrilix.ListLabel17.Dom
{
    public class TableLineGroupFooter : TableLineBase
    {
        public TableLineGroupFooter(CollectionTableLinesGroupFooter itemCollection)
            : this(itemCollection, itemCollection.Count)
        { }

        public TableLineGroupFooter(CollectionTableLinesGroupFooter itemCollection, int index)
            : base(itemCollection, index)
        { }

        internal TableLineGroupFooter(DomItem item)
            : base(item)
        { }


        public string GroupBy
        {
            get
            {
                // No exception is caught here, so any exception from GetProperty reaches the
                // caller.
                return GetProperty("GroupBy");
            }
            set
            {
                SetProperty("GroupBy", value);
            }
        }

        public string GroupSums
        {
            get
            {
                return GetProperty("GroupSums");
            }
            set
            {
                SetProperty("GroupSums", value);
            }
        }

        public string TriggerNewPage
        {
            get
            {
                return GetProperty("TriggerNewPage");
            }
            set
            {
                SetProperty("TriggerNewPage", value);
            }
        }
    }
}
