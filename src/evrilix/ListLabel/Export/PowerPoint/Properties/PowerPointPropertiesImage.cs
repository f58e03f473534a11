/*
 * Builds image shape properties from the inherited position and preset geometry only, with no fill
 * or outline; FileName is held for callers.
 */
using System.Linq;
using DocumentFormat.OpenXml.Drawing;
using DocumentFormat.OpenXml.Presentation;
using Shape = DocumentFormat.OpenXml.Presentation.Shape;
using ShapeProperties = DocumentFormat.OpenXml.Presentation.ShapeProperties;


namespace evrilix.ListLabel.Export.PowerPoint.Properties
{
    public class PowerPointPropertiesImage:PowerPointPropertiesBase
    {
        public PowerPointPropertiesImage()
        {
        }

        public string FileName { get; set; }


        public DocumentFormat.OpenXml.Presentation.ShapeProperties Serialize()
        {
            ShapeProperties cShapeProp = new ShapeProperties();
            cShapeProp.Append(Position.Serialize());
            PresetGeometry cPresetGeometry = ShapeType;
            // Appends an empty adjust value list to the ShapeType instance itself, since
            // cPresetGeometry refers to the same object that is appended next.
            cPresetGeometry.Append(new AdjustValueList());
            cShapeProp.Append(ShapeType);

            return cShapeProp;
        }
    }
}
