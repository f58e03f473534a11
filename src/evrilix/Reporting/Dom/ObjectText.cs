using System;
using System.Linq;

namespace evrilix.Reporting.Dom
{
	/// <summary>
	/// Represents a text document object.
	/// </summary>
	public class ObjectText : ObjectBase
    {
        /// <summary>
        /// Backing field for Paragraphs, filled through GetOrInitializeCollection on first access.
        /// </summary>
        private CollectionParagraphs paragraphCollection;

        /// <summary>
        /// Parameterless constructor for JSON deserialization; it creates no node in the layout.
        /// </summary>
        [CustomAttributes.JsonConstructor]
        internal ObjectText() { }

        /// <summary>
        /// Adds a new Text object to the given collection.
        /// </summary>
        /// <param name="objectCollection">The collection to add the new Text object.</param>
        public ObjectText(CollectionObjectBases objectCollection) : this(objectCollection, objectCollection.Count)
        {
        }

        /// <summary>
        /// Adds a new Text object to the given position to the given collection.
        /// </summary>
        /// <param name="objectCollection">The collection to add the new Text object.</param>
        /// <param name="index">The index at which the new object should be added.</param>
        public ObjectText(CollectionObjectBases objectCollection, int index) : base("Text", objectCollection, index)
        {
        }

        /// <summary>
        /// Wraps an existing DOM item as a Text object without inserting anything into a
        /// collection.
        /// </summary>
        internal ObjectText(DomItem item) : base("Text", item)
        {
        }

        /// <summary>
        /// Gets or sets a value whether page breaks within the object are possible.
        /// </summary>
        public string AllowPageBreak
        {
            get { return this.GetProperty("AllowPageBreak"); }
            set { this.SetProperty("AllowPageBreak", value); }
        }

        /// <summary>
        /// Gets or sets a value whether a text  should always be bottom-aligned or not
        /// </summary>
        public string BottomAligned
        {
            get { return this.GetProperty("BottomAligned"); }
            set { SetProperty("BottomAligned", value); }
        }

        /// <summary>
        /// Gets the collection of paragraphs contained within the object.
        /// </summary>
        [CustomAttributes.JsonInclude]
        public CollectionParagraphs Paragraphs
        {
            // The backing field is passed by ref with a factory, so the collection is built from
            // the "Paragraphs" node only when it is first needed.
            get => GetOrInitializeCollection(ref paragraphCollection, "Paragraphs", () => new CollectionParagraphs(GetObject("Paragraphs")));
            internal set => ReplaceCollection<Paragraph>("Paragraphs", value);
        }

        /// <summary>
        /// Gets or sets a value whether the reading direction for the text and the internal reference to the alignment and frame should be swapped.
        /// </summary>
        public string Direction
        {
            get { return GetProperty("Direction"); }
            set { SetProperty("Direction", value); }
        }

        /// <summary>
        /// Gets the object's filling option.
        /// </summary>
        [CustomAttributes.JsonInclude]
        public PropertyFilling Filling
        {
            // Unlike Frame, Filling builds a new wrapper on every read.
            get { return new PropertyFilling(GetObject("Filling")); }
            internal set { ReplaceObject("Filling", value); }
        }

        /// <summary>
        /// Cache for Frame, filled on the first read of the property.
        /// </summary>
        private PropertyFrame _frame = null;
        /// <summary>
        /// Gets the object's frame option.
        /// </summary>
        [CustomAttributes.JsonInclude]
        public PropertyFrame Frame
        {
            get
            {
                // Only the first read looks up the "Frame" node, and later reads return the same
                // wrapper instance.
                if (_frame == null)
                    _frame = new PropertyFrame(GetObject("Frame"));
                return _frame;
            }
            internal set { ReplaceObject("Frame", value); }
        }

        /// <summary>
        /// Gets or sets a value whether the object should be exported as a picture or not.
        /// </summary>
        public string ExportAsPicture
        {
            get { return GetProperty("ExportAsPicture"); }
            set { SetProperty("ExportAsPicture", value); }
        }

        /// <summary>
        /// Gets or sets the URL to which all contained text links should be mapped to when 
        /// rendering an HTML/pdf report.
        /// </summary>
        public string LinkUrl
        {
            get 
            { 
                // A ListLabelException on read yields an empty string. On write it is swallowed,
                // so the caller gets no signal that the value was not stored.
                try { return GetProperty("LinkUrl"); }
                catch (ListLabelException) { return string.Empty; }
            }
            set 
            { 
                try { SetProperty("LinkUrl", value); } 
                catch (ListLabelException) { } 
            }
        }
  }
}
