/*
 * Wraps a table sub-item whose TableId is brought to "LLStaticTable" and exposes its static-table
 * line options and lines.
 */
using System;
using Microsoft.Win32;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    public class SubItemStaticTable : SubItemTableBase
    {
        /// <summary>
        /// Cache for the Lines wrapper, built on the first read and kept for the life of this
        /// object.
        /// </summary>
        private PropertyTableLinesStaticTable lines;

        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        internal SubItemStaticTable() : base() { }

        public SubItemStaticTable(CollectionSubItemCoreBase itemCollection) : this(itemCollection, itemCollection.Count) { }

        public SubItemStaticTable(CollectionSubItemCoreBase itemCollection, int index)
            : base(itemCollection, index)
        {
            // Brings TableId to "LLStaticTable", writing only when the current value differs; the
            // JSON constructor does not do this.
            if (this.TableId != "LLStaticTable")
                this.TableId = "LLStaticTable";
        }

        internal SubItemStaticTable(DomItem item)
            : base(item)
        {
            if (this.TableId != "LLStaticTable")
                this.TableId = "LLStaticTable";
        }

        [JsonInclude]
        public PropertyLineOptionsStaticTable LineOptions
        {
            // LineOptions builds a new wrapper on each read, unlike Lines.
            get { return new PropertyLineOptionsStaticTable(this.GetObject("LineOptions")); }
            internal set { ReplaceObject("LineOptions", value); }
        }

        [JsonInclude]
        public PropertyTableLinesStaticTable Lines
        {
            get
            {
                if (lines == null)
                    lines = new PropertyTableLinesStaticTable(this.GetObject("Lines"));
                return lines;
            }
            internal set { ReplaceObject("Lines", value); }
        }
    }
}
