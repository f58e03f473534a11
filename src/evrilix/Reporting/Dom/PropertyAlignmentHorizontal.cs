using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents the PropertyAlignmentHorizontal for the alignment of contents.
    /// </summary>
    public class PropertyAlignmentHorizontal : DomItem
    {
        /// <summary>
        /// Constructor for JSON deserialization only.
        /// </summary>
        [JsonConstructor]
        internal PropertyAlignmentHorizontal() { }

        /// <summary>
        /// Wraps an existing item; both alignment values are passed through as raw strings.
        /// </summary>
        internal PropertyAlignmentHorizontal(DomItem item) : base(item) { }
        
        /// <summary>
        /// Represents the text alignment.
        /// </summary>
        public string Alignment { get => this.GetProperty("Alignment", true); set => this.SetProperty("Alignment", value); }

        /// <summary>
        /// Defines the relative position of the decimal point in the area of all decimal-aligned values.
        /// </summary>
        public string DecimalPosition { get => this.GetProperty("DecimalPosition", true); set => this.SetProperty("DecimalPosition", value); }
    }
}
