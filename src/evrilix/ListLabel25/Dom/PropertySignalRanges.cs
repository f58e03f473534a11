namespace evrilix.ListLabel25.Dom
{
    /// <summary>
    /// Signals ranges of a box.
    /// </summary>
    public class PropertySignalRanges : DomItem
    {
        internal PropertySignalRanges(DomItem item)
            : base(item.Parent, item.Handle)
        {
        }

        /// <summary>
        /// Box is visible in normal preview.
        /// </summary>
        public string Visible
        {
            // Visible is read and written as a string, so callers pass the raw property text
            // rather than a bool.
            get => GetProperty("Visible");
            set => SetProperty("Visible", value);
        }

        /// <summary>
        /// The range where the box is on display.
        /// </summary>
        public PropertyDisplayRange DisplayRange => new PropertyDisplayRange(GetObject("DisplayRange", true));

        /// <summary>
        /// Collection of applied signal ranges.
        /// </summary>
        public CollectionSignalItems List
        {
            get
            {
                // Each read builds and fills a new collection, so it reflects the current items
                // but is a separate object every time.
                var list = new CollectionSignalItems(GetObject("List", true));
                list.InitializeList();
                return list;
            }
        }
    }
}
