using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Label cell settings; unlike the index cell it also has an indentation.
    /// </summary>
    public class PropertyLabelCell : DomItem
    {
         [JsonConstructor]internal PropertyLabelCell() { }
        internal PropertyLabelCell(DomItem item) : base (item) { }

        /// <summary>
        /// Gets or sets the property Visible of PropertyLabelCell.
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
            // The maximum width is passed through as a string, with no unit or range check.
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

        /// <summary>
        /// Gets or sets the property indentation of the item.
        /// </summary>
        public string Indentation
        {
            // The indentation is stored as given, with no unit or range check.
            get => GetProperty("Indentation");
            set => SetProperty("Indentation", value);
        }
    }
}
