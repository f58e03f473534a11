using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Drawing;
using evrilix.ListLabel.Export.PowerPoint.Properties;

namespace evrilix.ListLabel.Export.PowerPoint
{
    /// <summary>
    /// One cell of a slide table: its text, its four borders, an optional solid fill and the number
    /// of grid columns it spans.
    /// </summary>
    public class PowerPointCell : IPowerPointObject
    {
        public PowerPointPropertyParagraphs Paragraphs { get; private set; }
        public PowerPointPropertyBorder Border { get; set; }
        public PowerPointPropertyFill PropertyFill { get; private set; }
        public int GridSpan { get; set; }

        public PowerPointCell()
        {
            Paragraphs = new PowerPointPropertyParagraphs();
            Border = new PowerPointPropertyBorder(HexColor.Black, 0);
            PropertyFill = new PowerPointPropertyFill();
            GridSpan = 1;
        }

        public OpenXmlElement Serialize()
        {
            TableCell cell = new TableCell();
            if (GridSpan > 1)
                cell.GridSpan = GridSpan;

            cell.Append(Paragraphs.TableSerialize());

            TableCellProperties cellProperties = new TableCellProperties();
            // The border lines come first, the fill after them, as the schema orders them.
            Border.Serialize(cellProperties);
            if (PropertyFill.Initialized)
                cellProperties.Append(PropertyFill.CreateFill(FillTypeValues.Solid));
            cell.Append(cellProperties);

            return cell;
        }
    }
}
