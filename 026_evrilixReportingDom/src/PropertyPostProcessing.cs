namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// The PropertyPostProcessing represents the point count post processing of chart data.
    /// </summary>
    public class PropertyPostProcessing : DomItem
    {
        /// <summary>
        /// Intializes a new instance of the PropertyPostProcessing class.
        /// </summary>
        /// <param name="item"></param>
        public PropertyPostProcessing(DomItem item) : base(item) { }

        /// <summary>
        /// Gets or sets the point count mode of the chart data.
        /// </summary>
        public string Mode
        {
            // The mode and count are stored as text and no check is made between them.
            get { return this.GetProperty("Mode", true); }
            set { this.SetProperty("Mode", value); }
        }

        /// <summary>
        /// Gets or sets the count of the points to use.
        /// </summary>
        public string Count
        {
            // Count is kept as text and is not checked as a number.
            get { return this.GetProperty("Count", true); }
            set { this.SetProperty("Count", value); }
        }
    }
}
