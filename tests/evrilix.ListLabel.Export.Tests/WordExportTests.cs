using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using evrilix.ListLabel.Export.Props;
using Xunit;
using V = DocumentFormat.OpenXml.Vml;
using ParagraphProperties = evrilix.ListLabel.Export.Props.ParagraphProperties;

namespace evrilix.ListLabel.Export.Tests
{
    /// <summary>
    /// xUnit makes a new instance for each test, so every test gets its own folder, and Dispose
    /// deletes it with all its files.
    /// </summary>
    public class WordExportTests : IDisposable
    {
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "llexport-" + Guid.NewGuid().ToString("N"));

        public WordExportTests()
        {
            Directory.CreateDirectory(_dir);
        }

        public void Dispose()
        {
            Directory.Delete(_dir, true);
        }

        /// <summary>
        /// Every shape in these tests is placed on page 1.
        /// </summary>
        private static RectProperties Rect(double left, double top, double right, double bottom)
        {
            return new RectProperties { left = left, top = top, right = right, bottom = bottom, pageNo = 1 };
        }

        private static ParagraphProperties Text(string content)
        {
            // The assertions below expect horizontal alignment 2 to give centred text and font
            // size 10 to give a line spacing of 200.
            return new ParagraphProperties { content = content, fontName = "Arial", fontSize = 10, fontColor = Engine.Rgb(0, 0, 255), fontBold = true, horizontalAlignment = 2, verticalAlignment = -1 };
        }

        /// <summary>
        /// A cell is always added before its text, because AddTextToCell takes no cell handle and
        /// writes into the cell added last. Each cell gets a single bottom border.
        /// </summary>
        private int AddCell(int job, int table, double left, double right, string text)
        {
            RectProperties cell = Rect(left, 0, right, 8);
            cell.borderTypeBottom = (int)BorderValues.Single;
            cell.borderWeightBottom = 4;
            Engine.Call(cell, p => OpenXmlExport.AddCell(job, table, p));
            return (int)Engine.Call(Text(text), p => OpenXmlExport.AddTextToCell(job, p));
        }

        [Fact]
        public void Export_WritesDocxWithShapesTextAreaImageAndTable()
        {
            string path = Path.Combine(_dir, "page.docx");
            string png = Path.Combine(_dir, "logo.png");
            using (Bitmap bmp = new Bitmap(4, 4))
                bmp.Save(png, ImageFormat.Png);

            // The job handle goes to every later call. SaveDocument must run before JobClose, and
            // the file is only opened after both.
            int job = (int)OpenXmlExport.JobOpen(false);
            Assert.True(OpenXmlExport.CreateDocument(job, path));
            Assert.True(OpenXmlExport.AddPageProperties(job, 1, 297, 210, 20, 20, 20, 20, 1));

            // Line type 2 must come out as a dashed stroke.
            Assert.True(Engine.Call(new LineProperties { left = 10, top = 10, right = 100, bottom = 10, lineColor = Engine.Rgb(255, 0, 0), lineWeight = 0.5, lineType = 2, pageNo = 1 },
                p => OpenXmlExport.AddLine(job, p)));
            RectProperties rect = Rect(10, 20, 60, 40);
            rect.fillPattern = 1;
            rect.backgroundFillPatternColor = Engine.Rgb(0, 128, 0);
            rect.borderWeightLeft = 0.3;
            Assert.True(Engine.Call(rect, p => OpenXmlExport.AddRect(job, p)));
            Assert.True(Engine.Call(new OvalProperties { left = 70, top = 20, right = 110, bottom = 40, lineColor = 0, lineWeight = 0.2, fillPattern = 2, backgroundFillPatternColor = Engine.Rgb(255, 255, 0), foregroundFillPatternColor = Engine.Rgb(0, 0, 0), pageNo = 1 },
                p => OpenXmlExport.AddOval(job, p)));
            Assert.True(Engine.Call(new ImageProperties { left = 120, top = 20, right = 140, bottom = 40, fileName = png, pageNo = 1 },
                p => OpenXmlExport.AddImage(job, p)));

            // Text goes into an area in three steps: create the area, add paragraphs, save it. The
            // line break splits the content into two paragraphs.
            int area = (int)Engine.Call(Rect(10, 50, 100, 70), p => OpenXmlExport.AddTextArea(job, p));
            Assert.True(Engine.Call(Text("Hello\nWorld"), p => OpenXmlExport.AddParagraphToTextArea(job, area, p)));
            Assert.True(OpenXmlExport.SaveTextArea(job, area));

            // AddTable writes a 32-bit table key into this buffer (the continued-table test reads
            // it back), so four bytes are enough.
            IntPtr other = System.Runtime.InteropServices.Marshal.AllocHGlobal(4);
            int table = (int)Engine.Call(Rect(10, 80, 100, 100), p => OpenXmlExport.AddTable(job, 0, 0, "items", p, other));
            System.Runtime.InteropServices.Marshal.FreeHGlobal(other);
            // Rows are added before their cells. The row height comes from bottom - top: 90 - 80 =
            // 10 mm.
            Engine.Call(Rect(0, 80, 60, 90), p => OpenXmlExport.AddRow(job, table, true, p));
            // The cell borders at 0, 20 and 60 mm define the grid. The first cell is 20 - 0 = 20
            // mm wide, which gives about 1134 dxa.
            AddCell(job, table, 0, 20, "Name");
            AddCell(job, table, 20, 60, "Price");
            Engine.Call(Rect(0, 90, 60, 100), p => OpenXmlExport.AddRow(job, table, true, p));
            // At 0 to 60 mm this cell crosses the boundary at 20 mm, so it spans both grid
            // columns.
            AddCell(job, table, 0, 60, "Total");
            Assert.True(OpenXmlExport.SaveTable(job, table));

            Assert.True(OpenXmlExport.SaveDocument(job));
            OpenXmlExport.JobClose(job);

            using (WordprocessingDocument doc = WordprocessingDocument.Open(path, false))
            {
                Body body = doc.MainDocumentPart.Document.Body;
                PageSize size = body.Elements<SectionProperties>().Single().GetFirstChild<PageSize>();
                Assert.Equal(11907u, size.Width.Value);   // 210 mm in dxa
                Assert.Equal(16840u, size.Height.Value);

                V.Line line = body.Descendants<V.Line>().Single();
                Assert.Equal("#FF0000", line.StrokeColor.Value);
                Assert.Equal("dash", line.GetFirstChild<V.Stroke>().DashStyle.Value);
                Assert.Equal("28.35pt,28.35pt", line.From.Value);
                Assert.Equal("283.53pt,28.35pt", line.To.Value);

                V.Rectangle rectangle = body.Descendants<V.Rectangle>().Single();
                Assert.True(rectangle.Filled.Value);
                Assert.Equal("#008000", rectangle.GetFirstChild<V.Fill>().Color.Value);

                V.Oval oval = body.Descendants<V.Oval>().Single();
                Assert.Equal(V.FillTypeValues.Gradient, oval.GetFirstChild<V.Fill>().Type.Value);
                Assert.Equal("#FFFF00", oval.GetFirstChild<V.Fill>().Color.Value);

                V.ImageData image = body.Descendants<V.ImageData>().Single();
                Assert.IsType<ImagePart>(doc.MainDocumentPart.GetPartById(image.Picture.Value));

                // The table is written into a text box of its own, so it is the second box after
                // the text area.
                TextBoxContent[] boxes = body.Descendants<TextBoxContent>().ToArray();
                Assert.Equal(2, boxes.Length);
                Assert.Equal(new[] { "Hello", "World" }, boxes[0].Elements<Paragraph>().Select(p => p.InnerText));
                Assert.Equal(JustificationValues.Center, boxes[0].Descendants<Justification>().First().Val.Value);
                // Line spacing is in twentieths of a point: 10 pt x 20 = 200.
                Assert.Equal("200", boxes[0].Descendants<SpacingBetweenLines>().First().Line.Value);   // 10 pt
                Assert.Equal("0000FF", boxes[0].Descendants<DocumentFormat.OpenXml.Wordprocessing.Color>().First().Val.Value);

                TableRow[] rows = boxes[1].Descendants<TableRow>().ToArray();
                Assert.Equal(2, rows.Length);
                Assert.Equal(new[] { "Name", "Price" }, rows[0].Elements<TableCell>().Select(c => c.InnerText));
                Assert.Equal(567u, rows[0].Descendants<TableRowHeight>().Single().Val.Value);   // 10 mm exact
                Assert.Equal(1134, double.Parse(rows[0].Elements<TableCell>().First().Descendants<TableCellWidth>().Single().Width.Value, System.Globalization.CultureInfo.InvariantCulture), 3);   // 20 mm
                TableCell total = rows[1].Elements<TableCell>().Single();
                Assert.Equal("Total", total.InnerText);
                Assert.Equal(2, total.Descendants<GridSpan>().Single().Val.Value);
                Assert.Equal(BorderValues.Single, total.Descendants<BottomBorder>().Single().Val.Value);
            }
        }

        [Fact]
        public void Cell_OfZeroWidth_GetsAutomaticWidth()
        {
            string path = Path.Combine(_dir, "zero.docx");
            int job = (int)OpenXmlExport.JobOpen(false);
            OpenXmlExport.CreateDocument(job, path);
            IntPtr other = System.Runtime.InteropServices.Marshal.AllocHGlobal(4);
            int table = (int)Engine.Call(Rect(10, 10, 50, 20), p => OpenXmlExport.AddTable(job, 0, 0, "zero", p, other));
            System.Runtime.InteropServices.Marshal.FreeHGlobal(other);
            Engine.Call(Rect(10, 10, 50, 20), p => OpenXmlExport.AddRow(job, table, true, p));
            // Left and right are equal, so the cell has zero width. A zero width must become an
            // automatic width of "0" and not a fixed one.
            AddCell(job, table, 30, 30, "x");
            OpenXmlExport.SaveTable(job, table);
            OpenXmlExport.SaveDocument(job);
            OpenXmlExport.JobClose(job);

            using (WordprocessingDocument doc = WordprocessingDocument.Open(path, false))
            {
                TableCellWidth width = doc.MainDocumentPart.Document.Body.Descendants<TableCellWidth>().Single();
                Assert.Equal(TableWidthUnitValues.Auto, width.Type.Value);
                Assert.Equal("0", width.Width.Value);
            }
        }

        [Fact]
        public void Cells_MergedDownwardsWithAlignedTextOfTwoLines_StartTheMergeAndAlignOnce()
        {
            string path = Path.Combine(_dir, "merged.docx");
            int job = (int)OpenXmlExport.JobOpen(false);
            OpenXmlExport.CreateDocument(job, path);
            IntPtr other = System.Runtime.InteropServices.Marshal.AllocHGlobal(4);
            int table = (int)Engine.Call(Rect(10, 10, 50, 30), p => OpenXmlExport.AddTable(job, 0, 0, "merged", p, other));
            System.Runtime.InteropServices.Marshal.FreeHGlobal(other);
            // Merge state is reset before the rows, so the first merged cell starts a new merge.
            OpenXmlExport.ResetMerge(job);
            for (int row = 0; row < 2; row++)
            {
                Engine.Call(Rect(10, 10 + 10 * row, 50, 20 + 10 * row), p => OpenXmlExport.AddRow(job, table, true, p));
                RectProperties cell = Rect(10, 0, 50, 8);
                cell.verticalMerge = true;
                Engine.Call(cell, p => OpenXmlExport.AddCell(job, table, p));
                ParagraphProperties text = Text("Total\n42");
                // The text has two lines but sets vertical alignment only once. Each cell must
                // still hold exactly one vAlign, here Top.
                text.verticalAlignment = 1;
                Engine.Call(text, p => OpenXmlExport.AddTextToCell(job, p));
            }
            OpenXmlExport.SaveTable(job, table);
            OpenXmlExport.SaveDocument(job);
            OpenXmlExport.JobClose(job);

            using (WordprocessingDocument doc = WordprocessingDocument.Open(path, false))
            {
                TableCell[] cells = doc.MainDocumentPart.Document.Body.Descendants<TableCell>().ToArray();
                Assert.Equal(MergedCellValues.Restart, cells[0].Descendants<VerticalMerge>().Single().Val.Value);
                // A vMerge with no value continues the merge started in the cell above.
                Assert.Null(cells[1].Descendants<VerticalMerge>().Single().Val);
                Assert.All(cells, c => Assert.Equal(TableVerticalAlignmentValues.Top, c.TableCellProperties.Elements<TableCellVerticalAlignment>().Single().Val.Value));
            }
        }

        [Fact]
        public void TextArea_WithABlankLine_GivesEachParagraphOnePropertiesElementAndEachRunItsFontFirst()
        {
            string path = Path.Combine(_dir, "blank.docx");
            int job = (int)OpenXmlExport.JobOpen(false);
            OpenXmlExport.CreateDocument(job, path);
            int area = (int)Engine.Call(Rect(10, 10, 100, 30), p => OpenXmlExport.AddTextArea(job, p));
            // The middle line holds only a space and must still give its own paragraph: three in
            // all.
            Engine.Call(Text("Hello\n \nWorld"), p => OpenXmlExport.AddParagraphToTextArea(job, area, p));
            OpenXmlExport.SaveTextArea(job, area);
            OpenXmlExport.SaveDocument(job);
            OpenXmlExport.JobClose(job);

            using (WordprocessingDocument doc = WordprocessingDocument.Open(path, false))
            {
                Paragraph[] paragraphs = doc.MainDocumentPart.Document.Body.Descendants<TextBoxContent>().Single().Elements<Paragraph>().ToArray();
                Assert.Equal(3, paragraphs.Length);
                Assert.All(paragraphs, p => Assert.Single(p.Elements<DocumentFormat.OpenXml.Wordprocessing.ParagraphProperties>()));
                // Run fonts must be the first child of the run properties, as the schema orders
                // them.
                Assert.All(paragraphs, p => Assert.IsType<RunFonts>(p.Descendants<RunProperties>().Single().FirstChild));
            }
        }

        [Fact]
        public void Cell_SpanningTwoColumnsWithRotatedAlignedText_WritesItsPropertiesInSchemaOrder()
        {
            string path = Path.Combine(_dir, "order.docx");
            int job = (int)OpenXmlExport.JobOpen(false);
            OpenXmlExport.CreateDocument(job, path);
            IntPtr other = System.Runtime.InteropServices.Marshal.AllocHGlobal(4);
            int table = (int)Engine.Call(Rect(10, 10, 70, 30), p => OpenXmlExport.AddTable(job, 0, 0, "order", p, other));
            System.Runtime.InteropServices.Marshal.FreeHGlobal(other);
            Engine.Call(Rect(10, 10, 70, 20), p => OpenXmlExport.AddRow(job, table, true, p));
            AddCell(job, table, 0, 20, "Name");
            AddCell(job, table, 20, 60, "Price");
            Engine.Call(Rect(10, 20, 70, 30), p => OpenXmlExport.AddRow(job, table, true, p));
            Engine.Call(Rect(0, 0, 60, 8), p => OpenXmlExport.AddCell(job, table, p));
            ParagraphProperties text = Text("Total");
            text.verticalAlignment = 1;
            text.rotation = 90;
            Engine.Call(text, p => OpenXmlExport.AddTextToCell(job, p));
            OpenXmlExport.SaveTable(job, table);
            OpenXmlExport.SaveDocument(job);
            OpenXmlExport.JobClose(job);

            using (WordprocessingDocument doc = WordprocessingDocument.Open(path, false))
            {
                TableCell total = doc.MainDocumentPart.Document.Body.Descendants<TableCell>().Last();
                // Cell and paragraph properties must follow the schema's child order, or Word may
                // reject the file.
                Assert.Equal(new[] { "tcW", "gridSpan", "tcBorders", "tcMar", "textDirection", "vAlign" }, total.TableCellProperties.ChildElements.Select(e => e.LocalName));
                Assert.Equal(new[] { "spacing", "jc" }, total.Descendants<DocumentFormat.OpenXml.Wordprocessing.ParagraphProperties>().Single().ChildElements.Select(e => e.LocalName));
            }
        }

        [Fact]
        public void Table_ContinuedInSameContainer_ReturnsFirstTableAndSavesUnderNewKey()
        {
            int job = (int)OpenXmlExport.JobOpen(false);
            OpenXmlExport.CreateDocument(job, Path.Combine(_dir, "linked.docx"));
            IntPtr other = System.Runtime.InteropServices.Marshal.AllocHGlobal(4);
            try
            {
                // Both calls name the same container (0, 1, "list"). The second call continues the
                // first table and returns its handle.
                long first = Engine.Call(Rect(10, 10, 50, 20), p => OpenXmlExport.AddTable(job, 0, 1, "list", p, other));
                long second = Engine.Call(Rect(10, 30, 50, 40), p => OpenXmlExport.AddTable(job, 0, 1, "list", p, other));

                Assert.Equal(first, second);
                // The continuation is saved under the new key that AddTable wrote into the buffer,
                // not under the returned handle.
                Assert.Equal(2, System.Runtime.InteropServices.Marshal.ReadInt32(other));
                Assert.True(OpenXmlExport.SaveTable(job, 2));
            }
            finally
            {
                // The buffer is freed and the job closed even when an assertion fails.
                System.Runtime.InteropServices.Marshal.FreeHGlobal(other);
                OpenXmlExport.JobClose(job);
            }
        }
    }
}
