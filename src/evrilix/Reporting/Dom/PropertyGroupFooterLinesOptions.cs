using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Provides properties for line options for group footer text items.
    /// </summary>
    public class PropertyGroupFooterLinesOptions : DomItem
    {
        /// <summary>
        /// The parameterless constructor is for JSON deserialization only; code wraps an existing
        /// DomItem instead.
        /// </summary>
        [JsonConstructor]internal PropertyGroupFooterLinesOptions() { }
        internal PropertyGroupFooterLinesOptions(DomItem item) : base (item) { }

        /// <summary>
        /// Gets or sets the property LineOptions.GroupFooter.AlsoOnEmptyGroup.
        /// </summary>
        public string AlsoOnEmptyGroup
        {
            // Unlike the grid line setters, a failed write here is not caught and reaches the
            // caller.
            get => GetProperty("AlsoOnEmptyGroup");
            set => SetProperty("AlsoOnEmptyGroup", value);
        }

        /// <summary>
        /// Gets or sets the property LineOptions.GroupFooter.KeepTogether.
        /// </summary>
        public string KeepTogether
        {
            get => GetProperty("KeepTogether");
            set => SetProperty("KeepTogether", value);
        }
    }
}
