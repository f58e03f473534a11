using evrilix.Reporting.CustomAttributes;
using System.CodeDom;
using System.Resources;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// The category axis' configuration (might be placed on the value axis rather than on the category axis).
    /// </summary>
    
    public class PropertyCategoryAxisX : PropertyCategoryAxis
    {
        [JsonConstructor]
        internal PropertyCategoryAxisX()
            : base() { }
        
        internal PropertyCategoryAxisX(DomItem item)
            : base (item) { }

        /// <summary>
        /// Maximum number of main ticks; if the maximum number is exceeded, only the selected main ticks are displayed.
        /// </summary>
        public string CountOfMainTicksMax
        {
            get { return GetProperty("CountOfMainTicksMax", false); }
            set
            {
                try
                {
                    // A rejected count is ignored.
                    SetProperty("CountOfMainTicksMax", value);
                }
                catch (ListLabelException) { };
            }
        }

        /// <summary>
        /// Maximum number of entries on the axis.
        /// </summary>
        [JsonInclude]
        public PropertyMaxEntryCount MaxEntryCount
        {
            get 
            {
                try
                {
                    // Reads as null when the axis has no such object.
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
        /// Signal ranges of the axis.
        /// </summary>
        [JsonInclude]
        public PropertyChartSignalRanges<SignalItemChart> SignalRanges
        {
            get 
            {
                try
                {
                    // Reads as null when the axis has no signal ranges.
                    return new PropertyChartSignalRanges<SignalItemChart>(GetObject("SignalRanges", true));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set { ReplaceObject("SignalRanges", value); }
        }
    }
}
