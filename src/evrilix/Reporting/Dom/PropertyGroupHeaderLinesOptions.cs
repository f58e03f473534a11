using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Provides properties for line options for group header text items.
    /// </summary>
    public class PropertyGroupHeaderLinesOptions : DomItem
    {
        /// <summary>
        /// The parameterless constructor is for deserialization; the DomItem constructor wraps a
        /// live node.
        /// </summary>
        [JsonConstructor]internal PropertyGroupHeaderLinesOptions() { }
        internal PropertyGroupHeaderLinesOptions(DomItem item) : base (item) { }

        /// <summary>
        /// Gets or sets the property LineOptions.GroupHeader.ConcatNextDataLine.
        /// </summary>
        public string ConcatNextDataLine
        {
            // Exceptions from SetProperty are not caught here and propagate to the caller.
            get => GetProperty("ConcatNextDataLine");
            set => SetProperty("ConcatNextDataLine", value);
        }

        /// <summary>
        /// Gets or sets the property LineOptions.GroupHeader.KeepTogether.
        /// </summary>
        public string KeepTogether
        {
            get => GetProperty("KeepTogether");
            set => SetProperty("KeepTogether", value);
        }
    }
}
