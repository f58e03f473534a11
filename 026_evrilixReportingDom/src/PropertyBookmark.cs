namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Configures an item in the document structure index.
    /// </summary>
    public class PropertyBookmark : DomItem
    {
        internal PropertyBookmark(DomItem item) : base(item) { }

        /// <summary>
        /// Gets or sets a value that represents the level depth in the document structure. Possible values are 1-20.
        /// </summary>
        public string Level
        {
            // The value is passed on as text and no range check is made here.
            get { return this.GetProperty("Level", true); }
            set { this.SetProperty("Level", value); }
        }

        /// <summary>
        /// Gets or sets a value that is the link text in the document structure.
        /// </summary>
        public string Text
        {
            get { return this.GetProperty("Text", true); }
            set { this.SetProperty("Text", value); }
        }
    }
}
