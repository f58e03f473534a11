/*
 * Serializes one text paragraph into a DrawingML paragraph: the alignment code picks left, right
 * or centre, line spacing is set in points from the font size, and a single run carrying the
 * font's run properties is added only when Content is non-empty.
 */
using System;
using System.Linq;
using DocumentFormat.OpenXml.Drawing;
using DocumentFormat.OpenXml.Presentation;
using Text = DocumentFormat.OpenXml.Drawing.Text;


namespace evrilix.ListLabel.Export.PowerPoint.Properties
{
    public class PowerPointTextParagraph
    {


        public PowerPointPropertyFont PropertyFont { get; set; }

        public string Content { get; set; }

        public int TextAlignment { get; set; }


        public PowerPointTextParagraph()
        {
            this.PropertyFont = new PowerPointPropertyFont();
        }

        public DocumentFormat.OpenXml.Drawing.Paragraph Serializable()
        {
            DocumentFormat.OpenXml.Drawing.Paragraph paragraph = new DocumentFormat.OpenXml.Drawing.Paragraph();
            TextAlignmentTypeValues textAlignment;


            // 1 and any unknown code map to left, 2 to right and 3 to centre, so 0 gives left.
            switch (TextAlignment)
            {
                default:
                    textAlignment = TextAlignmentTypeValues.Left;
                    break;
                case 1:
                    textAlignment = TextAlignmentTypeValues.Left;
                    break;
                case 2:
                    textAlignment = TextAlignmentTypeValues.Right;
                    break;
                case 3:
                    textAlignment = TextAlignmentTypeValues.Center;
                    break;
            }

            var Paragraph = new ParagraphProperties() { Alignment = textAlignment };
            paragraph.Append(Paragraph);
            
            // Exact line spacing equals the rounded font size, so the default 360 yields an spcPts
            // value of 360.
            LineSpacing lineSpacing = new LineSpacing();
            SpacingPoints spacingPoints = new SpacingPoints() { Val = Convert.ToInt32(this.PropertyFont.FontSize) };
            lineSpacing.Append(spacingPoints);
            Paragraph.Append(lineSpacing);

            // A null or empty Content leaves the paragraph with properties only; the caller still
            // appends end-paragraph properties to it.
            if (!string.IsNullOrEmpty(Content))
            {
                var Run = new Run();
                var RunProperties = this.PropertyFont.CreatePowerPointFont();
                var Text = new Text { Text = Content };
                Run.Append(RunProperties);
                Run.Append(Text);
                paragraph.Append(Run);
            }
            return paragraph;

        }
    }
}
