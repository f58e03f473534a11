using System.Text.Json;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// PropertyBar object that describes the properties of a bar in lists with bar markers.
    /// </summary>
    public class PropertyBar : DomItem
    {
        /// <summary>
        /// Constructor for JSON deserialization only.
        /// </summary>
        [JsonConstructor]
	    internal PropertyBar() { }

	    /// <summary>
	    /// Wraps the report item that describes a bar.
	    /// </summary>
	    internal PropertyBar(DomItem item) : base(item) { }
        
        /// <summary>
        /// Get or sets the end ticks.
        /// </summary>
        public string EndTicks
        {
			// Read with false as the second argument, unlike the other bar properties.
			get => this.GetProperty("EndTicks", false);
			set
			{
				// A rejected end-tick value is ignored without any error, so the previous value
				// stays.
				try
                {
					this.SetProperty("EndTicks", value);
				}
				catch (ListLabelException)
                {
				}

			}
        }

        /// <summary>
        /// Gets or sets the finished filling.
        /// </summary>
        [JsonInclude]
        public PropertyFillingWithBitmap FillingFinished { 
            // Builds a new wrapper on every read; the setter replaces the whole filling object.
            get => new PropertyFillingWithBitmap(this.GetObject("FillingFinished", true)); 
            internal set => this.ReplaceObject("FillingFinished", value); }



        /// <summary>Gets or sets the height of the finished.</summary>
        public string HeightFinished
        {
            // Heights are stored as strings, so no unit conversion is done here.
            get => this.GetProperty("HeightFinished", true);
            set => this.SetProperty("HeightFinished", value);
        }



        /// <summary>Gets or sets the height of the unfinished.</summary>
        public string HeightUnfinished
        {
            get => this.GetProperty("HeightUnfinished", true);
            set => this.SetProperty("HeightUnfinished", value);
        }

        /// <summary>Gets or sets the rounding.</summary>
        public string Rounding
        {
            // Rounding is stored as a string.
            get => this.GetProperty("Rounding", true);
            set => this.SetProperty("Rounding", value);
        }

        /// <summary>Gets or sets the unfinished filling.</summary>
        [JsonInclude]
        public PropertyFillingWithBitmap FillingUnfinished
        {
            // Same per-read wrapper and whole-object replacement rule as FillingFinished.
            get => new PropertyFillingWithBitmap(this.GetObject("FillingUnfinished", true));
            internal set => this.ReplaceObject("FillingUnfinished", value);
        }
    }
}
