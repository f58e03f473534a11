/*
 * Adds tick mark color and gridline settings for the radar chart's category axis to the shared
 * axis base, reading and writing them through the underlying DomItem.
 */
using evrilix.Reporting.CustomAttributes;


namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Configuration of the category axis.
    /// </summary>
    
    public class PropertyCategoryAxisXRadar : PropertyCategoryAxisBase
    {
        [JsonConstructor]
        internal PropertyCategoryAxisXRadar()
            : base() { }
        
        internal PropertyCategoryAxisXRadar(DomItem item)
            : base (item) { }

        /// <summary>
        /// Tick mark color.
        /// </summary>
        public string TickmarkColor
        {
            get { return GetProperty("TickmarkColor", false); }
            set { SetProperty("TickmarkColor", value); }
        }

        /// <summary>
        /// Gridlines of the chart.
        /// </summary>
        [JsonInclude]
        public PropertyGridLines GridLines
        {
            // A ListLabelException while fetching the gridlines yields null instead of a wrapper,
            // so callers must check the result for null before using it.
            get 
            {
                try
                {
                    return new PropertyGridLines(GetObject("GridLines", true));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            // Only code in the same assembly can swap out the gridlines object.
            internal set { ReplaceObject("GridLines", value); }
        }       
    }
}
