namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents multiple columns of a section.
    /// </summary>
    public class PropertyDefaultColumns : DomItem
    {
        internal PropertyDefaultColumns(DomItem item) : base(item) { }

        /// <summary>
        /// Gets or sets a value that represents the number of columns. General column settings.
        /// </summary>
        public string Count
        {
            // This class keeps only the base column settings and has no break options.
            get { return this.GetProperty("Count", true); }
            set { this.SetProperty("Count", value); }
        }

        /// <summary>
        /// Gets or sets a value that represents the placement of the columns.
        /// </summary>
        public string Distance
        {
            get { return this.GetProperty("Distance", true); }
            set { this.SetProperty("Distance", value); }
        }
    }
}
