using evrilix.Reporting.CustomAttributes;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>Represents an ellipse object inside a List &amp; Label project.</summary>
    public class ObjectEllipse : ObjectBase
    {
        #region Constructors and destructors

        /// <summary>
        /// Initializes a new ObjectEllipse instance.
        /// This constructor is only required for JSON deserialization. The new object is not linked to an object collection and needs to be added manually.
        /// </summary>
        [JsonConstructor]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal ObjectEllipse()
        {
        }

        /// <summary>Initializes a new ObjectEllipse instance inside the referenced object collection.</summary>
        /// <param name="objectCollection">The object collection that will hold the object.</param>
        public ObjectEllipse(CollectionObjectBases objectCollection)
            : this(objectCollection, objectCollection.Count)
        {
        }

        /// <summary>Initializes a new ObjectEllipse instance inside the referenced object collection with the given index.</summary>
        public ObjectEllipse(CollectionObjectBases objectCollection, int index)
            : base("Ellipse", objectCollection, index)
        {
        }

        /// <summary>
        /// Wraps an existing item whose object type is "Ellipse".
        /// </summary>
        internal ObjectEllipse(DomItem item)
            : base("Ellipse", item)
        {
        }

        #endregion Constructors and destructors

        #region Properties

        /// <summary>
        /// Filling and frame wrappers are both cached on first access.
        /// </summary>
        PropertyFillingWithBitmap _filling;
        PropertyRectangleFrame _frame;

        /// <summary>
        /// Stored as a string, exactly as the project holds it.
        /// </summary>
        public string Circle
        {
            get { return GetProperty("Circle"); }
            set { SetProperty("Circle", value); }
        }

        /// <summary>Gets or sets the filling of the ellipse object.</summary>
        [JsonInclude]
        public PropertyFillingWithBitmap Filling
        {
            get
            {
                if (_filling == null)
                {
                    // Created once; every later read returns this same instance.
                    _filling = new PropertyFillingWithBitmap(GetObject("Filling"));
                }
                return _filling;
            }
            // Replaces only the stored item; a previously cached _filling remains what the getter
            // returns.
            internal set { ReplaceObject("Filling", value); }
        }

        /// <summary>Gets or sets the frame of the ellipse object.</summary>
        [JsonInclude]
        public PropertyRectangleFrame Frame
        {
            get
            {
                if (_frame == null)
                {
                    // Uses the rectangle frame type, unlike the plain PropertyFrame used by the
                    // crosstab.
                    _frame = new PropertyRectangleFrame(GetObject("Frame"));
                }
                return _frame;
            }
            // Replacing the stored item does not reset the cached _frame.
            internal set { ReplaceObject("Frame", value); }
        }

        public string ExportAsPicture
        {
            get { return GetProperty("ExportAsPicture"); }
            set { SetProperty("ExportAsPicture", value); }
        }

        /// <summary>
        /// A ListLabelException is swallowed in both directions: reads return an empty string and
        /// writes are ignored.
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
                    return string.Empty;
                }
            }
            set
            {
                try
                {
                    SetProperty("LinkUrl", value);
                }
                catch (ListLabelException)
                { }
            }
        }

        #endregion Properties
    }
}
