/*
 * Wraps a VML rectangle in a Wordprocessing picture element and appends the picture to the parent
 * passed to Serialize. The PropertiesRect held by this object sets the rectangle's stroke, fill
 * and position style first. PageNumber is stored but not read here.
 */
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Vml;

using path = DocumentFormat.OpenXml.Wordprocessing;
using P = DocumentFormat.OpenXml.Vml;
using DocumentFormat.OpenXml.Wordprocessing;

namespace evrilix.ListLabel.Export
{
    public sealed class OpenXmlRect : IOpenXmlObject
    {
        private PropertiesRect _propertiesRect; 

        public PropertiesRect Properties { get { return _propertiesRect; } }
        public uint PageNumber { get; set; }

        public OpenXmlRect()
        {
            _propertiesRect = new PropertiesRect(); 
        }

        public void Serialize(OpenXmlElement element)
        {
            path.Picture picture = new path.Picture();
            P.Rectangle rectangle = new P.Rectangle(); 

            _propertiesRect.Serialize(rectangle);
            
            picture.Append(rectangle); 
            element.Append(picture); 
        }
    }
}
