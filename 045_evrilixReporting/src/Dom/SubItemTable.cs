/*
 * Wraps a table sub-item and adds cached table lines, line options and an Expandable flag to what
 * SubItemTableBase provides.
 */
using System;
using Microsoft.Win32;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    public class SubItemTable : SubItemTableBase
    {
        /// <summary>
        /// Cache for the Lines wrapper, created on the first read of Lines and reused afterwards.
        /// </summary>
        private PropertyTableLines _lines;

        [JsonConstructor]
        internal SubItemTable() : base() { }

        /// <summary>
        /// Appends the table by passing itemCollection.Count as the index.
        /// </summary>
        public SubItemTable(CollectionSubItemCoreBase itemCollection) : this(itemCollection, itemCollection.Count) { }

        public SubItemTable(CollectionSubItemCoreBase itemCollection, int index) : base(itemCollection, index) { }

        internal SubItemTable(DomItem item) : base(item) { }

        /// <summary>
        /// Empty override, so no extra properties are set up for this type.
        /// </summary>
        internal override void InitializeProperties()
        {
        }

        [JsonInclude]
        public PropertyTableLines Lines
        {
            get
            {
                if (_lines == null)
                    _lines = new PropertyTableLines(this.GetObject("Lines"));
                return _lines;
            }
            internal set { ReplaceObject("Lines", value); }
        }

        [JsonInclude]
        public PropertyLineOptions LineOptions
        {
            get { return new PropertyLineOptions(this.GetObject("LineOptions")); }
            internal set { ReplaceObject("LineOptions", value); }
        }

        public bool? Expandable
        {
            get
            {
                // A present value counts as true only when it equals "True" ignoring case, an
                // absent one gives null, and setting null writes nothing.
                if (this.PropertyExists("Expandable"))
                    return string.Equals(this.GetProperty("Expandable"), "True", StringComparison.OrdinalIgnoreCase);
                return null;
            }
            set
            {
                try
                {
                    if (value.HasValue)
                        this.SetProperty("Expandable", value.Value ? "True" : "False");
                }
                catch (ListLabelException)
                {
                }
            }
        }
    }
}
