using evrilix.Reporting.CustomAttributes;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>Represents an edit box inside a List &amp; Label project.</summary>
    public class ObjectInputEdit : ObjectInputBase
    {
        #region Constructors and destructors

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonConstructor]
        internal ObjectInputEdit()
        {
            // Sets the edit kind here even though no stored item exists yet.
            InputObjectType = ((int)Dom.InputObjectType.Edit).ToString();
        }

        /// <summary>Initializes a new ObjectInputEdit instance inside the referenced object collection.</summary>
        public ObjectInputEdit(CollectionObjectBases objectCollection)
            : this(objectCollection, objectCollection.Count)
        {
            // Runs after the chained constructor already set the same kind, so this assignment
            // repeats it.
            InputObjectType = ((int)Dom.InputObjectType.Edit).ToString();
        }

        /// <summary>Initializes a new ObjectInputEdit instance inside the referenced object collection with the given index.</summary>
        public ObjectInputEdit(CollectionObjectBases objectCollection, int index)
            : base("Input", objectCollection, index)
        {
            InputObjectType = ((int)Dom.InputObjectType.Edit).ToString();
        }

        internal ObjectInputEdit(DomItem item)
            : base("Input", item)
        {
            // Overwrites the wrapped item's stored kind with the edit kind "0".
            InputObjectType = ((int)Dom.InputObjectType.Edit).ToString();
        }

        #endregion Constructors and destructors

        #region Properties

        public string Alignment
        {
            get { return GetProperty("Alignment"); }
            set { SetProperty("Alignment", value); }
        }

        public string DefaultValueText
        {
            get { return GetProperty("DefaultValueText"); }
            set { SetProperty("DefaultValueText", value); }
        }

        public string FieldName
        {
            get { return GetProperty("FieldName"); }
            set { SetProperty("FieldName", value); }
        }

        /// <summary>Gets or sets the filling of the edit box object.</summary>
        [JsonInclude]
        public PropertyFilling Filling
        {
            get { return new PropertyFilling(GetObject("Filling")); }
            internal set { ReplaceObject("Filling", value); }
        }

        /// <summary>Gets or sets the properties of the object's font.</summary>
        [JsonInclude]
        public PropertyFontExt Font
        {
            get { return new PropertyFontExt(GetObject("Font")); }
            internal set { ReplaceObject("Font", value); }
        }

        /// <summary>Gets or sets the frame of the edit box object.</summary>
        [JsonInclude]
        public PropertyRectangleFrame Frame
        {
            get { return new PropertyRectangleFrame(GetObject("Frame")); }
            internal set { ReplaceObject("Frame", value); }
        }

        public string Multiline
        {
            get { return GetProperty("Multiline"); }
            set { SetProperty("Multiline", value); }
        }

        public string NeedInput
        {
            get { return GetProperty("NeedInput"); }
            set { SetProperty("NeedInput", value); }
        }

        /// <summary>Gets or sets the verification of the edit box object.</summary>
        [JsonInclude]
        public PropertyInputEditVerification Verification
        {
            // Not cached; each read wraps the stored "Verification" object afresh.
            get { return new PropertyInputEditVerification(GetObject("Verification")); }
            internal set { ReplaceObject("Verification", value); }
        }

        #endregion Properties
    }
}
