/*
 * Provides the properties common to all category axes, mapped by name onto the wrapped item, and
 * registers the X axis and category axis subclasses for polymorphic JSON with their
 * discriminators. Most setters swallow ListLabelException. SourceMode instead writes only on a
 * change and then sends a notification command, and RoundLimits reads as null on failure.
 */
using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// The base for axis properties.
    /// </summary>
    [JsonDerivedType(typeof(PropertyCategoryAxisX), "propertyCategoryAxisX")]
    [JsonDerivedType(typeof(PropertyCategoryAxis), "propertyCategoryAxis")]
    public abstract class PropertyCategoryAxisBase : DomItem
    {
        [Browsable(false)]
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    internal PropertyCategoryAxisBase() { }

	    internal PropertyCategoryAxisBase(DomItem item) : base(item) { }


        [JsonInclude]
        public PropertyChartLabelCoordinate CoordinateLabel { get => new PropertyChartLabelCoordinate(this.GetObject("CoordinateLabel", true)); internal set => this.ReplaceObject("CoordinateLabel", value); }
        [JsonInclude]
        public CoordinateLabelPlacement CoordinateLabelPlacement { get => new CoordinateLabelPlacement(this.GetObject("CoordinateLabelPlacement", true)); internal set => this.ReplaceObject("CoordinateLabelPlacement", value); }

        public string SamplesForDesigner
        {
            get => this.GetProperty("SamplesForDesigner", false);
            set 
		    { 
			    try
			    { 
				    this.SetProperty("SamplesForDesigner", value);
                }
                catch (ListLabelException) { }
		    }
        }

        public string SourceMode
        {
            get => this.GetProperty("SourceMode", true);
            set 
		    { 
			    // Compares against the current value, or against "" in ghost mode, so a repeated
			    // value causes neither a write nor a notification. For example, with SourceMode
			    // "A" outside ghost mode, setting "A" does nothing and setting "B" writes it. In
			    // ghost mode, setting "" is skipped without reading the stored value.
			    if ((IsGhostMode ? "" : this.SourceMode) !=  value)
			    {
				    this.SetProperty("SourceMode", value);
				    if (!IsGhostMode)
				    {
						// The notification is sent only after a real write and never in ghost
						// mode, and its result is discarded.
						this.GetPropertyCustomCommand("", "NtfyYAxisSourceModeChanged");				
                    }
			    }
		    }
        }

        public string Filter
        {
            get => this.GetProperty("Filter", false);
            set 
		    { 
			    try
			    { 
				    this.SetProperty("Filter", value);
                }
                catch (ListLabelException) { }
		    }
        }

        public string Value
        {
            get => this.GetProperty("Value", false);
            set 
		    { 
			    try
			    { 
				    this.SetProperty("Value", value);
                }
                catch (ListLabelException) { }
		    }
        }

        public string RoundLimits
        {
            get 
            {
                try { return this.GetProperty("RoundLimits", true); }
                catch (ListLabelException) { return null; }
            }
            // The setter has no catch, so a failing write of RoundLimits throws even though reads
            // are guarded.
            set { this.SetProperty("RoundLimits", value); }
        }
    }
}
