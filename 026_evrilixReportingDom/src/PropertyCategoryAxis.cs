namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// The base class representing a category axis.
    /// </summary>
    public abstract class PropertyCategoryAxis : PropertyCategoryAxisBase
    {
        internal PropertyCategoryAxis() { }

        internal PropertyCategoryAxis(DomItem item) : base(item) { }

        /// <summary>
        /// Gets or sets a value, which indicates whether Category axis values should be sorted.
        /// </summary>
        public string Sorted
        {
            get { return this.GetProperty("Sorted", false); }
            set
            {
                try { this.SetProperty("Sorted", value); }
                catch (LL_UnknownProperty_Exception) { }
            }
        }

        /// <summary>
        /// Gets or sets the count of intermediate ticks.
        /// </summary>
        public string IntermediateTickCount
        {
            get { return this.GetProperty("IntermediateTickCount", false); }
            set
            {
                try { this.SetProperty("IntermediateTickCount", value); }
                catch (LL_UnknownProperty_Exception) { }
            }
        }

        /// <summary>
        /// Gets or sets the color of the tickmark.
        /// </summary>
        public string TickmarkColor
        {
            // The getter passes false, but the setter does not catch an unknown-property error.
            get { return this.GetProperty("TickmarkColor", false); }
            set { this.SetProperty("TickmarkColor", value); }
        }

        /// <summary>
        /// Gets a value, which indicates whether and how the grid will be displayed.
        /// </summary>
        public PropertyGridLines GridLines
        {
            get
            {
                // This returns null instead of throwing when the axis has no grid lines, so
                // callers have to check for null.
                try
                {
                    return new PropertyGridLines(GetObject("GridLines", true));
                }
                catch (LL_UnknownProperty_Exception)
                {
                    // The null here marks an axis that has no GridLines object.
                    return null;
                }
            }
        }

        /// <summary>
        /// Gets the label that displays the maximum and minimum values of the category axis for most charts except pie and radar charts.
        /// </summary>
        public PropertyChartLabel Label
        {
            get { return new PropertyChartLabel(GetObject("Label", true)); }
        }
    }
}
