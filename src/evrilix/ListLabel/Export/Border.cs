using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Wordprocessing;

namespace evrilix.ListLabel.Export
{
    /// <summary>
    /// Colour, type and size for one side of a cell border, as read by OpenXmlTableCellBorders.
    /// </summary>
    public class Border
    {
        HexColor _borderColor;
        /// <summary>
        /// Defaults to no border, though the only constructor always overwrites it.
        /// </summary>
        BorderValues _borderType = BorderValues.None;
        uint _size;

        /// <summary>
        /// Gets or sets the color.
        /// </summary>
        /// <value>
        /// The color.
        /// </value>
        public HexColor Color
        {
            get { return _borderColor; }
            set { _borderColor = value; }
        }

        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        /// <value>
        /// The type.
        /// </value>
        public BorderValues Type
        {
            get { return _borderType; }
            set { _borderType = value; }
        }

        /// <summary>
        /// Gets or sets the size.
        /// </summary>
        /// <value>
        /// The size.
        /// </value>
        public uint Size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// Erstellt eine neue Instanz der <see cref="Border"/> Klasse.
        /// </summary>
        /// <param name="borderColor">Farbe der Tabellenrahmen.</param>
        /// <param name="borderType">Typ des Tabelrahmens.</param>
        /// <param name="size">Staerke des Rahmens.</param>
        public Border(HexColor borderColor, BorderValues borderType, uint size)
        {
            _borderColor = borderColor;
            _borderType = borderType;
            // Size is used as given; no range is checked here.
            _size = size;
        }
    }
}
