using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Drawing;
using DocumentFormat.OpenXml.Drawing.Wordprocessing;
using DocumentFormat.OpenXml.Office2010.Word.DrawingShape;
using DocumentFormat.OpenXml.Wordprocessing;


namespace evrilix.ListLabel.Export.Word.Properties
{
    /// <summary>
    /// Klasse der basis aller Zeichenobjekte in einem Word-Document
    /// </summary>
    public class WordPropertiesBase : IWordProperty
    {
        #region setter
        /// <summary>
        /// Position im Dokument
        /// </summary>
        public WordPropertyPosition Position { get; set; }

        /// <summary>
        /// Inhaltsabsätze
        /// </summary>
        public WordPropertyParagraphs Paragraphs { get; set; }

        /// <summary>
        /// Fülleigenschaften des Objekts
        /// </summary>
        public WordPropertyFill PropertyFill { get; set; }

        /// <summary>
        /// Farbe der Umrandung
        /// </summary>
        public HexColor StrokeColor { get; set; }

        /// <summary>
        /// Umrandungsstärke
        /// </summary>
        public double StrokeWeight { get; set; }

        /// <summary>
        /// Gets or sets the type of the shape.
        /// </summary>
        /// <value>The type of the shape.</value>
        public PresetGeometry ShapeType { get; set; }
        #endregion


        /// <summary>
        ///  Create a basic object property
        /// </summary>
        public WordPropertiesBase()
        {
            // Position, Paragraphs and PropertyFill start non-null, so serialisers can use them
            // without checks.
            Position = new WordPropertyPosition();
            Paragraphs = new WordPropertyParagraphs();
            PropertyFill = new WordPropertyFill();
            // With these defaults a new shape has a white outline of weight 0.75, which the
            // rectangle serialiser turns into a visible outline.
            StrokeColor = HexColor.White;
            StrokeWeight = 0.75;
        }

        /// <summary>
        /// Derived shapes hide this with their own Serialize via new, so a call through a
        /// WordPropertiesBase reference runs this version and yields null.
        /// </summary>
        public OpenXmlElement Serialize()
        {
            return null;
        }
    }

}
