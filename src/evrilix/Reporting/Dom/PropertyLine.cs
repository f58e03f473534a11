using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Provides properties that accessibilities to the Top, Bottom, Left and Right element.
    /// </summary>
    public class PropertyLine : DomItem
    {
        /// <summary>
        /// One border side (top, bottom, left or right) with visibility, color, type and width.
        /// </summary>
        [JsonConstructor]internal PropertyLine() { }
        internal PropertyLine(DomItem item) : base (item) { }
        /// <summary>
        /// Gets or sets whether the line is visible or not.
        /// </summary>
        public string Visible
        {
            get => GetProperty("Visible");
            set => SetProperty("Visible", value);
        }

        /// <summary>
        /// Gets or sets the color of the line.
        /// </summary>
        public string Color
        {
            get => GetProperty("Color");
            set => SetProperty("Color", value);
        }

        /// <summary>
        /// Gets or sets the type of the line.
        /// </summary>
        public string LineType
        {
            // Unlike PropertyGridLines.LineType, a failed write is not swallowed here; it
            // propagates to the caller.
            get => GetProperty("LineType");
            set => SetProperty("LineType", value);
        }

        /// <summary>
        /// Gets or sets the width of the line.
        /// </summary>
        public string Width
        {
            // Exceptions from this write propagate as well.
            get => GetProperty("Width");
            set => SetProperty("Width", value);
        }       
    }
}
