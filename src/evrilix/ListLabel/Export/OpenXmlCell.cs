using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Wordprocessing;

namespace evrilix.ListLabel.Export
{
    /// <summary>
    /// One table cell. Content goes straight into TableCell; the cell properties (width, merge,
    /// borders, shading, margins) are put in front of what was added to TableCellProperties when
    /// the row is serialized.
    /// </summary>
    public sealed class OpenXmlCell : IOpenXmlObject
    {
        public TableCell TableCell { get; private set; }
        public TableCellProperties TableCellProperties { get; private set; }
        public PropertyCellWidth CellWidth { get; private set; }
        public OpenXmlTableCellBorders CellBorders { get; private set; }
        public PropertyCellMargin CellMargin { get; private set; }
        public PropertyCellColor CellColor { get; private set; }
        public VerticalMerge VerticalMerge { get; set; }
        public uint PageNumber { get; set; }

        public OpenXmlCell()
        {
            TableCell = new TableCell();
            TableCellProperties = new TableCellProperties();
            TableCell.Append(TableCellProperties);
            CellWidth = new PropertyCellWidth();
            CellBorders = new OpenXmlTableCellBorders(HexColor.Black, BorderValues.None, 0);
            CellMargin = new PropertyCellMargin();
            CellColor = new PropertyCellColor();
        }

        /// <summary>
        /// Adds an element (e.g. an altChunk) to the cell content.
        /// </summary>
        public void AddObject(OpenXmlElement element)
        {
            TableCell.Append(element);
        }

        public void Serialize(OpenXmlElement element)
        {
            // Built in schema order (tcW, vMerge, tcBorders, shd, tcMar) and put before the
            // alignment and direction that AddTextToCell appended.
            TableCellProperties leading = new TableCellProperties();
            CellWidth.Serialize(leading);
            if (VerticalMerge != null)
                leading.Append(VerticalMerge);
            CellBorders.Serialize(leading);
            CellColor.Serialize(leading);
            CellMargin.Serialize(leading);

            OpenXmlElement[] children = leading.ChildElements.ToArray();
            for (int i = children.Length - 1; i >= 0; i--)
            {
                children[i].Remove();
                TableCellProperties.PrependChild(children[i]);
            }

            element.Append(TableCell);
        }
    }
}
