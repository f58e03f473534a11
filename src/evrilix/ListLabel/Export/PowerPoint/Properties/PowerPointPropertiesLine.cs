/*
 * Builds line shape properties: the position, the preset geometry with an empty adjust list, and
 * an outline whose width comes from LineWeigth and whose fill comes from the inherited fill
 * settings.
 */
using System;
using System.Linq;
using DocumentFormat.OpenXml.Drawing;
using DocumentFormat.OpenXml.Presentation;
using Shape = DocumentFormat.OpenXml.Presentation.Shape;
using ShapeProperties = DocumentFormat.OpenXml.Presentation.ShapeProperties;

namespace evrilix.ListLabel.Export.PowerPoint.Properties
{
    public class PowerPointPropertiesLine : PowerPointPropertiesBase
    {

        public double LineWeigth { get; set; }
        public int LineType { get; set; }

        public PowerPointPropertiesLine()
        {
        }


        public DocumentFormat.OpenXml.Presentation.ShapeProperties Serialize()
        {
            ShapeProperties cShapeProp = new ShapeProperties();
            cShapeProp.Append(Position.Serialize());
            PresetGeometry cPresetGeometry = ShapeType;
            cPresetGeometry.Append(new AdjustValueList());
            cShapeProp.Append(ShapeType);

            //Outline
            var Outline = new Outline() { Width = Convert.ToInt32(LineWeigth) };
            // The outline width is LineWeigth rounded by Convert.ToInt32, which rounds halves to
            // even, so 2.5 becomes 2; StrokeWeight is not consulted here.
            Outline.Append(PropertyFill.CreateFill(FillTypeValues.Solid));
            cShapeProp.Append(Outline);
            return cShapeProp;
        }

    }
}
