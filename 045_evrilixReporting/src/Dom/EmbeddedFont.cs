using System;
using System.Text.Json.Serialization;
using evrilix.Reporting.Globals;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents a embedded font which is a named Base 64 encoded font font data stored within the project or report.
    /// </summary>
    [NonFormula]
    public class EmbeddedFont : DomItem
    {
        /// <summary>
        /// Do not use this constructor manually!
        /// </summary>
        protected void Initialize(CollectionEmbeddedFonts embeddedFontsCollection, int index)
        {
            // Native item first, then the shared handle, then the managed insert at the same
            // index.
            DomItem newItem = embeddedFontsCollection.NewItem(index, "");
            domHandle = newItem.Handle;
            SetParentComponent(newItem.GetParentComponent());
            embeddedFontsCollection.Insert(index, this);
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="EmbeddedFont"/> class.
        /// </summary>
        /// <param name="embeddedFontsCollection">The embedded fonts collection.</param>
        public EmbeddedFont(CollectionEmbeddedFonts embeddedFontsCollection)
            : base(embeddedFontsCollection.DomItem, new IntPtr(0))
        {
            // Appends after the last font.
            Initialize(embeddedFontsCollection, embeddedFontsCollection.Count);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmbeddedFont"/> class.
        /// </summary>
        /// <param name="embeddedFontsCollection">The embedded fonts collection.</param>
        /// <param name="index">The index.</param>
        public EmbeddedFont(CollectionEmbeddedFonts embeddedFontsCollection, int index)
            : base(embeddedFontsCollection.DomItem, new IntPtr(0))
        {
            Initialize(embeddedFontsCollection, index);
        }

        internal EmbeddedFont(DomItem item) : base(item)
        {
        }

        /// <summary>
        /// Do not use! It is only needed by the framework.
        /// </summary>
        [JsonConstructor]
        internal EmbeddedFont()
        {
        }

        /// <summary>
        /// Gets or sets the name of the font family.
        /// </summary>
        /// <value>
        /// The name of the font family.
        /// </value>
        public string FaceName
        {
            get
            {
                // Errors propagate to the caller.
                return GetProperty("FaceName", true);
            }
            set
            {
                SetProperty("FaceName", value);
            }
        }

        /// <summary>
        /// Gets the Base64 encoded data of the font file.
        /// </summary>
        [JsonInclude]
        public string Data
        {
            get
            {
                // Data can be set only internally, through deserialization or the framework.
                return GetProperty("Data", true);
            }
            internal set
            {
                SetProperty("Data", value);
            }
        }

        /// <summary>
        /// Gets or sets the charset of the font.
        /// </summary>
        public int Charset
        {
            get
            {
                // A non-numeric or empty value throws FormatException.
                return Convert.ToInt32(GetProperty("Charset", true));
            }
            set
            {
                SetProperty("Charset", value.ToString());
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the font is embedded in the report/project or not.
        /// </summary>
        public bool EmbedInProject
        {
            get
            {
                // Case and surrounding spaces are ignored, so " TRUE " reads as true.
                return (GetProperty("EmbedInProject", true).ToLower().Trim() == "true");
            }
            set
            {
                // Writes "True" or "False", which the getter above accepts.
                SetProperty("EmbedInProject", value ? "True" : "False");
            }
        }

        /// <summary>
        /// Gets a value indicating whether this font is used somewhere in the report/project.
        /// </summary>
        [JsonInclude]
        public bool IsUsed
        {
            get
            {
                // Read the same way as EmbedInProject: case-insensitive and trimmed.
                return (GetProperty("IsUsed", true).ToLower().Trim() == "true");
            }
            internal set
            {
                SetProperty("IsUsed", value ? "True" : "False");
            }
        }
    }
}
