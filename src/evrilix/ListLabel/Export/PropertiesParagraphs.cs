using System;
using System.Collections.Generic;
using DocumentFormat.OpenXml.Wordprocessing;
using DocumentFormat.OpenXml;

namespace evrilix.ListLabel.Export
{
    /// <summary>
    /// Writes a list of paragraphs, each with alignment and the shared line spacing, into the given
    /// element.
    /// </summary>
    sealed public class PropertiesParagraphs : IOpenXmlObject
    {
        /// <summary>
        /// Gets or sets the page number.
        /// </summary>
        public uint PageNumber { get; set; }

        /// <summary>
        /// Gets or sets the paragraphs.
        /// </summary>
        /// <value>
        /// The paragraphs.
        /// </value>
        public List<PropertiesParagraph> Paragraphs { get; set; }

        /// <summary>
        /// Gets or sets the line spacing in points.
        /// </summary>
        public double LineSpacingInPoints { get; set; }


        /// <summary>
        /// Gets or sets a value indicating whether [use automatic mode for line spacing].
        /// </summary>
        /// <value>
        /// <c>true</c> if [use automatic mode for line spacing]; otherwise, <c>false</c>.
        /// </value>
        public bool UseAutoModeForLineSpacing { get; set; }

        /// <summary>
        /// Erstellt eine neue Instanz der <see cref="PropertiesParagraphs"/> Klasse.
        /// </summary>
        public PropertiesParagraphs()
        {
            this.Paragraphs = new List<PropertiesParagraph>();
            this.UseAutoModeForLineSpacing = false;
        }

        /// <summary>
        /// Serializes the specified element.
        /// </summary>
        /// <param name="element">The element.</param>
        public void Serialize(OpenXmlElement element)
        {

            // An empty list appends nothing, which PropertiesTextArea relies on when it checks the
            // count first.
            foreach (var paragraph in this.Paragraphs)
            {
                Paragraph para = new Paragraph();

                ParagraphProperties paragraphStyle = new ParagraphProperties();
                Justification justification = new Justification();
                // Report alignment codes: 1 left, 2 center, 3 right, 5 justified; any other value,
                // including 4, falls back to left.
                switch (paragraph.TextAlignment)
                {
                    case 1:
                        justification.Val = JustificationValues.Left;
                        break;
                    case 2:
                        justification.Val = JustificationValues.Center;
                        break;
                    case 3:
                        justification.Val = JustificationValues.Right;
                        break;
                    case 5:
                        justification.Val = JustificationValues.Both;
                        break;
                    default:
                        justification.Val = JustificationValues.Left;
                        break;
                }
                paragraphStyle.Append(justification);

                //Paragraph specific spacing between lines, in point to DXA
                SpacingBetweenLines spacingBetweenLines = new SpacingBetweenLines()
                {
                    Before = "0",
                    After = "0",
                    Line = UnitConverter.RoundValueAndSetCorrectDecimalDelimiter(UnitConverter.PointToTWIPS(this.LineSpacingInPoints)), //as of Version 2.2 of the schema, the value of LineRule is used to seperate the settings for Line spacing.
                    LineRule = this.UseAutoModeForLineSpacing ? LineSpacingRuleValues.Auto : LineSpacingRuleValues.Exact //EXACTly with LineRule, otherwise the declaration of the exact LineSpacing has no effect.
                };
                paragraphStyle.SpacingBetweenLines = spacingBetweenLines;

                // Shared properties are appended before the paragraph adds its own content.
                para.Append(paragraphStyle);

                paragraph.Serialize(para);

                element.Append(para);
            }

        }
    }
}
