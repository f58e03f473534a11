using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Wordprocessing;

namespace evrilix.ListLabel.Export
{
    public sealed class PropertyCellColor : IOpenXmlObject
    {
        private HexColor _color;

        /// <summary>
        /// Gets or sets the number of the page.
        /// </summary>
        /// <value>The number.</value>
        public uint PageNumber { get; set; }

        /// <summary>
        /// Gets or sets the color.
        /// </summary>
        /// <value>The color.</value>
        public HexColor Color
        {
            get
            {
                return _color;
            }

            set
            {
                _color = value;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyCellColor"/> class.
        /// </summary>
        public PropertyCellColor()
        {
        }

        /// <summary>
        /// Serializes the specified element.
        /// </summary>
        /// <param name="element">The element.</param>
        public void Serialize(OpenXmlElement element)
        {
            // With no colour set, no shading element is written at all.
            if (_color != null)
            {
                // A clear pattern with auto pattern colour means only Fill shows, so the cell is
                // filled solidly with the given colour.
                Shading shading = new Shading() { Val = ShadingPatternValues.Clear, Color = "auto", Fill = _color.ToString(false) };
                element.Append(shading);
            }
        }
    }
}
