namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents properties of the chart title.
    /// </summary>
    public class PropertyChartTitle : DomItem
    {
        internal PropertyChartTitle(DomItem item) : base(item) { }

        /// <summary>
        /// Gets or sets the contents of the chart title.
        /// </summary>
        public string Contents
        {
            get { return this.GetProperty("Contents", true); }
            set { this.SetProperty("Contents", value); }
        }

        /// <summary>
        /// Gets an object that represents the font used in the chart title.
        /// </summary>
        public PropertyFontExt Font
        {
            get { return new PropertyFontExt(GetObject("Font", true)); }
        }

        /// <summary>
        /// Gets or sets the output formatter of the chart title.
        /// </summary>
        public PropertyOutputFormatterBase OutputFormatter
        {
            // The nested formatter is cast to its derived type, so callers get the type-specific
            // properties.
            get { return Helper.SafeFormatterCast(new PropertyOutputFormatterBase(GetObject("OutputFormatter", true))); }
            // The whole nested formatter object is replaced instead of being copied into field by
            // field.
            set { ReplaceObject("OutputFormatter", value); }
        }
    }
}
