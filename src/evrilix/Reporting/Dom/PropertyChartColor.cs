using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// A single color entry of a chart's color collection.
    /// </summary>
    
    public class PropertyChartColor : DomItem
    {
        [JsonConstructor]
        internal PropertyChartColor()
            : base() { }
        
        internal PropertyChartColor(DomItem item)
            : base (item) { }

        /// <summary>
        /// The color defined by this entry.
        /// </summary>
        public string Color
        {
            // The engine property is named "Contents", not "Color".
            get { return GetProperty("Contents", true); }
            set { SetProperty("Contents", value); }
        }
    }
}
