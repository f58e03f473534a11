using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// The PropertyBackground that represents the properties of an object background.
    /// </summary>
    public class PropertyBackground : DomItem
    {
        /// <summary>
        /// Parameterless constructor for JSON deserialization, hidden from the designer and from
        /// IntelliSense.
        /// </summary>
        [JsonConstructor]
        [Browsable(false)]
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    internal PropertyBackground() { }

	    /// <summary>
	    /// Wraps an existing item; the nested filling, frame and shadow are all reached through it.
	    /// </summary>
	    internal PropertyBackground(DomItem item) : base(item) { }

        /// <summary>
        /// Gives whether the background is visible.
        /// </summary>
        public string Visible { get => this.GetProperty("Visible", true); set => this.SetProperty("Visible", value); }

        /// <summary>
        /// Gives a PropertyFillingWithBitmap that describes the properties of the filling.
        /// </summary>
        [JsonInclude]
        public PropertyFillingWithBitmap Filling { get => new PropertyFillingWithBitmap(this.GetObject("Filling", true)); internal set => this.ReplaceObject("Filling", value); }

        /// <summary>
        /// Gives a PropertyRectangleFrame object that describes the properties of the rectangle frame.
        /// </summary>
        [JsonInclude]
        public PropertyRectangleFrame Frame { get => new PropertyRectangleFrame(this.GetObject("Frame", true)); internal set => this.ReplaceObject("Frame", value); }

        /// <summary>
        /// Defines the rounding of the object background corners.
        /// </summary>
        public string Rounding { get => this.GetProperty("Rounding", true); set => this.SetProperty("Rounding", value); }

        /// <summary>
        /// Gives a PropertyShadow object that describes the properties of the shadow.
        /// </summary>
        [JsonInclude]
        public PropertyShadow Shadow { get => new PropertyShadow(this.GetObject("Shadow", true)); internal set => this.ReplaceObject("Shadow", value); }
    }
}
