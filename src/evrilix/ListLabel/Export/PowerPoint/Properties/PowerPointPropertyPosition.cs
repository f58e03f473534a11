using System;
using DocumentFormat.OpenXml.Drawing;

namespace evrilix.ListLabel.Export.PowerPoint.Properties
{
    /// <summary>
    /// Offset and size of a slide object in EMU (36000 per millimetre), the unit the table grid and
    /// row heights take as well.
    /// </summary>
    public class PowerPointPropertyPosition
    {
        public long Left { get; private set; }
        public long Top { get; private set; }
        public long Width { get; private set; }
        public long Height { get; private set; }

        public void Set(double left, double top, double width, double height)
        {
            Left = Convert.ToInt64(left);
            Top = Convert.ToInt64(top);
            Width = Convert.ToInt64(width);
            Height = Convert.ToInt64(height);
        }

        /// <summary>
        /// The transform of a shape (a:xfrm), the first child of its shape properties.
        /// </summary>
        public Transform2D Serialize()
        {
            Transform2D transform = new Transform2D();
            transform.Append(new Offset() { X = Left, Y = Top });
            transform.Append(new Extents() { Cx = Width, Cy = Height });
            return transform;
        }

        /// <summary>
        /// The transform of a graphic frame (p:xfrm), e.g. a table.
        /// </summary>
        public DocumentFormat.OpenXml.Presentation.Transform PresentationSerialize()
        {
            DocumentFormat.OpenXml.Presentation.Transform transform = new DocumentFormat.OpenXml.Presentation.Transform();
            transform.Append(new Offset() { X = Left, Y = Top });
            transform.Append(new Extents() { Cx = Width, Cy = Height });
            return transform;
        }
    }
}
