/*
 * Wraps a native sub-item of object type "Gantt" and exposes its Gantt chart definition, border
 * distance, source table path and sort order id; the string properties absorb ListLabelException
 * on both read and write.
 */
using System;
using Microsoft.Win32;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    public class SubItemGanttChart : SubItemBase
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        internal SubItemGanttChart() : base() { }

        /// <summary>
        /// Uses itemCollection.Count as the index, so the chart is appended.
        /// </summary>
        public SubItemGanttChart(CollectionSubItemBases itemCollection) : this(itemCollection,itemCollection.Count) { }

        public SubItemGanttChart(CollectionSubItemBases itemCollection, int index) : base("Gantt", itemCollection, index) { }

        internal SubItemGanttChart(DomItem item) : base("Gantt", item) { }

        [JsonInclude]
        public PropertyGanttChartDefinition Definition
        {
            // Builds a new definition wrapper on every read; GetObject is called here without the
            // false flag used elsewhere for optional objects.
            get { return new PropertyGanttChartDefinition(this.GetObject("Definition")); }
            internal set { ReplaceObject("Definition", value); }
        }

        [JsonInclude]
        public PropertyReservedSpace BorderDistance
        {
            get { return new PropertyReservedSpace(this.GetObject("BorderDistance")); }
            internal set { ReplaceObject("BorderDistance", value); }
        }

        [NonFormula]
        public string SourceTablePath
        {
            get
            {
                try
                {
                    return this.GetProperty("SourceTablePath");
                }
                catch (ListLabelException)
                {
                    return string.Empty;
                }
            }
            set
            {
                // Derives TableID the same way as the crosstab, so "A;B" stores TableID "A". A
                // ListLabelException from either write is swallowed, but if the first write
                // throws, the TableID write is skipped. A null value makes IndexOf throw
                // NullReferenceException, which this catch does not handle.
                try
                {
                    this.SetProperty("SourceTablePath", value);
                    if (value.IndexOf(';') != -1)
                        this.SetProperty("TableID", value.Substring(0, value.IndexOf(';'))); // dissolve [table;child]
                    else
                        this.SetProperty("TableID", value);
                }
                catch (ListLabelException)
                {
                }
            }
        }

        public string SortOrderId
        {
            get
            {
                try
                {
                    // The public name SortOrderId maps to the native property SortOrderID, and
                    // read failures give an empty string.
                    return this.GetProperty("SortOrderID");
                }
                catch (ListLabelException)
                {
                    return string.Empty;
                }
            }
            set
            {
                try
                {
                    this.SetProperty("SortOrderID", value);
                }
                catch (ListLabelException)
                {
                }
            }
        }
    }
}
