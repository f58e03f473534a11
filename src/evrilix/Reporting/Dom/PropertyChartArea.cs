using evrilix.Reporting.CustomAttributes;
using System.Runtime.CompilerServices;
namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// The actual chart area (plot area). Setting unwanted values to auto will cause auto scaling. 
    /// </summary>
    
    public class PropertyChartArea : DomItem
    {
        /// <summary>
        /// Can only be made from an existing engine item.
        /// </summary>
        internal PropertyChartArea(DomItem item)
            : base (item) { }

        /// <summary>
        /// ”requested” end date (if applicable). 
        /// </summary>
        public string EndDate
        {
            get { return GetProperty("EndDate", true); }
            set { SetProperty("EndDate", value); }
        }

        /// <summary>
        /// inner interval to be represented for each row. 
        /// </summary>
        [JsonInclude]
        public PropertyInnerInterval InnerInterval
        {
            // A new wrapper is built on every read.
            get { return new PropertyInnerInterval(GetObject("InnerInterval", true)); }
            internal set { ReplaceObject("InnerInterval", value); }
        }

        /// <summary>
        /// ”requested” start date (if applicable). 
        /// </summary>
        public string StartDate
        {
            get { return GetProperty("StartDate", true); }
            set { SetProperty("StartDate", value); }
        }

        /// <summary>
        /// Width. The maximum width depends on the chart's shape’s width. 
        /// </summary>
        public string Width
        {
            get { return GetProperty("Width", true); }
            set { SetProperty("Width", value); }
        }
    }
}
