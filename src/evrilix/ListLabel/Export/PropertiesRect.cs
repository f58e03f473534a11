/*
 * Writes stroke, fill and position style onto a VML rectangle. Unlike the line, it has no
 * endpoints, and it records an explicit unfilled state when no fill is set.
 */
using System;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Vml;

using path = DocumentFormat.OpenXml.Wordprocessing;
using P = DocumentFormat.OpenXml.Vml;
using DocumentFormat.OpenXml.Wordprocessing;

namespace evrilix.ListLabel.Export
{
    public sealed class PropertiesRect : PropertiesBase, IOpenXmlObject
    {
        public int FillType { get; set; }
        public uint PageNumber { get; set; }
  
        public PropertiesRect()
        {
             
        }
  
        public void Serialize(OpenXmlElement element)
        {
            DocumentFormat.OpenXml.Vml.Rectangle rectangle = element as DocumentFormat.OpenXml.Vml.Rectangle;

            // With no StrokeColor the border is turned off. Otherwise the colour is written, along
            // with a weight in points using a dot as the decimal separator.
            if (StrokeColor != null)
            {
                rectangle.Stroked = DocumentFormat.OpenXml.TrueFalseValue.FromBoolean(true);
                rectangle.StrokeColor = StrokeColor.ToString(true);
                rectangle.StrokeWeight = string.Format("{0}pt", UnitConverter.MillimeterToPoint(StrokeWeight).ToString().Replace(',', '.'));
            }
            else
            {
                rectangle.Stroked = DocumentFormat.OpenXml.TrueFalseValue.FromBoolean(false);
            }

            // Fill
            if ((this.PropertyFill != null) && (this.PropertyFill.IsNull() == false))
            {
                rectangle.Filled = DocumentFormat.OpenXml.TrueFalseValue.FromBoolean(true);
                // Solid fills need one colour, so only Color is passed and the second colour
                // defaults to white. Other fill types pass both colours and FillType, which
                // CreateFillRect uses to choose a gradient angle.
                if (this.PropertyFill.FillTypeValues == DocumentFormat.OpenXml.Vml.FillTypeValues.Solid)
                {
                    rectangle.Append(PropertyFill.CreateFill(this.PropertyFill.FillTypeValues, this.PropertyFill.Color));
                }
                else
                {
                    rectangle.Append(PropertyFill.CreateFillRect(FillType, this.PropertyFill.FillTypeValues, this.PropertyFill.Color, this.PropertyFill.Color2, "100%"));
                }
            }
            else
            {
                // A default PropertyFill has both colours null, so a rectangle with no colours set
                // is written as explicitly unfilled.
                rectangle.Filled = DocumentFormat.OpenXml.TrueFalseValue.FromBoolean(false);
            }

            if (Position != null)
            {
                rectangle.Style = Position.GetPostionAsString();
            }
        }
    }
}
