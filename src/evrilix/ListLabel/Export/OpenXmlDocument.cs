using System;
using System.Collections.Generic;
using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;

namespace evrilix.ListLabel.Export
{
    /// <summary>
    /// The Word document an export job writes: the objects collected for it and the page setup.
    /// Save writes them into the body; the package is written to the file when it is disposed.
    /// </summary>
    public sealed class OpenXmlDocument : IDisposable
    {
        private List<IOpenXmlObject> _objects = new List<IOpenXmlObject>();

        public WordprocessingDocument WordprocessingDocument { get; private set; }
        public MainDocumentPart MainDocumentPart { get; private set; }
        public List<IOpenXmlObject> OpenXmlObjects { get { return _objects; } }
        public PageProperties PageProperties { get; set; }

        public OpenXmlDocument(string path)
        {
            WordprocessingDocument = WordprocessingDocument.Create(path, WordprocessingDocumentType.Document);
            MainDocumentPart = WordprocessingDocument.AddMainDocumentPart();
            MainDocumentPart.Document = new Document(new Body());
        }

        /// <summary>
        /// Each object is anchored in a paragraph of its own; the objects of a later page follow a
        /// page break. The page setup becomes the section properties at the end of the body.
        /// </summary>
        public void Save()
        {
            Body body = MainDocumentPart.Document.Body;
            bool first = true;
            uint page = 0;
            foreach (IOpenXmlObject obj in _objects.OrderBy(o => o.PageNumber))
            {
                if (!first && obj.PageNumber != page)
                    body.Append(new Paragraph(new Run(new Break() { Type = BreakValues.Page })));
                first = false;
                page = obj.PageNumber;

                Run run = new Run();
                obj.Serialize(run);
                body.Append(new Paragraph(run));
            }

            if (PageProperties != null)
                body.Append(PageProperties.CreateSectionProperties());

            MainDocumentPart.Document.Save();
        }

        public void Dispose()
        {
            if (WordprocessingDocument != null)
            {
                WordprocessingDocument.Dispose();
                WordprocessingDocument = null;
            }
        }
    }
}
