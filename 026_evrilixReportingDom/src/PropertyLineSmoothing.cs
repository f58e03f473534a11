namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Contains information about line smoothing
    /// </summary>
    public class PropertyLineSmoothing : DomItem
    {
        /// <summary>
        /// Initializes a new instance of the PropertyLineSmoothing class.
        /// </summary>
        /// <param name="item"></param>
        public PropertyLineSmoothing(DomItem item) : base(item) { }

        /// <summary>
        /// Gets or sets the smoothing type.
        /// </summary>
        public string SmoothingType
        {
            // Both values are stored unchanged, with no validation here.
            get { return this.GetProperty("SmoothingType", true); }
            set { this.SetProperty("SmoothingType", value); }
        }

        /// <summary>
        /// Gets or sets the maximum support points.
        /// </summary>
        public string MaximumSupportPoints
        {
            // This value is stored as text and no limit is checked.
            get { return this.GetProperty("MaximumSupportPoints", true); }
            set { this.SetProperty("MaximumSupportPoints", value); }
        }
    }
}
