using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents the options for page breaks.
    /// </summary>
    public class PageBreakOptions : DomItem
    {
        /// <summary>
        /// Parameterless constructor used by System.Text.Json; it is hidden from the designer and
        /// from IntelliSense.
        /// </summary>
        [JsonConstructor]
        [Browsable(false)]
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    internal PageBreakOptions() { }

	    internal PageBreakOptions(DomItem item) : base(item) { }

	    /// <summary>
	    /// Left empty on purpose so that no default properties are set up for page break options.
	    /// </summary>
	    internal override void InitializeProperties()
	    {
		}

        /// <summary>
        /// Defines if page numbering is reset after a page break.
        /// </summary>
		public string ResetPageNumberOption
        {
            // Read with false as the second argument, unlike most properties that pass true.
            get => this.GetProperty("ResetPageNumberOption", false);
            set 
		    { 
			    // A ListLabelException from the report definition is swallowed, so an unsupported
			    // value leaves the old setting in place without any error.
			    try
			    { 
				    this.SetProperty("ResetPageNumberOption", value);
                }
                catch (ListLabelException) { }
		    }
        }

        /// <summary>
        /// Gives the page break to apply at the beginning of the object.
        /// </summary>
		public string BreakBefore
        {
            get => this.GetProperty("BreakBefore", false);
            set 
		    { 
			    // Same rule as above: a failed write is ignored and the previous break setting
			    // stays.
			    try
			    { 
				    this.SetProperty("BreakBefore", value);
                }
                catch (ListLabelException) { }
		    }
        }
    }
}
