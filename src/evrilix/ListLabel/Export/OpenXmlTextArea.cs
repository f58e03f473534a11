using DocumentFormat.OpenXml;
using path = DocumentFormat.OpenXml.Wordprocessing;
using P = DocumentFormat.OpenXml.Vml;

namespace evrilix.ListLabel.Export
{
    /// <summary>
    /// A text area or table container: a VML shape with a text box, wrapped in a picture element.
    /// </summary>
    public sealed class OpenXmlTextArea : IOpenXmlObject
    {
        private PropertiesTextArea _propertiesTextArea;

        public PropertiesTextArea Properties { get { return _propertiesTextArea; } }
        public uint PageNumber { get; set; }

        public OpenXmlTextArea()
        {
            _propertiesTextArea = new PropertiesTextArea();
        }

        public void Serialize(OpenXmlElement element)
        {
            path.Picture picture = new path.Picture();
            P.Shape shape = new P.Shape();

            _propertiesTextArea.Serialize(shape);

            picture.Append(shape);
            element.Append(picture);
        }
    }
}
