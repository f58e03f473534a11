using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Provides properties that accessibilities to the LineOptions element that is included here as smart tags.
    /// </summary>
    public class PropertyLineOptions : DomItem
    {
        /// <summary>
        /// Groups line options by area: footer, group footer, group header and data.
        /// </summary>
        [JsonConstructor]internal PropertyLineOptions() { }
        internal PropertyLineOptions(DomItem item) : base (item) { }

        /// <summary>
        /// Provides properties for line options for footer text items.
        /// </summary>
        [JsonInclude]
        public PropertyFooterLinesOptions Footer
        {
            // Every read creates a new wrapper, so changes must be made on the returned object,
            // not on a stored copy expected to be shared.
            get => new PropertyFooterLinesOptions(GetObject("Footer"));
            internal set => ReplaceObject("Footer", value);

        }

        /// <summary>
        /// Provides properties for line options for group footer text items.
        /// </summary>
        [JsonInclude]
        public PropertyGroupFooterLinesOptions GroupFooter
        {
            get => new PropertyGroupFooterLinesOptions(GetObject("GroupFooter"));
            // The setter is internal; outside code changes the values through the returned
            // wrapper.
            internal set => ReplaceObject("GroupFooter", value);
        }


        /// <summary>
        /// Provides properties for line options for group header text items.
        /// </summary>
        [JsonInclude]
        public PropertyGroupHeaderLinesOptions GroupHeader
        {
            get => new PropertyGroupHeaderLinesOptions(GetObject("GroupHeader"));
            internal set => ReplaceObject("GroupHeader", value);
        }


        /// <summary>
        /// Provides properties for line options for text items in the header or footer of data lines.
        /// </summary>
        [JsonInclude]
        public PropertyDataLinesOptions Data
        {
            // Data lines have their own options type, separate from the header and footer ones.
            get => new PropertyDataLinesOptions(GetObject("Data"));
            internal set => ReplaceObject("Data", value);
        }
    }
}
