using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Wordprocessing;

namespace evrilix.ListLabel.Export
{
    /// <summary>
    /// Writes a table cell width, converted from millimetres to dxa.
    /// </summary>
    sealed public class PropertyCellWidth : IOpenXmlObject
    {
        double _cellWidth;

        /// <summary>
        /// Gets or sets the width of the cell.
        /// </summary>
        /// <value>
        /// The width of the cell.
        /// </value>
        public double CellWidth
        {
            get { return _cellWidth; }
            set { _cellWidth = value; }
        }

        /// <summary>
        /// Gets or sets the page number.
        /// </summary>
        public uint PageNumber { get; set; }

        /// <summary>
        /// Erstellt eine neue Instanz der <see cref="PropertyCellWidth"/> Klasse.
        /// </summary>
        public PropertyCellWidth()
        { }

        /// <summary>
        /// Serializes the specified element.
        /// </summary>
        /// <param name="element">The element.</param>
        public void Serialize(OpenXmlElement element)
        {
            // A width of 0 means automatic, written with a width of 0.
            TableCellWidth width = new TableCellWidth( ) 
                { Type = CellWidth == 0 ? TableWidthUnitValues.Auto : TableWidthUnitValues.Dxa, 
                  Width = StringValue.FromString(UnitConverter.MillimeterToDxa(_cellWidth).ToString().Replace(',', '.')) };
            element.Append(width);
        }
    }
}
