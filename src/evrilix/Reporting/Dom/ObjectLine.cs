using evrilix.Reporting.CustomAttributes;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>Represents a line object inside a List &amp; Label project.</summary>
    public class ObjectLine : ObjectBase
    {
        #region Constructors and destructors

        /// <summary>
        /// Initializes a new ObjectLine instance.
        /// This constructor is only required for JSON deserialization. The new object is not linked to an object collection and needs to be added manually.
        /// </summary>
        [JsonConstructor]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal ObjectLine()
        {
        }

        /// <summary>Initializes a new ObjectLine instance inside the referenced object collection.</summary>
        /// <param name="objectCollection">The object collection that will hold the object.</param>
        public ObjectLine(CollectionObjectBases objectCollection)
            : this(objectCollection, objectCollection.Count)
        {
        }

        /// <summary>Initializes a new ObjectLine instance inside the referenced object collection with the given index.</summary>
        public ObjectLine(CollectionObjectBases objectCollection, int index)
            : base("Line", objectCollection, index)
        {
        }

        /// <summary>
        /// Wraps an existing item whose object type is "Line".
        /// </summary>
        internal ObjectLine(DomItem item)
            : base("Line", item)
        {
        }

        #endregion Constructors and destructors

        #region Properties

        /// <summary>
        /// Stored and returned as a string, not a color value.
        /// </summary>
        public string Color
        {
            get { return GetProperty("Color"); }
            set { SetProperty("Color", value); }
        }

        public string LineDirection
        {
            get { return GetProperty("LineDirection"); }
            set { SetProperty("LineDirection", value); }
        }

        public string LineType
        {
            get { return GetProperty("LineType"); }
            set { SetProperty("LineType", value); }
        }

        public string Width
        {
            get { return GetProperty("Width"); }
            set { SetProperty("Width", value); }
        }

        PropertyFrame _frame;

        [JsonInclude]
        public PropertyFrame Frame
        {
            get
            {
                if (_frame == null)
                {
                    // Created once and cached.
                    _frame = new PropertyFrame(GetObject("Frame"));
                }
                return _frame;
            }
            // Replaces only the stored item; a previously cached _frame remains the getter's
            // result.
            internal set { ReplaceObject("Frame", value); }
        }

        public string ExportAsPicture
        {
            get { return GetProperty("ExportAsPicture"); }
            set { SetProperty("ExportAsPicture", value); }
        }

        /// <summary>
        /// A ListLabelException is swallowed, so reads return an empty string and writes are
        /// ignored.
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
