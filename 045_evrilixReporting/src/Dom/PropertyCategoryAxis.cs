/*
 * Adds the range, tick, grid and label settings shared by category axes on top of the axis base,
 * each mapped by name onto the wrapped item. Properties that can fail on some items are guarded: a
 * failed write is skipped and a failed read yields null. TickmarkColor and Label let such failures
 * reach the caller.
 */
using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents the common properties of a chart category axis.
    /// </summary>
    public abstract class PropertyCategoryAxis : PropertyCategoryAxisBase
    {
        [JsonConstructor]
        [Browsable(false)]
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    internal PropertyCategoryAxis() { }

	    internal PropertyCategoryAxis(DomItem item) : base(item) { }

        public string Sorted
        {
            get => this.GetProperty("Sorted", false);
            // A ListLabelException from the write is swallowed, so an unsupported Sorted setting
            // is dropped without notice.
            set 
		    { 
			    try
			    { 
				    this.SetProperty("Sorted", value);
                }
                catch (ListLabelException) { }
		    }
        }

        [JsonInclude]
        public PropertyRange Max
        {
            get 
            {
                // Returns null instead of throwing when the Max object cannot be fetched, so
                // callers must check for null. Each successful read builds a new wrapper.
                try { return new PropertyRange(this.GetObject("Max", true)); }
                catch (ListLabelException) { return null; }
            }
            internal set => this.ReplaceObject("Max", value);
        }

        [JsonInclude]
        public PropertyRange Min
        {
            get 
            {
                try { return new PropertyRange(this.GetObject("Min", true)); }
                catch (ListLabelException) { return null; }
            }
            internal set => this.ReplaceObject("Min", value);
        }

        public string IntermediateTickCount
        {
            get => this.GetProperty("IntermediateTickCount", false);
            set 
		    { 
			    try
			    { 
				    this.SetProperty("IntermediateTickCount", value);
                }
                catch (ListLabelException) { }
		    }
        }

        public string TickmarkColor
        {
            get => this.GetProperty("TickmarkColor", false);
            set 
		    { 
			    // There is no catch here, so a failure while writing TickmarkColor propagates,
			    // unlike Sorted and IntermediateTickCount.
			    this.SetProperty("TickmarkColor", value);
		    }
        }

        [JsonInclude]
        public PropertyGridLines GridLines
        { 
            get 
            {
                try { return new PropertyGridLines(this.GetObject("GridLines", true)); }
                catch (ListLabelException) { return null; }
            }
            internal set => this.ReplaceObject("GridLines", value);
        }

        [JsonInclude]
        public PropertyChartLabel Label { get => new PropertyChartLabel(this.GetObject("Label", true)); internal set => this.ReplaceObject("Label", value); }
    }
}
