/*
 * Shared defaults for VML shape properties: a white stroke of weight 0.75, a new position and an
 * empty fill.
 */
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Vml;

using path = DocumentFormat.OpenXml.Wordprocessing;
using P = DocumentFormat.OpenXml.Vml;
using DocumentFormat.OpenXml.Wordprocessing;
 

namespace evrilix.ListLabel.Export
{
    public class PropertiesBase
    { 
        public PropertyFill PropertyFill { get; set; } 
        public PropertyPosition Position { get; set; } 
        public HexColor StrokeColor { get; set; }
        public double StrokeWeight { get; set; }

        public PropertiesBase()
        {
            StrokeColor = HexColor.White;
            Position = new PropertyPosition(); 
            // Both fill colours start null, so IsNull reports true and subclasses draw no fill
            // until Set is called.
            PropertyFill = new PropertyFill();
            StrokeWeight = 0.75d;
        }
    }
}
