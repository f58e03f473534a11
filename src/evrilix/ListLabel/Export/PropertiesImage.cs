/*
 * Puts an image file into the Word package as an image part and references it from the document.
 * Serialize styles a VML shape from the inherited position, the border colours and the four
 * VmlBorder edges, then embeds the file as PNG image data. InsertAPicture instead stores the file
 * as PNG or JPEG, depending on IsGauge. It then passes the part's relationship id to
 * AddImageToBody, which builds a DrawingML inline picture and places it. Both paths rely on
 * MainPart and a readable file path.
 */
using System;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Vml;
using System.IO;
using DocumentFormat.OpenXml.Packaging;
using Drawing = DocumentFormat.OpenXml.Drawing;
using path = DocumentFormat.OpenXml.Wordprocessing;
using P = DocumentFormat.OpenXml.Vml;
using System.Drawing;


namespace evrilix.ListLabel.Export
{
    public sealed class PropertiesImage : PropertiesBase, IOpenXmlObject
    {
        internal static long _pictureCount = 0;

        public string FileName { get; set; }
        public VmlBorder PropertyBorder { get; set; }
        public PropertyBorderColor PropertyBorderColor { get; set; }
        public DocumentFormat.OpenXml.Packaging.MainDocumentPart MainPart { get; private set; }
        public uint PageNumber { get; set; }
        public bool IsGauge { get; set; }


        public PropertiesImage(DocumentFormat.OpenXml.Packaging.MainDocumentPart mainPart)
        {
            this.MainPart = mainPart;

            // Every border side starts white; the base constructor has already supplied the
            // position, fill and stroke defaults.
            this.PropertyBorderColor = new PropertyBorderColor(HexColor.White);
            this.PropertyBorder = new VmlBorder(); 
        }
         
        public void Serialize(OpenXmlElement element)
        {
            // The element is expected to be a VML shape, because its style and border colour
            // attributes are set through this cast.
            DocumentFormat.OpenXml.Vml.Shape shape = element as DocumentFormat.OpenXml.Vml.Shape;

            if (Position != null)
            {
                (element as DocumentFormat.OpenXml.Vml.Shape).Style = Position.GetPostionAsString();
            }

            if (this.PropertyBorderColor != null)
            {
                // ToString(true) writes each side as a hash-prefixed hex string such as #FFFFFF.
                shape.BorderLeftColor = this.PropertyBorderColor.BorderLeftColor.ToString(true);
                shape.BorderBottomColor = this.PropertyBorderColor.BorderBottomColor.ToString(true);
                shape.BorderRightColor = this.PropertyBorderColor.BorderRightColor.ToString(true);
                shape.BorderTopColor = this.PropertyBorderColor.BorderTopColor.ToString(true);
            }

            if (this.PropertyBorder != null)
            {
                element.Append(this.PropertyBorder.GetTopBorder());
                element.Append(this.PropertyBorder.GetLeftBorder());
                element.Append(this.PropertyBorder.GetBottomBorder());
                element.Append(this.PropertyBorder.GetRightBorder());
            }
          
            // ADD IMAGE
            if (this.MainPart != null)
            {
                // Each call adds a new image part, so serializing the same object twice embeds the
                // file twice. The part is typed PNG whatever the file holds.
                ImagePart imagePart = this.MainPart.AddImagePart(ImagePartType.Png);
                // FileMode.Open throws if FileName does not exist, and the image part added just
                // before stays in the package without data.
                using (FileStream stream = new FileStream(FileName, FileMode.Open))
                {
                    imagePart.FeedData(stream);
                }

                // GetIdOfPart returns the relationship id that links the main part to the new
                // image part; ImageData refers to the picture through that id.
                ImageData imageData = new ImageData() { Picture = StringValue.FromString(this.MainPart.GetIdOfPart(imagePart)) };

                element.Append(imageData);
               
            }
        }

        public void InsertAPicture(WordprocessingDocument wordDoc, OpenXmlElement element, string fileName)
        {
            ImagePart imagePart = null;
            // Gauges are stored as PNG and everything else as JPEG; the same flag also decides
            // sizing and placement in AddImageToBody.
            if (IsGauge == true)
            {
                imagePart = this.MainPart.AddImagePart(ImagePartType.Png);
            }
            else
            {
                imagePart = this.MainPart.AddImagePart(ImagePartType.Jpeg);
            }

            using (FileStream stream = new FileStream(fileName, FileMode.Open))
            {
                imagePart.FeedData(stream);
            }

            // For gauges, Position gives the target size. Other images are sized from their own
            // pixels and resolution, and these two values are not used.
            AddImageToBody(wordDoc, element, this.MainPart.GetIdOfPart(imagePart), fileName, Position.GetWidth(), Position.GetHeight(), IsGauge);
        }
        /// <summary>
        /// Builds a DrawingML inline picture that embeds the image part by relationship id and
        /// appends it to element. Sizes are in EMU, with 914400 per inch and 36000 per millimetre.
        /// </summary>
        private static void AddImageToBody(WordprocessingDocument wordDoc, OpenXmlElement element, string relationshipId, string fileName, double width, double height, bool isGauge)
        {
            double tempWidth = 0;
            double tempHeight = 0;
            string tempExtension = string.Empty;

            if (isGauge == true)
            {
                // Gauge width and height are scaled as millimetres, so 40 becomes 40 × 36000 =
                // 1,440,000 EMU.
                tempWidth = (long)(width * 36000);
                tempHeight = (long)(height * 36000);
                tempExtension = "png";
            }
            else
            {
                // Non-gauge images are opened from the file only to read their pixel size and DPI;
                // the bitmap is disposed before the XML is built.
                using (System.Drawing.Image image = new System.Drawing.Bitmap(fileName))
                {
                    // EMU per pixel is 914400 divided by the DPI, truncated to a whole number. At
                    // 96 DPI that is 9525, so 200 pixels become 1,905,000 EMU.
                    tempWidth = image.Width * (long)(914400f / image.HorizontalResolution);
                    tempHeight = image.Height * (long)(914400f / image.VerticalResolution);
                }
                tempExtension = "jpg";
            }

            // The run nests Drawing, Inline, Graphic, GraphicData and a picture whose BlipFill
            // embeds the part by relationshipId. The same width and height go into both the inline
            // Extent and the shape's Transform2D.
            var pictureRun =
                 new path.Run(
                     new path.Drawing(
                         new Drawing.Wordprocessing.Inline(
                             new Drawing.Wordprocessing.Extent() { Cx = (long)tempWidth, Cy = (long)tempHeight },
                             new Drawing.Wordprocessing.EffectExtent()
                             {
                                LeftEdge = 0L,
                                TopEdge = 0L,
                                RightEdge = 0L,
                                BottomEdge = 0L
                             },
                             new Drawing.Wordprocessing.DocProperties()
                             {
                                Id = 1U,
                                Name = "Picture 1"
                             },
                             new Drawing.Wordprocessing.NonVisualGraphicFrameDrawingProperties(
                                 new Drawing.GraphicFrameLocks() { NoChangeAspect = true }),
                             new Drawing.Graphic(
                                 new Drawing.GraphicData(
                                     new Drawing.Pictures.Picture(
                                         new Drawing.Pictures.NonVisualPictureProperties(
                                             new Drawing.Pictures.NonVisualDrawingProperties()
                                             {
                                                Id = 0U,
                                                Name = "New Bitmap Image." + tempExtension
                                             },
                                             new Drawing.Pictures.NonVisualPictureDrawingProperties()),
                                         new Drawing.Pictures.BlipFill(
                                             new Drawing.Blip(
                                                 new Drawing.BlipExtensionList()
                                             )
                                             {
                CompressionState = Drawing.BlipCompressionValues.Print, Embed = relationshipId
                                             },
                                             new Drawing.Stretch(
                                                 new Drawing.FillRectangle())),
                                         new Drawing.Pictures.ShapeProperties(
                                             new Drawing.Transform2D(
                                                 new Drawing.Offset() { X = 0L, Y = 0L },
                                                 new Drawing.Extents() { Cx = (long)tempWidth, Cy = (long)tempHeight }),
                                             new Drawing.PresetGeometry(
                                                 new Drawing.AdjustValueList()
                                             )
                                             { Preset = Drawing.ShapeTypeValues.Rectangle }))
                                 ) { Uri = "http://schemas.openxmlformats.org/drawingml/2006/picture" })
                         )
                         {
                             // The inline keeps zero distance from the surrounding text on all
                             // four sides.
                             DistanceFromTop = 0U,
                             DistanceFromBottom = 0U,
                             DistanceFromLeft = 0U,
                             DistanceFromRight = 0U,
                         }
                     )
                 );
            // Gauges get their own right-justified paragraph. Other pictures join element as a
            // bare run, so element must be a container that accepts runs, such as a paragraph.
            if (isGauge == true)
            {
                path.Paragraph p = new path.Paragraph(pictureRun);
                path.ParagraphProperties properties = new path.ParagraphProperties();
                var item =
                    new path.Justification()
                    {
                        Val = path.JustificationValues.Right
                    };

                properties.Append(item);
                // Paragraph properties are prepended because WordprocessingML requires them as the
                // paragraph's first child, ahead of the run already inside.
                p.PrependChild(properties);
                element.AppendChild(p);
            }
            else
            {
                element.Append(pictureRun);
            }
        }
    }
}
