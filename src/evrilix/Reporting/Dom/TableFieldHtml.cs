/*
 * Represents an HTML cell in a table, backed by a DOM object of type "LLX:LlHTMLObject". Contents,
 * content type, fit-to-object, height and export-as-picture are each passed straight through as
 * strings via GetProperty and SetProperty.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    public class TableFieldHtml : TableFieldBase
    {
        [JsonConstructor]
        internal TableFieldHtml() : base("LLX:LlHTMLObject") { }
        public TableFieldHtml(CollectionTableFieldBases itemCollection, int index) : base("LLX:LlHTMLObject", itemCollection, index) { }
        /// <summary>
        /// Passes the collection's current count as the index, so an empty collection places this
        /// field at index 0.
        /// </summary>
        public TableFieldHtml(CollectionTableFieldBases itemCollection) : this(itemCollection, itemCollection.Count) { }
        internal TableFieldHtml(DomItem item) : base("LLX:LlHTMLObject", item) { }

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
        public string ContentType
        {
            get { return GetProperty("ContentType"); }
            set { SetProperty("ContentType", value); }
        }
        public string FitToObject
        {
            get { return GetProperty("FitToObject"); }
            set { SetProperty("FitToObject", value); }
        }
        public string Height
        {
            get { return GetProperty(nameof(Height)); }
            set { SetProperty(nameof(Height), value); }
        }
    }
}
