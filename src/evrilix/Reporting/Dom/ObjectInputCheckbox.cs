using evrilix.Reporting.CustomAttributes;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>Represents a checkbox inside a List &amp; Label project.</summary>
    public class ObjectInputCheckbox : ObjectInputBase
    {
        #region Constructors and destructors

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonConstructor]
        internal ObjectInputCheckbox()
        {
        }

        /// <summary>Initializes a new ObjectInputCheckbox instance inside the referenced object collection.</summary>
        public ObjectInputCheckbox(CollectionObjectBases objectCollection)
            : this(objectCollection, objectCollection.Count)
        {
        }

        /// <summary>Initializes a new ObjectInputCheckbox instance inside the referenced object collection with the given index.</summary>
        public ObjectInputCheckbox(CollectionObjectBases objectCollection, int index)
            : base("Input", objectCollection, index)
        {
            // Sets the checkbox kind so CopyFrom maps "1" back to this class.
            InputObjectType = ((int)Dom.InputObjectType.Checkbox).ToString();
        }

        /// <summary>
        /// Overwrites the stored kind of the wrapped item.
        /// </summary>
        internal ObjectInputCheckbox(DomItem item)
            : base("Input", item)
        {
            InputObjectType = ((int)Dom.InputObjectType.Checkbox).ToString();
        }

        #endregion Constructors and destructors

        #region Properties

        /// <summary>Gets or sets the type of the checkbox.</summary>
        public string CheckboxType
        {
            get { return GetProperty("CheckboxType"); }
            set { SetProperty("CheckboxType", value); }
        }

        public string DefaultValueBool
        {
            get { return GetProperty("DefaultValueBool"); }
            set { SetProperty("DefaultValueBool", value); }
        }

        public string FieldName
        {
            get { return GetProperty("FieldName"); }
            set { SetProperty("FieldName", value); }
        }

        /// <summary>Gets or sets the filling of the checkbox object.</summary>
        [JsonInclude]
        public PropertyFilling Filling
        {
            // Not cached; each read returns a new wrapper.
            get { return new PropertyFilling(GetObject("Filling")); }
            internal set { ReplaceObject("Filling", value); }
        }

        /// <summary>Gets or sets the frame of the checkbox object.</summary>
        [JsonInclude]
        public PropertyRectangleFrame Frame
        {
            // Not cached, unlike the ellipse frame.
            get { return new PropertyRectangleFrame(GetObject("Frame")); }
            internal set { ReplaceObject("Frame", value); }
        }

        #endregion Properties
    }
}
