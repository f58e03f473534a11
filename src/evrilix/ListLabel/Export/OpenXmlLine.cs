/*
 * Wraps a VML line in a Wordprocessing picture element and appends it to the given parent. The
 * PropertiesLine created in the constructor writes stroke, fill and endpoints onto the line before
 * it is attached.
 */
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Vml;

using path = DocumentFormat.OpenXml.Wordprocessing;
using P = DocumentFormat.OpenXml.Vml;
using DocumentFormat.OpenXml.Wordprocessing;

namespace evrilix.ListLabel.Export
{
    public sealed class OpenXmlLine : IOpenXmlObject
    {
        private PropertiesLine _propertiesLine; 

        public PropertiesLine Properties { get { return _propertiesLine; } }
        public uint PageNumber { get; set; }

        public OpenXmlLine()
        {
            _propertiesLine = new PropertiesLine(); 
        }

        public void Serialize(OpenXmlElement element)
        {
            path.Picture picture = new path.Picture();
            P.Line line = new P.Line();
             
            _propertiesLine.Serialize(line);
 
            picture.Append(line); 
            element.Append(picture); 
        }
    }
}
