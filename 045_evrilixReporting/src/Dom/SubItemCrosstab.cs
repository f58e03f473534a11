/*
 * Wraps a native sub-item of object type "Crosstab" that can be created at the end of, or at a
 * given index in, a CollectionSubItemBases, and exposes its crosstab definition, source table path
 * and border distance.
 */
using System;
using Microsoft.Win32;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    public class SubItemCrosstab : SubItemBase
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        internal SubItemCrosstab() : base() { }

        /// <summary>
        /// Passing itemCollection.Count as the index appends the new crosstab after the existing
        /// items.
        /// </summary>
        public SubItemCrosstab(CollectionSubItemBases itemCollection) : this(itemCollection,itemCollection.Count) { }

        public SubItemCrosstab(CollectionSubItemBases itemCollection, int index) : base("Crosstab", itemCollection, index) { }

        internal SubItemCrosstab(DomItem item) : base("Crosstab", item) { }

        [JsonInclude]
        public PropertyCrosstabDefinition Definition
        {
            get { return new PropertyCrosstabDefinition(this.GetObject("Definition")); }
            internal set { ReplaceObject("Definition", value); }
        }

        [NonFormula]
        public string SourceTablePath
        {
            get{ return this.GetProperty("SourceTablePath"); }
            // Writes SourceTablePath and then derives TableID from it. For "Orders;Items" TableID
            // becomes "Orders", and for "Orders" it stays "Orders". value must not be null,
            // because IndexOf is called on it.
            set{
                this.SetProperty("SourceTablePath", value);
                if (value.IndexOf(';') != -1)
                    this.SetProperty("TableID", value.Substring(0, value.IndexOf(';'))); // dissolve [table;child]
                else
                    this.SetProperty("TableID", value);
            }
        }

        [JsonInclude]
        public PropertyReservedSpace BorderDistance
        {
            get { return new PropertyReservedSpace(this.GetObject("BorderDistance")); }
            internal set { ReplaceObject("BorderDistance", value); }
        }
    }
}
