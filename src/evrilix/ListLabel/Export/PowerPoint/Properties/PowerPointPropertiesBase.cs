/*
 * Holds the layout, text, fill, stroke and geometry settings that the image, line and shape
 * property classes extend and serialize.
 */
using evrilix.ListLabel.Export.PowerPoint.Properties;
using DocumentFormat.OpenXml.Drawing.Wordprocessing;
using DocumentFormat.OpenXml.Drawing;

namespace evrilix.ListLabel.Export.PowerPoint.Properties
{
    public class PowerPointPropertiesBase
    {
        public PowerPointPropertyPosition Position { get; set; }
        public PowerPointPropertyParagraphs Paragraphs { get; set; }
        public PowerPointPropertyFill PropertyFill { get; set; }
        public HexColor StrokeColor { get; set; }
        public double StrokeWeight { get; set; }
        /// <summary>
        /// No default here, so a subclass or caller must set it before serializing, because the
        /// Serialize methods append to it directly.
        /// </summary>
        public PresetGeometry ShapeType { get; set; }
        public PowerPointPropertiesBase()
        {
            Position = new PowerPointPropertyPosition();
            Paragraphs = new PowerPointPropertyParagraphs();
            PropertyFill = new PowerPointPropertyFill();
            StrokeColor = HexColor.White;
            // A default of 0.75 becomes an outline width of 1 when PowerPointShapeProperties
            // rounds it with Convert.ToInt32.
            StrokeWeight = 0.75;
        }
    }
}
