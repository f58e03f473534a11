using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Properties of the table of contents created by ListLabel, which corresponds to the contents of a PDF's bookmarks.
    /// </summary>
    
    public class PropertyBookmark : DomItem
    {
        [JsonConstructor]
        internal PropertyBookmark()
            : base() { }
        
        internal PropertyBookmark(DomItem item)
            : base (item) { }

        /// <summary>
        /// Hierarchical level of a shape, for display of TOC entries.
        /// </summary>
        public string Level
        {
            // Value is passed through as a string; this wrapper does not check its range.
            get { return GetProperty("Level", true); }
            set { SetProperty("Level", value); }
        }

        /// <summary>
        /// The title of a TOC entry.
        /// </summary>
        public string Text
        {
            get { return GetProperty("Text", true); }
            set { SetProperty("Text", value); }
        }
    }
}
