/*
 * Describes a text item's background, combining string settings for style, three colors and
 * pattern with a nested bitmap object. Strings are read and written by key. The bitmap is wrapped
 * on each read and replaced through an internal setter.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// [FileStructureInfo rootType="PropertyTextItemBackground"]
    /// </summary>
    public class PropertyTextItemBackground : DomItem
    {
        [JsonConstructor]
        internal PropertyTextItemBackground() { }
        internal PropertyTextItemBackground(DomItem item) : base(item) { }

        /// <summary>
        /// Style
        /// </summary>
        public string Style
        {
            // Stored under "Style" as raw text.
            get { return GetProperty("Style", true); }
            set { SetProperty("Style", value); }
        }

        /// <summary>
        /// Bitmap
        /// </summary>
        [JsonInclude]
        public PropertyDrawingContents Bitmap
        {
            // A new PropertyDrawingContents wrapper is built over the stored "Bitmap" object on
            // every access.
            get { return new PropertyDrawingContents(GetObject("Bitmap", true)); }
            internal set { ReplaceObject("Bitmap", value); }
        }

        /// <summary>
        /// Color
        /// </summary>
        public string Color
        {
            // The first of three color keys, "Color", kept as text.
            get { return GetProperty("Color", true); }
            set { SetProperty("Color", value); }
        }

        /// <summary>
        /// Color2
        /// </summary>
        public string Color2
        {
            // Stored separately from "Color" under the key "Color2".
            get { return GetProperty("Color2", true); }
            set { SetProperty("Color2", value); }
        }

        /// <summary>
        /// Color3
        /// </summary>
        public string Color3
        {
            get { return GetProperty("Color3", true); }
            set { SetProperty("Color3", value); }
        }

        /// <summary>
        /// Pattern
        /// </summary>
        public string Pattern
        {
            // Stored under "Pattern" as a string.
            get { return GetProperty("Pattern", true); }
            set { SetProperty("Pattern", value); }
        }
    }
}
