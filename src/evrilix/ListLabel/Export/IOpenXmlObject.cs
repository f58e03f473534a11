using DocumentFormat.OpenXml;

namespace evrilix.ListLabel.Export
{
    /// <summary>
    /// An object of the Word export: it writes itself into the Open XML element it is given.
    /// </summary>
    public interface IOpenXmlObject
    {
        uint PageNumber { get; set; }

        void Serialize(OpenXmlElement element);
    }
}
