using evrilix.Reporting.CustomAttributes;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>Represents a combobox inside a List &amp; Label project.</summary>
    public class ObjectInputCombobox : ObjectInputBase
    {
        #region Constructors and destructors

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonConstructor]
        internal ObjectInputCombobox()
        {
        }

        /// <summary>Initializes a new ObjectInputCombobox instance inside the referenced object collection.</summary>
        public ObjectInputCombobox(CollectionObjectBases objectCollection)
            : this(objectCollection, objectCollection.Count)
        {
        }

        /// <summary>Initializes a new ObjectInputCombobox instance inside the referenced object collection with the given index.</summary>
        public ObjectInputCombobox(CollectionObjectBases objectCollection, int index)
            : base("Input", objectCollection, index)
        {
            // Sets the combobox kind, which CopyFrom maps from "2".
            InputObjectType = ((int)Dom.InputObjectType.Combobox).ToString();
        }

        /// <summary>
        /// The stored kind is always overwritten when an existing item is wrapped.
        /// </summary>
        internal ObjectInputCombobox(DomItem item)
            : base("Input", item)
        {
            InputObjectType = ((int)Dom.InputObjectType.Combobox).ToString();
        }

        #endregion Constructors and destructors

        #region Properties

        public string Alignment
        {
            get { return GetProperty("Alignment"); }
            set { SetProperty("Alignment", value); }
        }

        /// <summary>
        /// The choice list is kept as one stored string.
        /// </summary>
        public string Choices
        {
            get { return GetProperty("Choices"); }
            set { SetProperty("Choices", value); }
        }

        public string DefaultValueText
        {
            get { return GetProperty("DefaultValueText"); }
            set { SetProperty("DefaultValueText", value); }
        }

        /// <summary>
        /// Stored as a string rather than a bool.
        /// </summary>
        public string Editable
        {
            get { return GetProperty("Editable"); }
            set { SetProperty("Editable", value); }
        }

        public string FieldName
        {
            get { return GetProperty("FieldName"); }
            set { SetProperty("FieldName", value); }
        }

        /// <summary>Gets or sets the filling of the combo box object.</summary>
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

        /// <summary>Gets or sets the frame of the combo box object.</summary>
        [JsonInclude]
        public PropertyRectangleFrame Frame
        {
            // A new wrapper is built on each read.
            get { return new PropertyRectangleFrame(GetObject("Frame")); }
            internal set { ReplaceObject("Frame", value); }
        }

        public string NeedInput
        {
            get { return GetProperty("NeedInput"); }
            set { SetProperty("NeedInput", value); }
        }

        #endregion Properties
    }
}
