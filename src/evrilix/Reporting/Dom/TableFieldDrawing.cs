/*
 * Represents a drawing cell in a table, backed by a DOM object of type "Drawing". Each property
 * maps directly to a string property of that object, read with GetProperty and written with
 * SetProperty, with no caching or conversion.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    public class TableFieldDrawing : TableFieldBase
    {
        [JsonConstructor]
        internal TableFieldDrawing() : base("Drawing") { }
        public TableFieldDrawing(CollectionTableFieldBases itemCollection, int index) : base("Drawing", itemCollection, index) { }
        /// <summary>
        /// Passes the collection's current count as the index, so the drawing is appended after the
        /// existing fields.
        /// </summary>
        public TableFieldDrawing(CollectionTableFieldBases itemCollection) : this(itemCollection, itemCollection.Count) { }
        internal TableFieldDrawing(DomItem item) : base("Drawing", item) { }

        public string DrawingAlignment
        {
            get { return GetProperty("DrawingAlignment"); }
            set { SetProperty("DrawingAlignment", value); }
        }

        public string Contents
        {
            get { return GetProperty("Contents"); }
            set { SetProperty("Contents", value); }
        }

        public string SaveAsPictureType
        {
            // This property is stored under the key "DwgSaveAsJPEG", not under its own name, so
            // renaming the property must not change this key.
            get { return GetProperty("DwgSaveAsJPEG"); }
            set { SetProperty("DwgSaveAsJPEG", value); }
        }

        public string ExportAsPicture
        {
            get { return GetProperty("ExportAsPicture"); }
            set { SetProperty("ExportAsPicture", value); }
        }
        public string Height
        {
            get { return GetProperty("Height"); }
            set { SetProperty("Height", value); }
        }
        public string Isotropic
        {
            get { return GetProperty("Isotropic"); }
            set { SetProperty("Isotropic", value); }
        }
    }
}
