/*
 * Builds the shape properties for a generic shape that defaults to a rectangle: the position, the
 * preset geometry, a fill chosen by FillType, and an outline whose colour and width come from
 * StrokeColor and StrokeWeight.
 */
using System;
using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Drawing;
using DocumentFormat.OpenXml.Presentation;
using Shape = DocumentFormat.OpenXml.Presentation.Shape;
using ShapeProperties = DocumentFormat.OpenXml.Presentation.ShapeProperties;


namespace evrilix.ListLabel.Export.PowerPoint.Properties
{
    public sealed class PowerPointShapeProperties : PowerPointPropertiesBase
    {
        /// <summary>
        /// 1 gives a solid fill, 2 a vertical gradient and 3 a horizontal gradient; any other value
        /// emits no fill element.
        /// </summary>
        public int FillType { get; set; }



        public PowerPointShapeProperties()
        {
            // The default geometry is a rectangle; callers may assign another preset before
            // serializing.
            this.ShapeType = new PresetGeometry() { Preset = ShapeTypeValues.Rectangle };
        }


        public DocumentFormat.OpenXml.Presentation.ShapeProperties SerializeShapeProperties()
        {
            ShapeProperties cShapeProp = new ShapeProperties();
            cShapeProp.Append(Position.Serialize());
            PresetGeometry cPresetGeometry = ShapeType;
            cPresetGeometry.Append(new AdjustValueList());
            cShapeProp.Append(ShapeType);


            if (FillType == 1)
            {
                //Einfarbig
                cShapeProp.Append(PropertyFill.CreateFill(FillTypeValues.Solid) as SolidFill);
            }
            else if (FillType == 2)
            {
                //Vertical
                cShapeProp.Append(PropertyFill.CreateFill(FillTypeValues.GradientVertical) as GradientFill);
            }
            else if (FillType == 3)
            {
                //Horizontal
                cShapeProp.Append(PropertyFill.CreateFill(FillTypeValues.GradientHorizontal) as GradientFill);
            }

            //Outline
            var Outline = new Outline() { Width = Convert.ToInt32(StrokeWeight) };
            // A positive weight gets a solid stroke in StrokeColor, while zero or a negative
            // weight gets NoFill, so no line is drawn. The width is rounded first, so 0.4 gives
            // width 0 yet still takes the solid branch.
            if (StrokeWeight > 0)
            {
                SolidFill solidFill = new SolidFill();
                RgbColorModelHex rgbColorModelHex = new RgbColorModelHex() { Val = StrokeColor.ToString(false) };
                solidFill.Append(rgbColorModelHex);
                Outline.Append(solidFill);
            }
            else
            {
                NoFill fill = new NoFill();
                Outline.Append(fill);
            }
            // The outline follows the geometry and fill, the order the schema expects within spPr.
            cShapeProp.Append(Outline);
            return cShapeProp;
        }

    }
}
