using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Provides Property object that relating to the Layout.
    /// </summary>
    public class PropertyLayout : DomItem
    {
        /// <summary>
        /// Page layout: print order plus count, distance, offset and size on both axes, all kept as
        /// strings.
        /// </summary>
        [JsonConstructor]internal PropertyLayout() { }
        internal PropertyLayout(DomItem item) : base(item) { }

        /// <summary>
        /// Gets or sets the field number of printing direction field.
        /// </summary>
        public string PrintOrder
        {
            get => GetProperty("PrintOrder");
            set => SetProperty("PrintOrder", value);
        }

        /// <summary>
        /// Gets or sets the field number of the column count.
        /// </summary>
        public string XCount
        {
            // XCount and YCount give the columns and rows; e.g. XCount "3" and YCount "8" make a 3
            // by 8 grid of 24 cells per page.
            get => GetProperty("XCount");
            set => SetProperty("XCount", value);
        }

        /// <summary>
        /// Gets or sets the field number of the distance.
        /// </summary>
        public string XDistance
        {
            // The distance is the gap between neighbouring cells on the x axis.
            get => GetProperty("XDistance");
            set => SetProperty("XDistance", value);
        }

        /// <summary>
        /// Gets or sets the field number of the offset.
        /// </summary>
        public string XOffset
        {
            // The offset shifts the first column from the page edge on the x axis.
            get => GetProperty("XOffset");
            set => SetProperty("XOffset", value);
        }

        /// <summary>
        /// Gets or sets the field number of the size.
        /// </summary>
        public string XSize
        {
            // The size is the width of one cell; it is stored as given, with no check against the
            // page.
            get => GetProperty("XSize");
            set => SetProperty("XSize", value);
        }

        /// <summary>
        /// Gets or sets the field number of the row count.
        /// </summary>
        public string YCount
        {
            get => GetProperty("YCount");
            set => SetProperty("YCount", value);
        }
        /// <summary>
        /// Gets or sets the field number of the distance.
        /// </summary>
        public string YDistance
        {
            // The y values match the x values, applied to rows.
            get => GetProperty("YDistance");
            set => SetProperty("YDistance", value);
        }

        /// <summary>
        /// Gets or sets the field number of the offset.
        /// </summary>
        public string YOffset
        {
            get => GetProperty("YOffset");
            set => SetProperty("YOffset", value);
        }
        /// <summary>
        /// Gets or sets the field number of the size.
        /// </summary>
        public string YSize
        {
            get => GetProperty("YSize");
            set => SetProperty("YSize", value);
        }
    }
}
