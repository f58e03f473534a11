/*
 * Represents a rich-text cell in a table, backed by a DOM object of type "RTFText". Contents,
 * ExportAsPicture and FixedHeight map one-to-one onto string properties of that object.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    public class TableFieldRtf : TableFieldBase
    {
        [JsonConstructor]
        internal TableFieldRtf() : base("RTFText") { }
        public TableFieldRtf(CollectionTableFieldBases itemCollection, int index) : base("RTFText", itemCollection, index) { }
        /// <summary>
        /// Passes the collection's current count as the index, so the field is added after the
        /// existing ones.
        /// </summary>
        public TableFieldRtf(CollectionTableFieldBases itemCollection) : this(itemCollection, itemCollection.Count) { }
        internal TableFieldRtf(DomItem item) : base("RTFText", item) { }

        public string Contents
        {
            get { return GetProperty("Contents"); }
            set { SetProperty("Contents", value); }
        }
        public string ExportAsPicture
        {
            get { return GetProperty("ExportAsPicture"); }
            set { SetProperty("ExportAsPicture", value); }
        }
        public string FixedHeight
        {
            get { return GetProperty("FixedHeight"); }
            set { SetProperty("FixedHeight", value); }
        }
    }
}
