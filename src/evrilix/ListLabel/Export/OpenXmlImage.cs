using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Vml;

using path = DocumentFormat.OpenXml.Wordprocessing;
using P = DocumentFormat.OpenXml.Vml;
using DocumentFormat.OpenXml.Wordprocessing;

namespace evrilix.ListLabel.Export
{
    /// <summary>
    /// Class OpenXmlImage.
    /// </summary>
    public sealed class OpenXmlImage : IOpenXmlObject
    {
        /// <summary>
        /// The _properties image
        /// </summary>
        private PropertiesImage _propertiesImage;
        /// <summary>
        /// Gets the properties.
        /// </summary>
        /// <value>The properties.</value>
        public PropertiesImage Properties { get { return _propertiesImage; } }
        /// <summary>
        /// Gets or sets the page number.
        /// </summary>
        /// <value>The page number.</value>
        public uint PageNumber { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="OpenXmlImage"/> class.
        /// </summary>
        /// <param name="mainPart">The main part.</param>
        public OpenXmlImage(DocumentFormat.OpenXml.Packaging.MainDocumentPart mainPart)
        {
            _propertiesImage = new PropertiesImage(mainPart);
        }

        /// <summary>
        /// Serializes the specified element.
        /// </summary>
        /// <param name="element">The element.</param>
        public void Serialize(OpenXmlElement element)
        {
            path.Picture picture = new path.Picture();
            P.Shape shape = new P.Shape();
             
            _propertiesImage.Serialize(shape);
            
            picture.Append(shape); 
            element.Append(picture); 
        }
    }
}
