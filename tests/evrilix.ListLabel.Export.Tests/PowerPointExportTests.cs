using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using evrilix.ListLabel.Export.PowerPoint;
using evrilix.ListLabel.Export.PowerPoint.Properties;
using Xunit;
using A = DocumentFormat.OpenXml.Drawing;
using P = DocumentFormat.OpenXml.Presentation;

namespace evrilix.ListLabel.Export.Tests
{
    public class PowerPointExportTests
    {
        /// <summary>
        /// One millimetre in EMU, the DrawingML unit (914400 per inch / 25.4 = 36000). For example,
        /// 10 mm is 360000 EMU.
        /// </summary>
        private const long Mm = 36000;

        /// <summary>
        /// The exporter's part: a presentation with one slide whose shape tree takes the objects.
        /// </summary>
        private static void WritePresentation(string path, IEnumerable<IPowerPointObject> objects)
        {
            using (PresentationDocument doc = PresentationDocument.Create(path, PresentationDocumentType.Presentation))
            {
                PresentationPart presentationPart = doc.AddPresentationPart();
                SlidePart slidePart = presentationPart.AddNewPart<SlidePart>();
                // The schema wants the group's non-visual and group properties first in the tree,
                // so they come before any exported object is appended.
                P.ShapeTree tree = new P.ShapeTree(
                    new P.NonVisualGroupShapeProperties(
                        new P.NonVisualDrawingProperties() { Id = 1U, Name = "" },
                        new P.NonVisualGroupShapeDrawingProperties(),
                        new P.ApplicationNonVisualDrawingProperties()),
                    new P.GroupShapeProperties(new A.TransformGroup()));
                // Objects are appended in the order given. The assertions below pick shapes by
                // index, so that order matters.
                foreach (IPowerPointObject obj in objects)
                    tree.Append(obj.Serialize());
                slidePart.Slide = new P.Slide(new P.CommonSlideData(tree));
                // Slide ids must be at least 256 in PresentationML. The slide size is 297 x 210
                // mm, landscape A4.
                presentationPart.Presentation = new P.Presentation(
                    new P.SlideIdList(new P.SlideId() { Id = 256U, RelationshipId = presentationPart.GetIdOfPart(slidePart) }),
                    new P.SlideSize() { Cx = (int)(297 * Mm), Cy = (int)(210 * Mm) },
                    new P.NotesSize() { Cx = 6858000, Cy = 9144000 });
            }
        }

        [Fact]
        public void Export_WritesPptxWithTextRectOvalAndTable()
        {
            PowerPointRect text = new PowerPointRect();
            text.Properties.Position.Set(10 * Mm, 10 * Mm, 100 * Mm, 20 * Mm);
            // Fill type 1 must come out as the solid fill asserted below, and fill type 3 as a
            // linear gradient.
            text.Properties.FillType = 1;
            text.Properties.PropertyFill.FillColor = new HexColor(0, 128, 0);
            // 12700 EMU is one point, the outline width asserted below.
            text.Properties.StrokeWeight = 12700;
            text.Properties.StrokeColor = new HexColor(255, 0, 0);
            // Alignment 3 is expected to map to centred text.
            PowerPointTextParagraph heading = new PowerPointTextParagraph() { Content = "Quarterly report", TextAlignment = 3 };
            heading.PropertyFont.FontName = "Arial";
            heading.PropertyFont.FontBold = true;
            text.Properties.Paragraphs.AddParagraph(heading);

            PowerPointOval oval = new PowerPointOval();
            oval.Properties.Position.Set(120 * Mm, 10 * Mm, 30 * Mm, 20 * Mm);
            oval.Properties.FillType = 3;
            oval.Properties.PropertyFill.FillColor = new HexColor(255, 255, 0);

            PowerPointTable table = new PowerPointTable();
            table.Position.Set(10 * Mm, 40 * Mm, 90 * Mm, 20 * Mm);
            // The list holds column boundaries, not widths. 10, 40 and 100 mm give two columns of
            // 40 - 10 = 30 mm and 100 - 40 = 60 mm.
            table.SetGridList(new List<double> { 10 * Mm, 40 * Mm, 100 * Mm });
            PowerPointRow head = table.AddRow();
            head.RowHeight = 10 * Mm;
            foreach (string caption in new[] { "Item", "Amount" })
            {
                PowerPointCell cell = head.AddCell();
                cell.Paragraphs.AddParagraph(new PowerPointTextParagraph() { Content = caption });
                cell.Border.BorderBottom = new Border(new HexColor(0, 0, 255), DocumentFormat.OpenXml.Wordprocessing.BorderValues.Single, 12700);
            }
            PowerPointRow sum = table.AddRow();
            sum.RowHeight = 10 * Mm;
            PowerPointCell total = sum.AddCell();
            // The single cell of the second row covers both grid columns.
            total.GridSpan = 2;
            total.Paragraphs.AddParagraph(new PowerPointTextParagraph() { Content = "Total 42" });

            // A unique name keeps parallel runs apart, and the finally block removes the file even
            // when an assertion fails.
            string path = Path.Combine(Path.GetTempPath(), "llexport-" + Guid.NewGuid().ToString("N") + ".pptx");
            try
            {
                WritePresentation(path, new IPowerPointObject[] { text, oval, table });

                using (PresentationDocument doc = PresentationDocument.Open(path, false))
                {
                    P.ShapeTree tree = doc.PresentationPart.SlideParts.Single().Slide.CommonSlideData.ShapeTree;
                    P.Shape[] shapes = tree.Elements<P.Shape>().ToArray();
                    // Only the rectangle and the oval are p:sp elements. The table is written as a
                    // graphic frame and is checked on its own.
                    Assert.Equal(2, shapes.Length);

                    Assert.Equal(A.ShapeTypeValues.Rectangle, shapes[0].ShapeProperties.GetFirstChild<A.PresetGeometry>().Preset.Value);
                    Assert.Equal(10 * Mm, shapes[0].ShapeProperties.Transform2D.Offset.X.Value);
                    Assert.Equal(100 * Mm, shapes[0].ShapeProperties.Transform2D.Extents.Cx.Value);
                    Assert.Equal("008000", shapes[0].ShapeProperties.GetFirstChild<A.SolidFill>().RgbColorModelHex.Val.Value);
                    A.Outline outline = shapes[0].ShapeProperties.GetFirstChild<A.Outline>();
                    Assert.Equal(12700, outline.Width.Value);
                    Assert.Equal("FF0000", outline.GetFirstChild<A.SolidFill>().RgbColorModelHex.Val.Value);
                    A.Paragraph paragraph = shapes[0].TextBody.Elements<A.Paragraph>().Single();
                    Assert.Equal("Quarterly report", paragraph.InnerText);
                    Assert.Equal(A.TextAlignmentTypeValues.Center, paragraph.ParagraphProperties.Alignment.Value);
                    Assert.Equal("Arial", paragraph.Descendants<A.LatinFont>().Single().Typeface.Value);

                    Assert.Equal(A.ShapeTypeValues.Ellipse, shapes[1].ShapeProperties.GetFirstChild<A.PresetGeometry>().Preset.Value);
                    // 5400000 is 90 degrees, as DrawingML gives angles in 60000ths of a degree.
                    Assert.Equal(5400000, shapes[1].ShapeProperties.GetFirstChild<A.GradientFill>().GetFirstChild<A.LinearGradientFill>().Angle.Value);

                    P.GraphicFrame frame = tree.Elements<P.GraphicFrame>().Single();
                    Assert.Equal(40 * Mm, frame.Transform.Offset.Y.Value);
                    A.Table grid = frame.Descendants<A.Table>().Single();
                    Assert.Equal(new[] { 30 * Mm, 60 * Mm }, grid.TableGrid.Elements<A.GridColumn>().Select(c => c.Width.Value));
                    A.TableRow[] rows = grid.Elements<A.TableRow>().ToArray();
                    Assert.Equal(new[] { "Item", "Amount" }, rows[0].Elements<A.TableCell>().Select(c => c.TextBody.InnerText));
                    Assert.Equal(10 * Mm, rows[0].Height.Value);
                    // First() is needed because every header cell carries its own bottom border.
                    A.BottomBorderLineProperties line = rows[0].Descendants<A.BottomBorderLineProperties>().First();
                    Assert.Equal(12700, line.Width.Value);
                    Assert.Equal("0000FF", line.GetFirstChild<A.SolidFill>().RgbColorModelHex.Val.Value);
                    A.TableCell totalCell = rows[1].Elements<A.TableCell>().Single();
                    Assert.Equal(2, totalCell.GridSpan.Value);
                    Assert.Equal("Total 42", totalCell.TextBody.InnerText);
                }
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
