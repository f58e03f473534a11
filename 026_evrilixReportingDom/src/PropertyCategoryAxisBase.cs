namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// The abstract base class of the category axis settings.
    /// </summary>
    public abstract class PropertyCategoryAxisBase : DomItem
    {
        /// <summary>
        /// The internal constructors confine derived axis types to this assembly.
        /// </summary>
        internal PropertyCategoryAxisBase() { }
        internal PropertyCategoryAxisBase(DomItem item) : base(item) { }

        /// <summary>
        /// Gets the coordinate label.
        /// </summary>
        public PropertyChartLabelCoordinate CoordinateLabel
        {
            get { return new PropertyChartLabelCoordinate(GetObject("CoordinateLabel", true)); }
        }

        /// <summary>
        /// Gets the coordinate label placement.
        /// </summary>
        public CoordinateLabelPlacement CoordinateLabelPlacement
        {
            get { return new CoordinateLabelPlacement(GetObject("CoordinateLabelPlacement", true)); }
        }

        /// <summary>
        /// Gets or sets the samples for designer.
        /// </summary>
        public string SamplesForDesigner
        {
            // An unknown-property error is swallowed, so the set does nothing on axes that lack
            // this key.
            get { return this.GetProperty("SamplesForDesigner", false); }
            set
            {
                try { this.SetProperty("SamplesForDesigner", value); }
                catch (LL_UnknownProperty_Exception) { }
            }
        }

        /// <summary>
        /// Gets or sets the source mode.
        /// </summary>
        public string SourceMode
        {
            get { return this.GetProperty("SourceMode", true); }
            set { this.SetProperty("SourceMode", value); }
        }

        /// <summary>
        /// Gets or sets the filter.
        /// </summary>
        public string Filter
        {
            // Filter and Value tolerate being missing here, whereas the pie axis class exposes
            // them without that guard.
            get { return this.GetProperty("Filter", false); }
            set
            {
                try { this.SetProperty("Filter", value); }
                catch (LL_UnknownProperty_Exception) { }
            }
        }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        public string Value
        {
            get { return this.GetProperty("Value", false); }
            set
            {
                try { this.SetProperty("Value", value); }
                catch (LL_UnknownProperty_Exception) { }
            }
        }

        /// <summary>
        /// Gets or sets the round limits.
        /// </summary>
        public string RoundLimits
        {
            // RoundLimits is the only setter in this class with no guard.
            get { return this.GetProperty("RoundLimits", true); }
            set { this.SetProperty("RoundLimits", value); }
        }
    }
}
