/*
 * Represents a checkbox cell in a table, backed by a DOM object of type "LLX:LLCheckbox". The
 * checkbox definition is a nested object that is wrapped anew on each read and replaced whole on
 * write. ExportAsPicture is a plain string property.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    public class TableFieldCheckbox : TableFieldBase
    {
        [JsonConstructor]
        internal TableFieldCheckbox() : base("LLX:LLCheckbox") { }
        /// <summary>
        /// Appends at the end by using the collection's current count as the index; an empty
        /// collection gives index 0.
        /// </summary>
        public TableFieldCheckbox(CollectionTableFieldBases itemCollection) : this(itemCollection, itemCollection.Count) { }
        public TableFieldCheckbox(CollectionTableFieldBases itemCollection, int index) : base("LLX:LLCheckbox", itemCollection, index) { }
        internal TableFieldCheckbox(DomItem item) : base("LLX:LLCheckbox", item) { }

        [JsonInclude]
        public PropertyCheckboxDefinition Definition
        {
            get
            {
                return new PropertyCheckboxDefinition(GetObject(nameof(Definition)));
            }
            internal set
            {
                ReplaceObject(nameof(Definition), value);
            }
        }

        public string ExportAsPicture
        {
            get { return GetProperty("ExportAsPicture"); }
            set { SetProperty("ExportAsPicture", value); }
        }
    }
}
