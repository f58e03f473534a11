/*
 * Wraps a VML oval in a Wordprocessing picture element and appends it to the parent passed to
 * Serialize.
 */
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Vml;

using path = DocumentFormat.OpenXml.Wordprocessing;
using P = DocumentFormat.OpenXml.Vml;
using DocumentFormat.OpenXml.Wordprocessing;

namespace evrilix.ListLabel.Export
{
    public sealed class OpenXmlOval : IOpenXmlObject
    {
        private PropertiesOval _propertiesOval; 

        public PropertiesOval Properties { get { return _propertiesOval; } }
        public uint PageNumber { get; set; }

        public OpenXmlOval()
        {
            _propertiesOval = new PropertiesOval(); 
        }

        public void Serialize(OpenXmlElement element)
        {
            path.Picture picture = new path.Picture();
            P.Oval oval = new P.Oval(); 

            // Properties are written onto the oval before it is placed in the picture, so the
            // parent receives the finished shape.
            _propertiesOval.Serialize(oval);

            picture.Append(oval); 
            element.Append(picture); 
        }
    }
}
