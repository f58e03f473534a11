/*
 * Wraps a group header line of a table, exposing GroupBy, GroupSums, BreakBefore and
 * RepeatAsHeader as string properties. Each getter and setter passes straight through to the
 * underlying property of the same name, so values are stored and returned as raw strings without
 * parsing or validation.
 */
using System;

namespace evrilix.ListLabel17.Dom
{
    public class TableLineGroupHeader : TableLineBase
    {

        /// <summary>
        /// Index defaults to the collection's Count, e.g. 0 for an empty collection.
        /// </summary>
        public TableLineGroupHeader(CollectionTableLinesGroupHeader itemCollection)
            : this(itemCollection, itemCollection.Count)
        { }

        public TableLineGroupHeader(CollectionTableLinesGroupHeader itemCollection, int index)
            : base(itemCollection, index)
        { }


        internal TableLineGroupHeader(DomItem item)
            : base(item)
        { }


        public string GroupBy
        {
            get
            {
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

        public string BreakBefore
        {
            get
            {
                return GetProperty("BreakBefore");
            }
            set
            {
                SetProperty("BreakBefore", value);
            }
        }

        public string RepeatAsHeader
        {
            get
            {
                // Exceptions from GetProperty or SetProperty propagate unchanged.
                return GetProperty("RepeatAsHeader");
            }
            set
            {
                SetProperty("RepeatAsHeader", value);
            }
        }
    }
}
