using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Wordprocessing;

namespace evrilix.ListLabel.Export
{
    /// <summary>
    /// Writes four cell borders; by default all share the colour, type and size given to the
    /// constructor.
    /// </summary>
    sealed public class OpenXmlTableCellBorders: IOpenXmlObject
    {
        TableCellBorders _tableCellBorders;

        Border _borderLeft;
        Border _borderBottom;
        Border _borderRight;
        Border _borderTop;

        /// <summary>
        /// Gets or sets the border left.
        /// </summary>
        /// <value>
        /// The border left.
        /// </value>
        public Border BorderLeft
        {
            get { return _borderLeft; }
            set { _borderLeft = value; }
        }


        /// <summary>
        /// Gets or sets the border right.
        /// </summary>
        /// <value>
        /// The border right.
        /// </value>
        public Border BorderRight
        {
            get { return _borderRight; }
            set { _borderRight = value; }
        }


        /// <summary>
        /// Gets or sets the border top.
        /// </summary>
        /// <value>
        /// The border top.
        /// </value>
        public Border BorderTop
        {
            get { return _borderTop; }
            set { _borderTop = value; }
        }


        /// <summary>
        /// Gets or sets the border bottom.
        /// </summary>
        /// <value>
        /// The border bottom.
        /// </value>
        public Border BorderBottom
        {
            get { return _borderBottom; }
            set { _borderBottom = value; }
        }

        /// <summary>
        /// Gets or sets the page number.
        /// </summary>
        public uint PageNumber { get; set; }

        /// <summary>
        /// Erstellt eine neue Instanz der <see cref="OpenXmlTableCellBorders"/> Klasse.
        /// </summary>
        /// <param name="borderColor">Farbe der Tabellenrahmen.</param>
        /// <param name="borderType">Typ des Tabelrahmens.</param>
        /// <param name="size">Staerke des Rahmens.</param>
        public OpenXmlTableCellBorders(HexColor borderColor, BorderValues borderType, uint size)
        {
            // Each side gets its own Border instance, so changing one side through its property
            // leaves the others unchanged.
            this._borderLeft = new Border(borderColor, borderType, size);
            this._borderBottom = new Border(borderColor, borderType, size);
            this._borderRight = new Border(borderColor, borderType, size);
            this._borderTop = new Border(borderColor, borderType, size);
        }

        /// <summary>
        /// Serializes the specified element.
        /// </summary>
        /// <param name="element">The element.</param>
        public void Serialize(OpenXmlElement element)
        {
            // Every side is always written, even with type None, so no side inherits a table-level
            // border.
            TableCellBorders tableCellBorders = new TableCellBorders()
            {
                LeftBorder = new LeftBorder() { Val = _borderLeft.Type, Color = _borderLeft.Color.ToString(false), Size = UInt32Value.FromUInt32(_borderLeft.Size) },
                RightBorder = new RightBorder() { Val = _borderRight.Type, Color = _borderRight.Color.ToString(false), Size = UInt32Value.FromUInt32(_borderRight.Size) },
                TopBorder = new TopBorder() { Val = _borderTop.Type, Color = _borderTop.Color.ToString(false), Size = UInt32Value.FromUInt32(_borderTop.Size) },
                BottomBorder = new BottomBorder() { Val = _borderBottom.Type, Color = _borderBottom.Color.ToString(false), Size = UInt32Value.FromUInt32(_borderBottom.Size) }
            };

            // The last serialized block is kept; each call builds a fresh one and appends it.
            this._tableCellBorders = tableCellBorders;
            element.Append(this._tableCellBorders);
        }
    }
}
