/*
 * Gives the inherited shape properties an ellipse preset geometry, so serializing produces an
 * oval.
 */
using DocumentFormat.OpenXml.Drawing;
using DocumentFormat.OpenXml.Presentation;

namespace evrilix.ListLabel.Export.PowerPoint
{
    class PowerPointOval : PowerPointShape
    {

        public PowerPointOval()
        {
            this.Properties.ShapeType = new PresetGeometry() { Preset = ShapeTypeValues.Ellipse };
        }

        public DocumentFormat.OpenXml.Presentation.Shape Serialize()
        {
            // Yields null when the base result is not a presentation Shape.
            return base.Serialize() as DocumentFormat.OpenXml.Presentation.Shape;
        }
    }
}
