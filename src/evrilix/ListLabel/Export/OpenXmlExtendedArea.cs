/*
 * Builds Word header and footer parts, each holding one element, for the main document part given
 * at construction. AddHeader and AddFooter each add a new part and wrap the element in a paragraph
 * and a run. Each then returns a new SectionProperties that holds only the relationship reference
 * to that part, so the caller must place it in the document before the part takes effect. The
 * private helper instead appends to the first footer part that already exists.
 */
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using System.Linq;

namespace evrilix.ListLabel.Export
{
    public sealed class OpenXmlExtendedArea
    {
        private MainDocumentPart _mainDocumentPart;

        public OpenXmlExtendedArea(MainDocumentPart mainDocumentPart)
        {
            _mainDocumentPart = mainDocumentPart;
        }

        /// <summary>
        /// Erwartet das zu erweiternde Element als OpenXmlElement
        /// </summary>
        public SectionProperties AddHeader(OpenXmlElement elementToAdd)
        {
            HeaderPart headerPart = _mainDocumentPart.AddNewPart<HeaderPart>();
            headerPart.Header = new Header(new Paragraph(new Run(elementToAdd)));

            SectionProperties section = new SectionProperties();
            HeaderReference headerReference = new HeaderReference();
            // The relationship id links the reference to the part just added, and it only resolves
            // within this main document part.
            headerReference.Id = _mainDocumentPart.GetIdOfPart(headerPart);

            section.Append(headerReference);

            return section;
        }

        /// <summary>
        /// Erwartet das zu erweiternde Element als OpenXmlElement
        /// </summary>
        public SectionProperties AddFooter(OpenXmlElement elementToAdd)
        {
            FooterPart footerPart = _mainDocumentPart.AddNewPart<FooterPart>();
            footerPart.Footer = new Footer(new Paragraph(new Run(elementToAdd)));
            SectionProperties section = new SectionProperties();

            FooterReference footerReference = new FooterReference();
            footerReference.Id = _mainDocumentPart.GetIdOfPart(footerPart);

            section.Append(footerReference);

            return section;
        }

        /// <summary>
        /// Erwartet das zu erweiternde Element als OpenXmlElement
        /// </summary>
        private void AddElementToFooter(OpenXmlElement elementToAdd)
        {
            var footerParts = _mainDocumentPart.GetPartsOfType<FooterPart>();
            // First throws InvalidOperationException when no footer part exists yet, so a footer
            // must be added before this runs; the id lookup returns that same first part.
            var footerPart = (FooterPart)_mainDocumentPart.GetPartById(_mainDocumentPart.GetIdOfPart(footerParts.First()));

			footerPart.Footer.Append(elementToAdd);
		}
    }
}
