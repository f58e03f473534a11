namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents category axis properties of pie chart.
    /// </summary>
    public class PropertyCategoryAxisPie : DomItem
    {
        internal PropertyCategoryAxisPie() { }
        internal PropertyCategoryAxisPie(DomItem item) : base(item) { }

        /// <summary>
        /// Gets CoordinateLabelPie object, which represents an automatically calculated percentage label that is displayed by a pie chart.
        /// </summary>
        public PropertyChartLabelPie CoordinateLabelPie
        {
            // Each nested label getter wraps the same stored object anew on every read.
            get { return new PropertyChartLabelPie(GetObject("CoordinateLabelPie", true)); }
        }

        /// <summary>
        /// Gets the coordinate label of the others slice.
        /// </summary>
        public PropertyChartLabelCoordinateOthers CoordinateLabelOthers
        {
            get { return new PropertyChartLabelCoordinateOthers(GetObject("CoordinateLabelOthers", true)); }
        }

        /// <summary>
        /// Gets the CoordinateLabelPlacement object, which represents settings of a coordinate label positioning and styling.
        /// </summary>
        public CoordinateLabelPlacement CoordinateLabelPlacement
        {
            get { return new CoordinateLabelPlacement(GetObject("CoordinateLabelPlacement", true)); }
        }

        /// <summary>
        /// Gets ot sets the minimum percentage, which is used for others in the pie chart. All slice that falls bellow this percentage belongs to the others slice. 
        /// Setting to 0.0 disables the others feature.
        /// </summary>
        public string MinimumPercentage
        {
            // Setting "0.0" disables grouping into the others slice; the value is not parsed here.
            get { return this.GetProperty("MinimumPercentage", true); }
            set { this.SetProperty("MinimumPercentage", value); }
        }

        /// <summary>
        /// Gets or sets how many standardized slices are included in the designer result.
        /// </summary>
        public string SamplesForDesigner
        {
            // Passing false differs from most getters here, but this setter does not catch
            // unknown-property errors, unlike the one in the base axis class.
            get { return this.GetProperty("SamplesForDesigner", false); }
            set { this.SetProperty("SamplesForDesigner", value); }
        }

        /// <summary>
        /// Gets or sets a value, which indicates whether Category axis values should be sorted.
        /// </summary>
        public string Sorted
        {
            get { return this.GetProperty("Sorted", true); }
            set { this.SetProperty("Sorted", value); }
        }

        /// <summary>
        /// Gets or sets a value that represents data to draw the chart.
        /// </summary>
        public string Value
        {
            get { return this.GetProperty("Value", true); }
            set { this.SetProperty("Value", value); }
        }

        /// <summary>
        /// Gets or sets the filter.
        /// </summary>
        public string Filter
        {
            get { return this.GetProperty("Filter", true); }
            set { this.SetProperty("Filter", value); }
        }
    }
}
