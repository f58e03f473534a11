/*
 * Contract for objects that turn themselves into one Open XML element.
 */
using DocumentFormat.OpenXml;

namespace evrilix.ListLabel.Export.PowerPoint
{
    public interface IPowerPointObject
    {
        OpenXmlElement Serialize();
    }
}
