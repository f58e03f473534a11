using System;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents a static table object.
    /// </summary>
    public class SubItemStaticTable : SubItemTableBase
    {
        /// <summary>
        /// Cache for Lines, filled on the first read of the property.
        /// </summary>
        private PropertyTableLinesStaticTable lines;

        /// <summary>
        /// Parameterless constructor for JSON deserialization. It creates no node and does not set
        /// TableId.
        /// </summary>
        [CustomAttributes.JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        internal SubItemStaticTable() : base() { }

        /// <summary>
        /// Adds a new instance of a Table object to the given collection.
        /// </summary>
        public SubItemStaticTable(CollectionSubItemCoreBase itemCollection) : this(itemCollection, itemCollection.Count)
        {
        }

        /// <summary>
        /// Adds a new instance of a Table object at the given position to the given collection.
        /// </summary>
        public SubItemStaticTable(CollectionSubItemCoreBase itemCollection, int index) : base(itemCollection, index)
        {
            // A new static table always reports "LLStaticTable" as its TableId. The comparison
            // skips the write when the value already matches, and a failed write is ignored by the
            // TableId setter.
            if (TableId != "LLStaticTable")
                TableId = "LLStaticTable";
        }

        internal SubItemStaticTable(DomItem item) : base(item)
        {
            // Wrapping an existing item also forces TableId to "LLStaticTable", so the wrapper can
            // modify the node it wraps.
            if (TableId != "LLStaticTable")
                TableId = "LLStaticTable";
        }

        /// <summary>
        /// Gets or sets the LineOptions of the embedded object.
        /// </summary>
        [CustomAttributes.JsonInclude]
        public PropertyLineOptionsStaticTable LineOptions
        {
            // A new wrapper is built on every read.
            get { return new PropertyLineOptionsStaticTable(GetObject("LineOptions")); }
            internal set { ReplaceObject("LineOptions", value); }
        }

        /// <summary>
        /// Gets the table lines object.
        /// </summary>
        [CustomAttributes.JsonInclude]
        public PropertyTableLinesStaticTable Lines
        {
            get
            {
                // Only the first read looks up "Lines", and later reads return the same instance.
                if (lines == null)
                    lines = new PropertyTableLinesStaticTable(GetObject("Lines"));
                return lines;
            }
            internal set { ReplaceObject("Lines", value); }
        }
    }
}
