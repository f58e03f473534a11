using evrilix.Reporting.CustomAttributes;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// The treemap's category axis' properties.
    /// </summary>
    
    public class PropertyCategoryAxisXTreeMap : PropertyCategoryAxisBase
    {
        [JsonConstructor]
        internal PropertyCategoryAxisXTreeMap()
            : base() { }
        
        internal PropertyCategoryAxisXTreeMap(DomItem item)
            : base (item) { }

        /// <summary>
        /// Rounding to avoid irrational numbers (roughly numbers with recurring decimal places). 
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string RoundLimits
        {
            // Hidden from the property grid; write failures are ignored.
            get { return GetProperty("RoundLimits", false); }
            set
            {
                try
                {
                    SetProperty("RoundLimits", value);
                }
                catch (ListLabelException) { };
            }
        }

        /// <summary>
        /// Determines whether the colors of the individual categories - which differ in brightness - shall pertain to the 
        /// summaries for all values of an entry on the value axis of the next-higher level (“true”) or to the given category, irrespective of the 
        /// summary value for its entry on the next-higher value axis.
        /// </summary>
        public string FixedColorGroup
        {
            get { return GetProperty("FixedColorGroup", false); }
            set
            {
                try
                {
                    // A rejected value is ignored.
                    SetProperty("FixedColorGroup", value);
                }
                catch (ListLabelException) { };
            }
        }

        /// <summary>
        /// Maximum number of categories; if the maximum number is exceeded, additional categories are concatenated 
        /// in “Others.”
        /// </summary>
        [JsonInclude]
        public PropertyMaxEntryCount MaxEntryCount
        {
            get 
            {
                try
                {
                    // Reads as null when the engine has no such object.
                    return new PropertyMaxEntryCount(GetObject("MaxEntryCount", true));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set { ReplaceObject("MaxEntryCount", value); }
        }

        /// <summary>
        /// The chart area's gridlines.
        /// </summary>
        [JsonInclude]
        public PropertyGridLines GridLines
        {
            get 
            {
                try
                {
                    // Reads as null when the engine has no such object.
                    return new PropertyGridLines(GetObject("GridLines", true));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set { ReplaceObject("GridLines", value); }
        }
    }
}
