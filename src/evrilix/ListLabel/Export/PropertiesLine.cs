/*
 * Writes stroke, dash style, fill and geometry onto a VML line element. It uses the values
 * inherited from PropertiesBase plus a numeric LineType.
 */
using System;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Vml;

using path = DocumentFormat.OpenXml.Wordprocessing;
using P = DocumentFormat.OpenXml.Vml;
using DocumentFormat.OpenXml.Wordprocessing;

namespace evrilix.ListLabel.Export
{
    public sealed class PropertiesLine : PropertiesBase, IOpenXmlObject
    {
        public int LineType { get; set; }
        public uint PageNumber { get; set; }
         
        public PropertiesLine()
        {
        }
         
        public void Serialize(OpenXmlElement element)
        {
            DocumentFormat.OpenXml.Vml.Line line = element as  DocumentFormat.OpenXml.Vml.Line;

            // A null StrokeColor switches the stroke off entirely; otherwise colour, weight and
            // dash style are written.
            if (StrokeColor != null)
            {
                 line.Stroked = DocumentFormat.OpenXml.TrueFalseValue.FromBoolean(true);
                 line.StrokeColor = StrokeColor.ToString(true);
                 // StrokeWeight is converted from millimetres to points, and any comma in the
                 // printed number is replaced by a dot. Under a comma-decimal culture, 2,5 becomes
                 // 2.5pt.
                 line.StrokeWeight = string.Format("{0}pt", UnitConverter.MillimeterToPoint(StrokeWeight).ToString().Replace(',','.'));

                 // LineType values 0 to 4 each add one Stroke child with a dash pattern; any other
                 // value adds no Stroke element.
                 switch (LineType)
                 {
                    case 0:
                        line.Append(new DocumentFormat.OpenXml.Vml.Stroke() { DashStyle = "solid" }); break;
                    case 1:
                        line.Append(new DocumentFormat.OpenXml.Vml.Stroke() { DashStyle = "3 1" }); break;
                    case 2:
                        line.Append(new DocumentFormat.OpenXml.Vml.Stroke() { DashStyle = "dash" }); break;
                    case 3:
                        line.Append(new DocumentFormat.OpenXml.Vml.Stroke() { DashStyle = "dashDot" }); break;
                    case 4:
                        line.Append(new DocumentFormat.OpenXml.Vml.Stroke() { DashStyle = "longDashDotDot" }); break;
                 }
            }
            else
            {
                line.Stroked = DocumentFormat.OpenXml.TrueFalseValue.FromBoolean(false);
            }

            // Fill
            if ((this.PropertyFill != null) && (this.PropertyFill.IsNull() == false))
            {
                line.Filled = DocumentFormat.OpenXml.TrueFalseValue.FromBoolean(true);
                // The three-argument CreateFill uses both colours and sets the focus to 100%.
                line.Append(PropertyFill.CreateFill(this.PropertyFill.FillTypeValues, this.PropertyFill.Color, this.PropertyFill.Color2));
            }

            if (Position != null)
            {
                line.Style = Position.GetPostionAsString();
                // A VML line is drawn between its from and to points, not in its style box.
                line.From = Position.GetStartAsString();
                line.To = Position.GetEndAsString();
            }
        }
    }
}
