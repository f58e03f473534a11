using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents the definition of an alpha-blendable item.
    /// </summary>
    public class PropertyAlphaBlendableItem : DomItem
    {
        /// <summary>
        /// Constructor for JSON deserialization only.
        /// </summary>
        [JsonConstructor]
        internal PropertyAlphaBlendableItem() { }

        internal PropertyAlphaBlendableItem(DomItem item) : base(item) { }

        /// <summary>
        /// Empty override, so no properties are set up when the item is initialized.
        /// </summary>
        internal override void InitializeProperties()
	    {
		}

        /// <summary>
        /// Gives the alpha value.
        /// </summary>
        public string Alpha
        {
            // Alpha is kept as a string; any range check is left to the report definition.
            get => this.GetProperty("Alpha", true);
            set => this.SetProperty("Alpha", value);
        }


        /// <summary>
        /// Gives the value that defines the color attribute of the shape.
        /// </summary>
        public string Color
        {
            // The color is stored in whatever string form the report definition accepts.
            get => this.GetProperty("Color", true);
            set => this.SetProperty("Color", value);
        }

        /// <summary>
        /// Gives the value that defines the style of the alpha-blendable item.
        /// </summary>
        public string Style
        {
            get => this.GetProperty("Style", true);
            set => this.SetProperty("Style", value);
        }
    }
}
