using System;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents a subreport object.
    /// </summary>
    public class SubItemSubReport : SubItemCore
    {
        [CustomAttributes.JsonConstructor]
        internal SubItemSubReport() : base()
        {
            // Every constructor marks the subreport as linked. Linked is private, so this is the
            // only place it is set.
            this.Linked = "true";
        }

        public SubItemSubReport(CollectionSubItemCoreBase itemCollection) : this(itemCollection, itemCollection.Count)
        {
        }

        /// <summary>
        /// A subreport is created with the object type "Table". Its own properties are stored under
        /// the "Subreport." prefix.
        /// </summary>
        public SubItemSubReport(CollectionSubItemCoreBase itemCollection, int index) : base("Table", itemCollection, index)
        {
            this.Linked = "true";
        }

        /// <summary>
        /// Wrapping an existing item also sets Linked to "true", which writes to that item.
        /// </summary>
        internal SubItemSubReport(DomItem item) : base("Table", item)
        {
            this.Linked = "true";
        }

        /// <summary>
        /// Gets or sets the scaling of the subreport.
        /// </summary>
        public string Scaling
        {
            // Returns null when the property does not exist; a failed write is ignored.
            get { return (this.PropertyExists("Subreport.Scaling")) ? this.GetProperty("Subreport.Scaling") : null; }
            set
            {
                try { this.SetProperty("Subreport.Scaling", value); }
                catch (ListLabelException) { }
            }
        }

        /// <summary>
        /// Gets or sets a value whether the subreport is linked.
        /// </summary>
        private string Linked
        {
            get { return (this.PropertyExists("Subreport.Linked")) ? this.GetProperty("Subreport.Linked") : null; }
            set
            {
                try { this.SetProperty("Subreport.Linked", value); }
                catch (ListLabelException) { }
            }
        }

        /// <summary>
        /// Gets or sets the UUID of the link of the subreport.
        /// </summary>
        public string LinkUUID
        {
            get { return (this.PropertyExists("Subreport.LinkUUID")) ? this.GetProperty("Subreport.LinkUUID") : null; }
            set
            {
                try { this.SetProperty("Subreport.LinkUUID", value); }
                catch (ListLabelException) { }
            }
        }

        /// <summary>
        /// Gets or sets the relation of the subreport.
        /// </summary>
        public string Relation
        {
            get { return (this.PropertyExists("Subreport.Relation")) ? this.GetProperty("Subreport.Relation") : null; }
            set
            {
                try { this.SetProperty("Subreport.Relation", value); }
                catch (ListLabelException) { }
            }
        }

        /// <summary>
        /// Gets or sets the source of the subreport.
        /// </summary>
        public string Source
        {
            get { return (this.PropertyExists("Subreport.Source")) ? this.GetProperty("Subreport.Source") : null; }
            set
            {
                try { this.SetProperty("Subreport.Source", value); }
                catch (ListLabelException) { }
            }
        }

        /// <summary>
        /// Gets or sets a value whether the containing subreport target object is expandable to fit the subreport's size.
        /// </summary>
        public bool? Expandable
        {
            // Only the exact string "True" reads as true, and any other stored value reads as
            // false. A missing property reads as null.
            get { return (this.PropertyExists("Expandable")) ? (this.GetProperty("Expandable") == "True") : default(bool?); }
            set
            {
                try
                {
                    // Assigning null writes nothing, so the stored value is kept.
                    if (value.HasValue)
                        this.SetProperty("Expandable", (value.Value == true) ? "True" : "False");
                }
                catch (ListLabelException) { }
            }
        }    

        /// <summary>
        /// The condition for a page break before the subreport.
        /// </summary>
        public string PageBreakCondition
        {
            get { return (this.PropertyExists("PageBreakCondition")) ? this.GetProperty("PageBreakCondition") : null; }
            set
            {
                try { this.SetProperty("PageBreakCondition", value); }
                catch (ListLabelException) { }
            }
        }

        /// <summary>
        /// The sort order of the subreport's records; spelt "SortOrderId", unlike the tables'
        /// "SortOrderID".
        /// </summary>
        public string SortOrderId
        {
            get { return (this.PropertyExists("SortOrderId")) ? this.GetProperty("SortOrderId") : null; }
            set
            {
                try { this.SetProperty("SortOrderId", value); }
                catch (ListLabelException) { }
            }
        }

        /// <summary>
        /// The indentation of the subreport.
        /// </summary>
        public string Indentation
        {
            get { return (this.PropertyExists("Subreport.Indentation")) ? this.GetProperty("Subreport.Indentation") : null; }
            set
            {
                try { this.SetProperty("Subreport.Indentation", value); }
                catch (ListLabelException) { }
            }
        }
  }
}
