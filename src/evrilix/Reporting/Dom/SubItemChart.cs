using System;
using System.Linq;
using System.Text.RegularExpressions;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents a chart object.
    /// </summary>
    public class SubItemChart : SubItemBase
    {
        [CustomAttributes.JsonConstructor]
        internal SubItemChart() : base()
        {
        }

        public SubItemChart(LlChartType chartType, CollectionSubItemBases itemCollection) : this(chartType, itemCollection, itemCollection.Count)
        {
        }

        public SubItemChart(LlChartType chartType, CollectionSubItemBases itemCollection, int index) : base("Chart", itemCollection, index)
        {
            // Runs after the base constructor has created and inserted the node, so Definition can
            // be read here. The parameterless constructor has no node and skips this step.
            Helper.AdjustChartDefinitionSettings(chartType, Definition);
        }

        internal SubItemChart(DomItem item) : base("Chart", item)
        {
        }

        /// <summary>
        /// Gets or sets the chart definition of the object.
        /// </summary>
        [CustomAttributes.JsonInclude]
        public PropertyChartDefinition Definition
        {
            // A new wrapper is built on every read.
            get { return new PropertyChartDefinition(GetObject("Definition")); }
            internal set { ReplaceObject("Definition", value); }
        }

        /// <summary>
        /// Gets or sets the border distance reserved for the subitem..
        /// </summary>
        [CustomAttributes.JsonInclude]
        public PropertyReservedSpace BorderDistance
        {
            get { return new PropertyReservedSpace(GetObject("BorderDistance")); }
            internal set { ReplaceObject("BorderDistance", value); }
        }

        /// <summary>
        /// Gets or sets a value whether space should be reserved for the subtitle (size calculation will be based on graph size minus title size) or not.
        /// </summary>
        public string ReserveSpaceForSubtitle
        {
            get
            {
                try
                {
                    return GetProperty("ReserveSpaceForSubtitle");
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
                    SetProperty("ReserveSpaceForSubtitle", value);
                }
                catch (ListLabelException)
                {
                }
            }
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
                    // A leading ';' marks the legacy format. For example, ";Orders();Items"
                    // becomes "Orders;Items" and ";Orders()" becomes "Orders". A value starting
                    // with ';' that does not match the pattern is stored unchanged. A null value
                    // throws NullReferenceException, which the catch below does not handle.
                    if (value.StartsWith(";"))
                    {
                        // legacy format support
                        var legacyFormatRegEx = new System.Text.RegularExpressions.Regex(@"^;(.+)\(\);*(.*)$");
                        if (legacyFormatRegEx.IsMatch(value))
                        {
                            var match = legacyFormatRegEx.Match(value);
                            value = match.Groups[1].ToString();
                            // An empty second group appends nothing, so ";Orders();" becomes
                            // "Orders" with no trailing ';'.
                            if (match.Groups.Count > 2 && !string.IsNullOrEmpty(match.Groups[2].ToString()))
                                value = value + ";" + match.Groups[2]?.ToString();
                        }
                    }

                    // SourceTablePath is written before TableID. If that write throws, TableID is
                    // left untouched.
                    SetProperty("SourceTablePath", value);
                    // TableID is the part before the first ';'. For example, "Orders;Items" gives
                    // "Orders", and a path without ';' is used whole.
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
                // Returns an empty string if reading "SortOrderID" throws a ListLabelException.
                try { return GetProperty("SortOrderID"); }
                catch (ListLabelException) { return string.Empty; }
            }
            set 
            { 
                try { SetProperty("SortOrderID", value); }
                catch (ListLabelException) { }
            }
        }

        /// <summary>
         /// Gets or sets the height of the subitem.
         /// </summary>
         public string Height
         {
             get { return GetProperty("Height"); }
             set { SetProperty("Height", value); }
         }
     }
}
