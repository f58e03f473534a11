using System.Threading;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Presentation;
using evrilix.ListLabel.Export.PowerPoint.Properties;

namespace evrilix.ListLabel.Export.PowerPoint
{
    /// <summary>
    /// A slide shape (p:sp) with its shape properties and its text; rectangle and oval differ only
    /// in the preset geometry.
    /// </summary>
    public class PowerPointShape : IPowerPointObject
    {
        private static int _shapeId = 100;

        public PowerPointShapeProperties Properties { get; private set; }

        public PowerPointShape()
        {
            Properties = new PowerPointShapeProperties();
        }

        public OpenXmlElement Serialize()
        {
            // Every shape of the process gets its own drawing id.
            uint id = (uint)Interlocked.Increment(ref _shapeId);

            Shape shape = new Shape();
            shape.Append(new NonVisualShapeProperties(
                new NonVisualDrawingProperties() { Id = id, Name = "Shape " + id },
                new NonVisualShapeDrawingProperties(),
                new ApplicationNonVisualDrawingProperties()));
            shape.Append(Properties.SerializeShapeProperties());
            shape.Append(Properties.Paragraphs.Serialize());
            return shape;
        }
    }
}
