/*
 * Collects a shape's text paragraphs and serializes them either into a slide text body with zero
 * insets or, through TableSerialize, into a DrawingML TextBody with default body properties. A new
 * instance holds one empty placeholder paragraph, which the first AddParagraph call discards. Each
 * serialized paragraph gets its own copy of fixed end-paragraph run properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DocumentFormat.OpenXml.Drawing;
using DocumentFormat.OpenXml.Presentation;
using DocumentFormat.OpenXml;

using Paragraph = DocumentFormat.OpenXml.Drawing.Paragraph;

namespace evrilix.ListLabel.Export.PowerPoint.Properties
{
    public class PowerPointPropertyParagraphs
    {
        /// <summary>
        /// Becomes true on the first AddParagraph and stays true, so the placeholder is cleared
        /// only once.
        /// </summary>
        private bool _initialized;
        private List<PowerPointTextParagraph> paragraphList { get; set; }
        public PowerPointPropertyParagraphs()
        {
            paragraphList = new List<PowerPointTextParagraph>();
            // The placeholder lets an instance with no added paragraphs still serialize one
            // paragraph.
            paragraphList.Add(new PowerPointTextParagraph());
        }

        public void AddParagraph(PowerPointTextParagraph paragraph)
        {
            if (!_initialized)
            {
                // For example, on a new instance AddParagraph(a) then AddParagraph(b) takes the
                // list from [placeholder] to [a] and then to [a, b].
                paragraphList.Clear();
                _initialized = true;
            }
            paragraphList.Add(paragraph);
        }

        public OpenXmlCompositeElement Serialize()
        {
            DocumentFormat.OpenXml.Presentation.TextBody textBody = new DocumentFormat.OpenXml.Presentation.TextBody();
            var bodyProperties = new BodyProperties()
            {
                LeftInset = 0,
                TopInset = 0,
                RightInset = 0,
                BottomInset = 0
            };
            var listStyle = new ListStyle();
            textBody.Append(bodyProperties);
            textBody.Append(listStyle);

            if (paragraphList.Count > 0)
            {
                // A size of 100 is one point in hundredths, which keeps the paragraph end mark
                // small.
                var EndParagraphRunProperties = new EndParagraphRunProperties()
                {
                    Language = "de-DE",
                    FontSize = 100,
                    Bold = false,
                    Italic = false,
                    Underline = TextUnderlineValues.None,
                    Dirty = false
                };


                foreach (var text in paragraphList)
                {
                    var paragraph = text.Serializable();
                    // CloneNode(true) gives each paragraph its own deep copy, since an Open XML
                    // element can have only one parent.
                    paragraph.Append(EndParagraphRunProperties.CloneNode(true));
                    textBody.Append(paragraph);
                }
            }



            return textBody;
        }

        public OpenXmlCompositeElement TableSerialize()
        {
            // Unlike Serialize, this uses the Drawing TextBody and leaves the body insets unset.
            OpenXmlCompositeElement textBody = new DocumentFormat.OpenXml.Drawing.TextBody();
            var bodyProperties = new BodyProperties();
            var listStyle = new ListStyle();
            textBody.Append(bodyProperties);
            textBody.Append(listStyle);
            if (paragraphList.Count > 0)
            {
                var EndParagraphRunProperties = new EndParagraphRunProperties()
                {
                    Language = "de-DE",
                    FontSize = 100,
                    Bold = false,
                    Italic = false,
                    Underline = TextUnderlineValues.None,
                    Dirty = false
                };


                foreach (var text in paragraphList)
                {
                    var paragraph = text.Serializable();
                    paragraph.Append(EndParagraphRunProperties.CloneNode(true));
                    textBody.Append(paragraph);
                }
            }



            return textBody;
        }
    }
}
