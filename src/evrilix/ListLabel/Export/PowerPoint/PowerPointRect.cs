/*
 * Wraps the inherited shape serialization, typed as a presentation Shape, without setting any
 * geometry.
 */
using DocumentFormat.OpenXml.Drawing;
using DocumentFormat.OpenXml.Presentation;

namespace evrilix.ListLabel.Export.PowerPoint
{
    class PowerPointRect : PowerPointShape
    {
       

        public PowerPointRect()
        {
        }

        public DocumentFormat.OpenXml.Presentation.Shape Serialize()
        {
            // Null if the result isn't such a Shape.
            return base.Serialize() as DocumentFormat.OpenXml.Presentation.Shape;
        }
    }
}
