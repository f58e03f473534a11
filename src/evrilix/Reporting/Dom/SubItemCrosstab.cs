using System;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents  an embedded crosstab object.
    /// </summary>
    public class SubItemCrosstab : SubItemBase
    {
         /// <summary>
         /// Hidden parameterless constructor; it creates no DOM node.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        internal SubItemCrosstab() : base()
        {
        }

        /// <summary>
        /// Appends by passing the current Count as the index.
        /// </summary>
        public SubItemCrosstab(CollectionSubItemBases itemCollection) : this(itemCollection, itemCollection.Count)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SubItemCrosstab"/> class.
        /// </summary>
        /// <param name="itemCollection">Item collection.</param>
        /// <param name="index">Index.</param>
        public SubItemCrosstab(CollectionSubItemBases itemCollection, int index) : base("Crosstab", itemCollection, index)
        {
        }

        /// <summary>
        /// Wraps an existing item as a Crosstab without inserting it into a collection.
        /// </summary>
        internal SubItemCrosstab(DomItem item) : base("Crosstab", item)
        {
        }

        /// <summary>
        /// Gets or sets the crosstab definition of the embedded object.
        /// </summary>
        [CustomAttributes.JsonInclude]
        public PropertyCrosstabDefinition Definition
        {
            // A new wrapper is built on every read.
            get { return new PropertyCrosstabDefinition(GetObject("Definition")); }
            internal set { ReplaceObject("Definition", value); }
        }

        /// <summary>
        /// Gets or sets the source table path.
        /// </summary>
        public string SourceTablePath
        {
            get { return GetProperty("SourceTablePath"); }
            set
            {
                // There is no catch here, so a ListLabelException from either write reaches the
                // caller. A null value is written to SourceTablePath, then the IndexOf call throws
                // NullReferenceException before TableID is set.
                SetProperty("SourceTablePath", value);
                // TableID is the part before the first ';'. For example, "Orders;Items" gives
                // "Orders"; without a ';' the whole path is used.
                if (value.IndexOf(';') != -1)
                    SetProperty("TableID", value.Substring(0, value.IndexOf(';')));
                else
                    SetProperty("TableID", value);
            }
        }

        /// <summary>
        /// Gets or sets the border distance for the embedded object.
        /// </summary>
        [CustomAttributes.JsonInclude]
        public PropertyReservedSpace BorderDistance
        {
            get { return new PropertyReservedSpace(GetObject("BorderDistance")); }
            internal set { ReplaceObject("BorderDistance", value); }
        }
    }
}
