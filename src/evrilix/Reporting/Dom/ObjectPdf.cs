using evrilix.Reporting.CustomAttributes;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>Represents a PDF object inside a List &amp; Label project.</summary>
    public class ObjectPdf : ObjectBase
    {
        #region Constructors and destructors

        /// <summary>
        /// Used only by JSON deserialization; the instance is not linked to any object collection.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonConstructor]
        internal ObjectPdf()
        {
        }

        /// <summary>Initializes a new ObjectPdf instance inside the referenced object collection.</summary>
        public ObjectPdf(CollectionObjectBases objectCollection)
            : this(objectCollection, objectCollection.Count)
        {
        }

        /// <summary>Initializes a new ObjectPdf instance inside the referenced object collection with the given index.</summary>
        public ObjectPdf(CollectionObjectBases objectCollection, int index)
            : base("PDF", objectCollection, index)
        {
        }

        /// <summary>
        /// Wraps an existing item whose object type is "PDF".
        /// </summary>
        internal ObjectPdf(DomItem item)
            : base("PDF", item)
        {
        }

        #endregion Constructors and destructors

        #region Properties

        /// <summary>Gets or sets the definition of the object.</summary>
        [JsonInclude]
        public PropertyPdfDefinition Definition
        {
            // A new wrapper is returned on every read.
            get { return new PropertyPdfDefinition(GetObject("Definition")); }
            internal set { ReplaceObject("Definition", value); }
        }

        PropertyFrame _frame;

        /// <summary>Gets or sets the frame of the object.</summary>
        [JsonInclude]
        public PropertyFrame Frame
        {
            get
            {
                if (_frame == null)
                {
                    // Cached after the first read.
                    _frame = new PropertyFrame(GetObject("Frame"));
                }
                return _frame;
            }
            // Replaces only the stored item; a previously cached _frame is kept.
            internal set { ReplaceObject("Frame", value); }
        }

        public string ExportAsPicture
        {
            get { return GetProperty("ExportAsPicture"); }
            set { SetProperty("ExportAsPicture", value); }
        }

        #endregion Properties
    }
}
