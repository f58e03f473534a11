namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Contains configuration and formatting options for text frames.
    /// </summary>
    public class PropertyFieldWrapping : DomItem
    {
        internal PropertyFieldWrapping(DomItem item) : base(item)
        {
        }

        /// <summary>
        /// Specifies whether preferentially at line breaks (Yes) or at superfluous hyphens (Near), if a field must be divided in both columns. For formatted text this property is ignored.
        /// </summary>
        public string Line
        {
            // The value is stored unchanged; no set of allowed values is checked here.
            get { return this.GetProperty("Line", true); }
            set { this.SetProperty("Line", value); }
        }

        /// <summary>
        /// Specifies a character to insert in a line break. May contain the characters 0 to 255.
        /// </summary>
        public string Force
        {
            // The setter does not check that the text is a single character or lies in the range
            // given in the summary.
            get { return this.GetProperty("Force", true); }
            set { this.SetProperty("Force", value); }
        }

        /// <summary>
        /// This property specifies whether the continuation of the text in the previous column or on the next page should be blocked, if the height of the field is too small to display the complete entries.
        /// </summary>
        public string FlowControl
        {
            get { return this.GetProperty("FlowControl", true); }
            set { this.SetProperty("FlowControl", value); }
        }
    }
}
