/*
 * Represents a PDF cell in a table, backed by a DOM object of type "PDF". Its nested Definition is
 * wrapped anew on each read and replaced whole on write. Height and ExportAsPicture are plain
 * string properties.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    public class TableFieldPdf : TableFieldBase
    {
        [JsonConstructor]
        internal TableFieldPdf() : base("PDF") { }
        /// <summary>
        /// Appends at the end by using the collection's current count as the index.
        /// </summary>
        public TableFieldPdf(CollectionTableFieldBases itemCollection) : this(itemCollection, itemCollection.Count) { }
        public TableFieldPdf(CollectionTableFieldBases itemCollection, int index) : base("PDF", itemCollection, index) { }
        internal TableFieldPdf(DomItem item) : base("PDF", item) { }

        [JsonInclude]
        public PropertyPdfDefinition Definition
        {
            get
            {
                return new PropertyPdfDefinition(GetObject(nameof(Definition)));
            }
            internal set
            {
                ReplaceObject(nameof(Definition), value);
            }
        }

        public string Height
        {
            get { return GetProperty(nameof(Height)); }
            set { SetProperty(nameof(Height), value); }
        }

        public string ExportAsPicture
        {
            get { return GetProperty("ExportAsPicture"); }
            set { SetProperty("ExportAsPicture", value); }
        }
    }
}
