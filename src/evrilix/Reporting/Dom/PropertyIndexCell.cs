using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Settings of the index cell: visibility, maximum width and title, all as strings.
    /// </summary>
    public class PropertyIndexCell : DomItem
    {
         [JsonConstructor]internal PropertyIndexCell() { }
        internal PropertyIndexCell(DomItem item) : base (item) { }

        /// <summary>
        /// Gets or sets the property Visible of PropertyIndexCell.
        /// </summary>
        public string Visible
        {
            get => GetProperty("Visible");
            set => SetProperty("Visible", value);
        }

        /// <summary>
        /// Gets or sets the property maximum width of the item.
        /// </summary>
        public string MaxWidth
        {
            // The width is stored as the given string; this wrapper does no parsing or range
            // check.
            get => GetProperty("MaxWidth");
            set => SetProperty("MaxWidth", value);
        }

        /// <summary>
        /// Gets or sets the title of the item.
        /// </summary>
        public string Title
        {
            get => GetProperty("Title");
            set => SetProperty("Title", value);
        }
    }
}
