/*
 * Extends the category axis with extras for the horizontal axis: a cap on the main tick count, a
 * maximum entry count object and signal ranges typed for chart signal items. The string setter
 * drops failed writes, and both object getters return null on failure.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents the properties of a horizontal (X) axis.
    /// </summary>
    public class PropertyCategoryAxisX : PropertyCategoryAxis
    {
        [JsonConstructor]
        [Browsable(false)]
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    internal PropertyCategoryAxisX() { }

	    internal PropertyCategoryAxisX(DomItem item) : base(item) { }

        public string CountOfMainTicksMax
        {
            get => this.GetProperty("CountOfMainTicksMax", false);
            set 
		    { 
			    try
			    { 
				    this.SetProperty("CountOfMainTicksMax", value);
                }
                catch (ListLabelException) { }
		    }
        }

        [JsonInclude]
        public PropertyMaxEntryCount MaxEntryCount
        {
            get
            {
                try { return new PropertyMaxEntryCount(GetObject("MaxEntryCount", true)); }
                catch (ListLabelException) { return null; }
            }
            internal set => this.ReplaceObject("MaxEntryCount", value);
        }

        [JsonInclude]
        public PropertyChartSignalRanges<SignalItemChart> SignalRanges
        {
            get
            {
                // A new generic collection wrapper is built on every read. Callers must
                // null-check, because a SignalRanges object that cannot be fetched returns null.
                try { return new PropertyChartSignalRanges<SignalItemChart>(GetObject("SignalRanges", true)); }
                catch (ListLabelException) { return null; }
            }
            internal set => this.ReplaceObject("SignalRanges", value);
        }

    }
}
