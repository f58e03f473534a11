/*
 * Wraps a DOM element of type "LLX:LlHTMLObject" and exposes its settings. Plain settings are read
 * and written as strings through GetProperty and SetProperty. The frame is a nested object that is
 * wrapped once and then cached.
 */
using evrilix.Reporting.CustomAttributes;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>Represents an HTML object</summary>
    public class ObjectHtml : ObjectBase
    {
        #region Constructors and destructors

        /// <summary>
        /// Marked for JSON deserialization; it passes neither a type name nor a collection to the
        /// base class.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonConstructor]
        internal ObjectHtml()
        {
        }

        /// <summary>Initializes a new ObjectHtml instance inside the referenced object collection.</summary>
        public ObjectHtml(CollectionObjectBases objectCollection)
            : this(objectCollection, objectCollection.Count)
        {
        }

        /// <summary>Initializes a new ObjectHtml instance inside the referenced object collection with the given index.</summary>
        public ObjectHtml(CollectionObjectBases objectCollection, int index)
            : base("LLX:LlHTMLObject", objectCollection, index)
        {
        }

        /// <summary>
        /// Wraps an existing DOM item under the same element type name that the collection
        /// constructors use, so both paths address the same kind of element.
        /// </summary>
        internal ObjectHtml(DomItem item)
            : base("LLX:LlHTMLObject", item)
        {
        }

        #endregion Constructors and destructors

        #region Properties

        /// <summary>
        /// The text is passed through unchanged; nothing here converts or validates it.
        /// </summary>
        public string AllowPageBreak
        {
            get { return GetProperty("AllowPageBreak"); }
            set { SetProperty("AllowPageBreak", value); }
        }

        public string ExportAsPicture
        {
            get { return GetProperty("ExportAsPicture"); }
            set { SetProperty("ExportAsPicture", value); }
        }

        /// <summary>
        /// Holds the frame wrapper, so repeated reads of Frame return the same PropertyFrame
        /// instance.
        /// </summary>
        PropertyFrame _frame;

        /// <summary>Gets or sets the frame of the object.</summary>
        [JsonInclude]
        public PropertyFrame Frame
        {
            get
            {
                // Built on first read: the first call fetches the "Frame" child through GetObject
                // and wraps it, and later calls reuse that wrapper.
                if (_frame == null)
                {
                    _frame = new PropertyFrame(GetObject("Frame"));
                }
                return _frame;
            }
            internal set { ReplaceObject("Frame", value); }
        }

        /// <summary>
        /// Gets or sets the contents of the object.
        /// </summary>
        public string Contents
        {
            get { return GetProperty("Contents"); }
            set { SetProperty("Contents", value); }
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

        #endregion Properties
    }
}
