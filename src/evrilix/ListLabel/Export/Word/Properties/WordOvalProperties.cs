using DocumentFormat.OpenXml.Drawing;
using DocumentFormat.OpenXml.Office2010.Word.DrawingShape;

namespace evrilix.ListLabel.Export.Word.Properties
{
    public sealed class WordOvalProperties : WordRectProperties
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WordOvalProperties"/> class.
        /// </summary>
        public WordOvalProperties()
        {
            // The base constructor runs first and sets a rectangle preset; this replaces it with
            // an ellipse.
            ShapeType = new PresetGeometry();
            ShapeType.Preset = ShapeTypeValues.Ellipse;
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
