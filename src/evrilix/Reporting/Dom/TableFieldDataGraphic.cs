/*
 * Represents a data graphic cell in a table, backed by a DOM object of type "DataGraphic".
 * FixedHeight and ExportAsPicture are string properties. The definition is a nested object that is
 * wrapped anew on each read and swapped whole through ReplaceObject.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    public class TableFieldDataGraphic : TableFieldBase
    {
        [JsonConstructor]
        internal TableFieldDataGraphic() : base("DataGraphic") { }
        /// <summary>
        /// Inserts at the position equal to the current count, so the new field becomes the last
        /// entry.
        /// </summary>
        public TableFieldDataGraphic(CollectionTableFieldBases itemCollection) : this(itemCollection, itemCollection.Count) { }
        public TableFieldDataGraphic(CollectionTableFieldBases itemCollection, int index) : base("DataGraphic", itemCollection, index) { }
        internal TableFieldDataGraphic(DomItem item) : base("DataGraphic", item) { }

        public string FixedHeight
        {
            get { return GetProperty("FixedHeight"); }
            set { SetProperty("FixedHeight", value); }
        }

        public string ExportAsPicture
        {
            get { return GetProperty("ExportAsPicture"); }
            set { SetProperty("ExportAsPicture", value); }
        }

        [JsonInclude]
        public PropertyDataGraphicDefinition Definition
        {
            get
            {
                return new PropertyDataGraphicDefinition(GetObject(nameof(Definition)));
            }
            internal set
            {
                ReplaceObject(nameof(Definition), value);
            }
        }
    }
}
