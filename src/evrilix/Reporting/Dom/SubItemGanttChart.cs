using System;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents a gantt chart object.
    /// </summary>
    public class SubItemGanttChart : SubItemBase
    {
        /// <summary>
        /// Hidden parameterless constructor; it creates no DOM node.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        internal SubItemGanttChart() : base()
        {
        }

        public SubItemGanttChart(CollectionSubItemBases itemCollection) : this(itemCollection, itemCollection.Count)
        {
        }

        /// <summary>
        /// Created with the object type "Gantt".
        /// </summary>
        public SubItemGanttChart(CollectionSubItemBases itemCollection, int index) : base("Gantt", itemCollection, index)
        {
        }

        /// <summary>
        /// Wraps an existing item as a Gantt chart without inserting it into a collection.
        /// </summary>
        internal SubItemGanttChart(DomItem item) : base("Gantt", item)
        {
        }

        /// <summary>
        /// Gets or sets the gantt chart definition of the embedded object.
        /// </summary>
        [CustomAttributes.JsonInclude]
        public PropertyGanttChartDefinition Definition
        {
            // A new wrapper is built on every read.
            get { return new PropertyGanttChartDefinition(GetObject("Definition")); }
            internal set { ReplaceObject("Definition", value); }
        }

        /// <summary>
        /// Gets or sets the border distance of the embedded object.
        /// </summary>
        [CustomAttributes.JsonInclude]
        public PropertyReservedSpace BorderDistance
        {
            // A new wrapper is built on every read.
            get { return new PropertyReservedSpace(GetObject("BorderDistance")); }
            internal set { ReplaceObject("BorderDistance", value); }
        }

        /// <summary>
        /// Gets or sets the source table name and hierarchy name.
        /// </summary>
        public string SourceTablePath
        {
            get 
            { 
                try { return GetProperty("SourceTablePath");}
                catch (ListLabelException) { return string.Empty; }
            }
            set
            {
                try
                {
                    // SourceTablePath is written before TableID, and a ListLabelException from
                    // either write is swallowed. A null value throws NullReferenceException at
                    // IndexOf after SourceTablePath is written, and the catch does not handle it.
                    SetProperty("SourceTablePath", value);
                    // TableID is the part before the first ';'. For example, "Orders;Items" gives
                    // "Orders"; without a ';' the whole path is used. Unlike the chart, there is
                    // no legacy ';' prefix handling.
                    if (value.IndexOf(';') != -1)
                        SetProperty("TableID", value.Substring(0, value.IndexOf(';')));
                    else
                        SetProperty("TableID", value);
                }
                catch (ListLabelException) { }
            }
        }

        /// <summary>
        /// Gets or sets the custom sorting ID. Only valid if the container's sort order is defined as custom.
        /// </summary>
        public string SortOrderId
        {
            get 
            { 
                // Returns an empty string when "SortOrderID" cannot be read.
                try { return GetProperty("SortOrderID");}
                catch (ListLabelException) { return string.Empty; }
            }
            set 
            { 
                try { SetProperty("SortOrderID", value);} 
                catch (ListLabelException) { }
            }
        }
    }
}
