using System;
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents an embedded font to be used for PDF output
    /// </summary>
    [NonFormula]
    public class EmbeddedFont : DomItem
    {
        /// <summary>
        /// Helper method. Uses the index located in the collection internally
        /// </summary>
        protected void Initialize(CollectionEmbeddedFonts embeddedFontsCollection, int index)
        {
            // Icon range, embedded font, layer and other items are created with an empty name; the
            // collection supplies the native item.
            DomItem newItem = embeddedFontsCollection.NewItem(index, "");
            this.domHandle = newItem.Handle;
            //Assign the parentcomponent of the current item
            SetParentComponent(newItem.GetParentComponent());

            // The wrapper is inserted at the same index that was used for NewItem.
            embeddedFontsCollection.Insert(index, this);
        }

        /// <summary>
        /// Initializes a new EmbeddedFont object. This also adds the object at the end of the supplied <see cref="CollectionEmbeddedFonts"/> collection.
        /// </summary>
        /// <param name="embeddedFontsCollection"></param>
        public EmbeddedFont(CollectionEmbeddedFonts embeddedFontsCollection)
            : base(embeddedFontsCollection.DomItem, System.IntPtr.Zero)
        {
            // Appends at the end of the collection.
            Initialize(embeddedFontsCollection, embeddedFontsCollection.Count);
        }

        /// <summary>
        /// Initializes a new EmbeddedFont object. This also adds the object at the specified index  to the supplied <see cref="CollectionEmbeddedFonts"/> collection.
        /// </summary>
        /// <param name="embeddedFontsCollection">The <see cref="CollectionEmbeddedFonts"/> that the object will be added to.</param>
        /// <param name="index">The desired index of the object.</param>
        public EmbeddedFont(CollectionEmbeddedFonts embeddedFontsCollection, int index)
            : base(embeddedFontsCollection.DomItem, System.IntPtr.Zero)
        {
            // The index is not clamped here, unlike Region.
            Initialize(embeddedFontsCollection, index);
        }

        /// <summary>
        /// Initializes object as a wrapper of the handle described in the \dom item.
        /// </summary>
        /// <param name="item">The DomItem to construct an SimpleDom.DOMObject from.</param>
        public EmbeddedFont(DomItem item) : base(item)
        {
        }
        /// <summary>
        /// Used for deserialization purposes only.
        /// </summary>
        [JsonConstructor]
        internal EmbeddedFont() { }
        /// <summary>
        /// The name of the font.
        /// </summary>
        public string FaceName
        {
            // The face name is written exactly as given.
            get => GetProperty("FaceName");
            set => SetProperty("FaceName", value);
        }

        /// <summary>
        /// Gets the Base64 encoded data of the font file.
        /// </summary>
        [JsonInclude]
        public string Data
        {
            get => GetProperty("Data", true);
            internal set => SetProperty("Data", value);
        }

        /// <summary>
        /// The charset used for font embedding.
        /// </summary>
        public int Charset
        {
            // A non-numeric value from the native side makes Convert.ToInt32 throw.
            get => System.Convert.ToInt32(GetProperty("Charset"));
            set => SetProperty("Charset", value.ToString());
        }

        /// <summary>
        /// Determains wheter the font will be embedded in the project always or only when it is really used in the project.
        /// </summary>
        public bool EmbedInProject
        {
            // The getter lowercases and trims, so "True", " TRUE " and "true" all read as true.
            get => GetProperty("EmbedInProject").ToLower().Trim() == "true";
            set => SetProperty("EmbedInProject", value ? "True" : "False");
        }

        /// <summary>
        /// READ ONLY: This property determains if the font is currently used in the project.
        /// </summary>
        [JsonInclude]
        public bool IsUsed
        {
            // The value is exposed through the internal setter only so it can be restored during
            // deserialization.
            get => GetProperty("IsUsed").ToLower().Trim() == "true";
            internal set => SetProperty("IsUsed", value ? "True" : "False");
        }
    }
}
