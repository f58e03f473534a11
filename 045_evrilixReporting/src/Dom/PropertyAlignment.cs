using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents the properties for the alignment of contents, for example for pie charts.
    /// </summary>
    public class PropertyAlignment : DomItem
    {
        /// <summary>
        /// Parameterless constructor for JSON deserialization, hidden from the designer and from
        /// IntelliSense.
        /// </summary>
        [JsonConstructor]
        [Browsable(false)]
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    internal PropertyAlignment() { }

	    /// <summary>
	    /// Wraps an existing report item; every property below reads and writes through it.
	    /// </summary>
	    internal PropertyAlignment(DomItem item) : base(item) { }

        
        /// <summary>
        /// Gives the contents of the pie chart that are alignment-aware. All values that are not explicitly contained in this list do 
        /// not influence the alignment of the diagram.
        /// </summary>
        public string Contents { get => this.GetProperty("Contents", true); set => this.SetProperty("Contents", value); }

        /// <summary>
        /// Defines which value of the chart is used as base line.
        /// </summary>
        public string BaseValue { get => this.GetProperty("BaseValue", true); set => this.SetProperty("BaseValue", value); }

        /// <summary>
        /// Returns the depiction of the base line.
        /// </summary>
        [JsonInclude]
        public PropertyLine BaseLine { get => new PropertyLine(this.GetObject("BaseLine", true)); internal set => this.ReplaceObject("BaseLine", value); }
    }
}
