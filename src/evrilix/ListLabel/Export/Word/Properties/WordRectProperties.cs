using System;
using System.Drawing;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Drawing;
using DocumentFormat.OpenXml.Office2010.Word.DrawingShape;

namespace evrilix.ListLabel.Export.Word.Properties
{
    /// <summary>
    /// defines a rectangle object in a word document
    /// </summary>
    public class WordRectProperties : WordPropertiesBase
    {
        /// <summary>
        /// Gets or sets the type of the fill.
        /// </summary>
        /// <value>The type of the fill.</value>
        public int FillType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="WordRectProperties"/> class.Set the Rectangle as the Shape 
        /// </summary>
        public WordRectProperties()
        {
            ShapeType = new PresetGeometry();
            ShapeType.Preset = ShapeTypeValues.Rectangle;
        }

        /// <summary>
        /// Serializes this instance.
        /// </summary>
        /// <returns>ShapeProperties.</returns>
        public DocumentFormat.OpenXml.Office2010.Word.DrawingShape.ShapeProperties Serialize()
        {
            var sp = new DocumentFormat.OpenXml.Office2010.Word.DrawingShape.ShapeProperties();
            sp.BlackWhiteMode = DocumentFormat.OpenXml.Drawing.BlackWhiteModeValues.Auto;
            // Children are appended in schema order: transform, geometry, fill, then outline.
            sp.Append(Position.Serialize());

            // The stored ShapeType element itself is attached to sp.
            ShapeType.Append(new AdjustValueList());
            sp.Append(ShapeType);

            // FillType 1 gives a solid fill, 2 a vertical gradient and 3 a horizontal one; any
            // other value, including the default 0, appends no fill element.
            if (FillType == 1)
                sp.Append(PropertyFill.CreateFill(FillTypeValues.Solid));
            else if (FillType == 2)
                sp.Append(PropertyFill.CreateFill(FillTypeValues.GradientVertical));
            else if (FillType == 3)
                sp.Append(PropertyFill.CreateFill(FillTypeValues.GradientHorizontal));

            var outline = new DocumentFormat.OpenXml.Drawing.Outline();
            // The weight in points is converted to EMU (12700 per point); Convert.ToInt32 rounds
            // half to even.
            outline.Width = System.Convert.ToInt32(StrokeWeight * 12700);

            // The test uses the unrounded StrokeWeight; zero or negative weights get NoFill, so no
            // outline is drawn.
            if (StrokeWeight > 0)
            {
                var solidFill = new SolidFill();
                var rgbColor = new RgbColorModelHex { Val = StrokeColor.ToString(false) };

                solidFill.Append(rgbColor);
                outline.Append(solidFill);

            }
            else
            {
                var noFill = new NoFill();
                outline.Append(noFill);
            }

            sp.Append(outline);

            return sp;
        }

    }
}
