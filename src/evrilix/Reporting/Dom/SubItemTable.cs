using System;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents a table object.
    /// </summary>
    public class SubItemTable : SubItemTableBase
    {
        /// <summary>
        /// Cache for Lines, filled on the first read of the property.
        /// </summary>
        private PropertyTableLines lines;

        /// <summary>
        /// Parameterless constructor for JSON deserialization; it creates no DOM node.
        /// </summary>
        [CustomAttributes.JsonConstructor]
        internal SubItemTable() : base()
        {
        }

        public SubItemTable(CollectionSubItemCoreBase itemCollection) : this(itemCollection, itemCollection.Count)
        {
        }

        /// <summary>
        /// Created with the object type "Table" by SubItemTableBase.
        /// </summary>
        public SubItemTable(CollectionSubItemCoreBase itemCollection, int index) : base(itemCollection, index)
        {
        }

        internal SubItemTable(DomItem item) : base(item)
        {
        }

        /// <summary>
        /// Gets the table lines object.
        /// </summary>
        [CustomAttributes.JsonInclude]
        public PropertyTableLines Lines
        {
            get
            {
                // Only the first read looks up "Lines", and later reads return the same instance.
                if (lines == null)
                    lines = new PropertyTableLines(GetObject("Lines"));
                return lines;
            }
            internal set
            {
                ReplaceObject("Lines", value);
            }
        }

        /// <summary>
        /// Gets or sets the LineOptions of the embedded object.
        /// </summary>
        [CustomAttributes.JsonInclude]
        public PropertyLineOptions LineOptions
        {
            // A new wrapper is built on every read.
            get { return new PropertyLineOptions(GetObject("LineOptions")); }
            internal set { ReplaceObject("LineOptions", value); }
        }      

        /// <summary>
        /// Gets or sets a value whether the containing subreport target object is expandable to fit the subreport's size.
        /// </summary>
        public bool? Expandable
        {
            // Only the exact string "True" reads as true. A missing property reads as null.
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
    }
}
