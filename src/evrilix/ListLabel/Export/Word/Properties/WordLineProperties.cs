using DocumentFormat.OpenXml.Drawing;
using DocumentFormat.OpenXml.Office2010.Word.DrawingShape;

namespace evrilix.ListLabel.Export.Word.Properties
{
    public sealed class WordLineProperties : WordRectProperties
    {
        /// <summary>
        /// Gets or sets the type of the line.
        /// </summary>
        /// <value>The type of the line.</value>
        public int LineType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="WordLineProperties"/> class.
        /// </summary>
        public WordLineProperties()
        {
            // The base constructor runs first and sets a rectangle preset; this replaces it with a
            // line.
            ShapeType = new PresetGeometry();
            ShapeType.Preset = ShapeTypeValues.Line;
        }

        /// <summary>
        /// Serializes this instance.
        /// </summary>
        /// <returns>ShapeProperties.</returns>
        public new DocumentFormat.OpenXml.Office2010.Word.DrawingShape.ShapeProperties Serialize()
        {
            // Output differs from a rectangle only by the preset geometry.
            return base.Serialize();
        }
    }
}
