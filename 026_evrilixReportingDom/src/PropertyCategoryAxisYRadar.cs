namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents category axis properties of radar chart.
    /// </summary>
    public class PropertyCategoryAxisYRadar : PropertyCategoryAxisBase
    {
        internal PropertyCategoryAxisYRadar(DomItem item) : base(item) { }

        /// <summary>
        /// Gets or sets a value, which indicates whether Category axis values should be sorted.
        /// </summary>
        public string Sorted
        {
            // The setter ignores an unknown property, so the set does nothing on axes that do not
            // support sorting.
            get { return this.GetProperty("Sorted", false); }
            set
            {
                try { this.SetProperty("Sorted", value); }
                catch (LL_UnknownProperty_Exception) { }
            }
        }

        /// <summary>
        /// Gets label that displays the maximum and minimum value of the category axis from a radar chart.
        /// </summary>
        public PropertyChartLabel Label
        {
            get { return new PropertyChartLabel(GetObject("Label", true)); }
        }

        /// <summary>
        /// Gets a collection of all radar chart category axis data rows.
        /// </summary>
        public CollectionChartRows Rows
        {
            get
            {
                CollectionChartRows c = new CollectionChartRows(GetObject("Rows", true));
                // The list is filled before the collection is returned, so callers see the current
                // rows; a new collection is built on each read.
                c.InitializeList();
                return c;
            }
        }
    }
}
