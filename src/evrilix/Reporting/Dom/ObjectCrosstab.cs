using evrilix.Reporting.CustomAttributes;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>Represents a crosstab table inside a List &amp; Label project.</summary>
    public class ObjectCrosstab : ObjectBase
    {
        #region Constructors and destructors

        /// <summary>
        /// Used only by JSON deserialization; the instance is not linked to any object collection
        /// and must be added manually.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonConstructor]
        internal ObjectCrosstab()
        {
        }

        /// <summary>Initializes a new ObjectCrosstab instance inside the referenced object collection.</summary>
        public ObjectCrosstab(CollectionObjectBases objectCollection)
            : this(objectCollection, objectCollection.Count)
        {
        }

        /// <summary>Initializes a new ObjectCrosstab instance inside the referenced object collection with the given index.</summary>
        public ObjectCrosstab(CollectionObjectBases objectCollection, int index)
            : base("LLX:LLCrosstab", objectCollection, index)
        {
        }

        /// <summary>
        /// Wraps an existing item of type "LLX:LLCrosstab" instead of creating a new one in a
        /// collection.
        /// </summary>
        internal ObjectCrosstab(DomItem item)
            : base("LLX:LLCrosstab", item)
        {
        }

        #endregion Constructors and destructors

        #region Properties

        PropertyFrame _frame;

        /// <summary>Gets or sets the frame of the crosstab table.</summary>
        [JsonInclude]
        public PropertyFrame Frame
        {
            get
            {
                // The frame wrapper is created once and cached, so every read returns the same
                // instance.
                if (_frame == null)
                {
                    _frame = new PropertyFrame(GetObject("Frame"));
                }
                return _frame;
            }
            // Only the stored item is replaced here; a frame cached in _frame before this call is
            // still returned by the getter.
            internal set { ReplaceObject("Frame", value); }
        }

        /// <summary>Gets or sets the definition of the crosstab table.</summary>
        [JsonInclude]
        public PropertyCrosstabDefinition Definition
        {
            // Unlike Frame, a new wrapper is built on every read, so two reads return different
            // instances over the same stored object.
            get { return new PropertyCrosstabDefinition(GetObject("Definition")); }
            internal set { ReplaceObject("Definition", value); }
        }

        /// <summary>Gets or sets the path to the crosstab table in the data source.</summary>
        public string SourceTablePath
        {
            // Returned as stored; the getter does no parsing or validation.
            get { return GetProperty("SourceTablePath"); }
            set { SetProperty("SourceTablePath", value); }
        }

        #endregion Properties
    }
}
