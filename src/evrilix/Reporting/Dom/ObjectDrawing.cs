using evrilix.Reporting.CustomAttributes;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>Represents a drawing element inside a List &amp; Label project.</summary>
    public class ObjectDrawing : ObjectBase
    {
        #region Constructors and destructors

        /// <summary>
        /// Initializes a new ObjectDrawing instance.
        /// This constructor is only required for JSON deserialization. The new object is not linked to an object collection and needs to be added manually.
        /// </summary>
        [JsonConstructor]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal ObjectDrawing()
        {
        }

        /// <summary>Initializes a new ObjectDrawing instance inside the referenced object collection.</summary>
        /// <param name="objectCollection">The object collection that will hold the object.</param>
        public ObjectDrawing(CollectionObjectBases objectCollection)
            : this(objectCollection, objectCollection.Count)
        {
        }

        /// <summary>Initializes a new ObjectDrawing instance inside the referenced object collection with the given index.</summary>
        public ObjectDrawing(CollectionObjectBases objectCollection, int index)
            : base("Drawing", objectCollection, index)
        {
        }

        /// <summary>
        /// Wraps an existing item whose object type is "Drawing".
        /// </summary>
        internal ObjectDrawing(DomItem item)
            : base("Drawing", item)
        {
        }

        #endregion Constructors and destructors

        #region Properties

        PropertyFrame _frame;

        /// <summary>Gets or sets the frame of the drawing element.</summary>
        [JsonInclude]
        public PropertyFrame Frame
        {
            get
            {
                if (_frame == null)
                {
                    // Built lazily and cached for all later reads.
                    _frame = new PropertyFrame(GetObject("Frame"));
                }
                return _frame;
            }
            // Replaces only the stored item; a cached _frame from an earlier read is not cleared.
            internal set { ReplaceObject("Frame", value); }
        }

        /// <summary>Gets or sets the source of the drawing.</summary>
        [JsonInclude]
        public PropertyDrawingContents Source
        {
            // A new wrapper is built on each read, so reference comparisons between reads fail.
            get { return new PropertyDrawingContents(GetObject("Source")); }
            internal set { ReplaceObject("Source", value); }
        }

        public string ExportAsPicture
        {
            get { return GetProperty("ExportAsPicture"); }
            set { SetProperty("ExportAsPicture", value); }
        }

        /// <summary>
        /// A ListLabelException while reading or writing is swallowed, so a missing property reads
        /// as an empty string.
        /// </summary>
        public string LinkUrl
        {
            get
            {
                try
                {
                    return GetProperty("LinkUrl");
                }
                catch (ListLabelException)
                {
                    // Callers cannot tell an empty value from an unsupported property.
                    return string.Empty;
                }
            }
            set
            {
                try
                {
                    // When the property is not supported, the write is dropped without any error.
                    SetProperty("LinkUrl", value);
                }
                catch (ListLabelException)
                { }
            }
        }

        #endregion Properties
    }
}
