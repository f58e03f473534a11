using evrilix.Reporting.CustomAttributes;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>Represents a data graphic inside a List &amp; Label project.</summary>
    public class ObjectDataGraphic : ObjectBase
    {
        #region Constructors and destructors

        /// <summary>
        /// Used only by JSON deserialization; the instance is not linked to any object collection.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonConstructor]
        internal ObjectDataGraphic()
        {
        }

        /// <summary>Initializes a new ObjectDataGraphic instance inside the referenced object collection.</summary>
        public ObjectDataGraphic(CollectionObjectBases objectCollection)
            : this(objectCollection, objectCollection.Count)
        {
        }

        /// <summary>Initializes a new ObjectDataGraphic instance inside the referenced object collection with the given index.</summary>
        public ObjectDataGraphic(CollectionObjectBases objectCollection, int index)
            : base("DataGraphic", objectCollection, index)
        {
        }

        /// <summary>
        /// Wraps an existing item whose object type is "DataGraphic".
        /// </summary>
        internal ObjectDataGraphic(DomItem item)
            : base("DataGraphic", item)
        {
        }

        #endregion Constructors and destructors

        #region Properties

        /// <summary>
        /// The value is kept as a string exactly as stored, not parsed to a boolean.
        /// </summary>
        public string ExportAsPicture
        {
            get { return GetProperty("ExportAsPicture"); }
            set { SetProperty("ExportAsPicture", value); }
        }

        PropertyFrame _frame;

        /// <summary>Gets or sets the frame of the object.</summary>
        [JsonInclude]
        public PropertyFrame Frame
        {
            get
            {
                // Cached after the first read; later reads reuse the same wrapper.
                if (_frame == null)
                {
                    _frame = new PropertyFrame(GetObject("Frame"));
                }
                return _frame;
            }
            // Replaces only the stored item, so a frame already cached in _frame stays what the
            // getter returns.
            internal set { ReplaceObject("Frame", value); }
        }

        /// <summary>Gets or sets the definition of the object.</summary>
        [JsonInclude]
        public PropertyDataGraphicDefinition Definition
        {
            // A new wrapper is created on every read and nothing is cached.
            get { return new PropertyDataGraphicDefinition(GetObject("Definition")); }
            internal set { ReplaceObject("Definition", value); }
        }

        #endregion Properties
    }
}
