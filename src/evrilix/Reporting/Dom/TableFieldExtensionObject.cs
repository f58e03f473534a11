/*
 * Represents a table cell backed by an extension object whose DOM type is "LLX:" followed by the
 * given object name. For example, a name "Foo" gives the type "LLX:Foo". Height is its only typed
 * property.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    public class TableFieldExtensionObject : TableFieldBase
    {
        [JsonConstructor]
        internal TableFieldExtensionObject() : base("ExtensionObject") { }
        internal TableFieldExtensionObject(string objectName) : base("LLX:" + objectName) { }
        public TableFieldExtensionObject(string objectName, CollectionTableFieldBases itemCollection, int index) : base("LLX:" + objectName, itemCollection, index) { }
        /// <summary>
        /// Appends at the end by using the collection's current count as the index.
        /// </summary>
        public TableFieldExtensionObject(string objectName, CollectionTableFieldBases itemCollection) : this(objectName, itemCollection, itemCollection.Count) { }
        internal TableFieldExtensionObject(string objectName, DomItem item) : base("LLX:" + objectName, item) { }


        public string Height
        {
            get { return GetProperty("Height"); }
            set { SetProperty("Height", value); }
        }
    }
}
