using System;
using System.Collections.Generic;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Wordprocessing;

namespace evrilix.ListLabel.Export.Word.Properties
{
    /// <summary>
    /// Klasse für die Schriftart Textbereich im Document
    /// </summary>
    public sealed class WordTextAreaPropeties : WordRectProperties
    {
        #region local vars
        private AltChunk _altChunk;
        #endregion

        #region properties
        /// <summary>
        /// Inhalt des Textbereichs
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// Schriftart für den Inhalt
        /// </summary>
        public WordPropertyFont PropertyFont { get; set; }

        /// <summary>
        /// Gets or sets the page number.
        /// </summary>
        /// <value>The page number.</value>
        public UInt32 PageNumber { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [link mode].
        /// </summary>
        /// <value><c>true</c> if [link mode]; otherwise, <c>false</c>.</value>
        public bool LinkMode { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [floating table mode].
        /// </summary>
        /// <value><c>true</c> if [floating table mode]; otherwise, <c>false</c>.</value>
        public bool FloatingTableMode { get; set; }

        /// <summary>
        /// Gets or sets the report container id.
        /// </summary>
        /// <value>The report container id.</value>
        public string ReportContainerId { get; set; }

        /// <summary>
        /// Textbox content
        /// </summary>
        public AltChunk AltChunk
        {
            get { return _altChunk; }
            set { _altChunk = value; }
        }
        #endregion
        #region constructor / destructor

        /// <summary>
        /// Konstruktor
        /// </summary>
        public WordTextAreaPropeties()
        {
            LinkMode = false;
            // New text areas default to floating table mode with link mode off.
            FloatingTableMode = true;
            // PropertyFont is created here so it is never null after construction; the other parts
            // come from the base constructor.
            PropertyFont = new WordPropertyFont();
        }
        #endregion

        /// <summary>
        /// Serialize.
        /// </summary>
        /// <returns>ShapeProperties.</returns>
        public new DocumentFormat.OpenXml.Office2010.Word.DrawingShape.ShapeProperties Serialize()
        {
            // Shape properties are built exactly as for a rectangle; the text itself is produced
            // by the paragraph and text-box methods below.
            return base.Serialize();
        }

        /// <summary>
        /// Serializes the paragraph contents.
        /// </summary>
        /// <returns>List&lt;OpenXmlElement&gt;.</returns>
        public List<OpenXmlElement> SerializeParagraphContents()
        {
            // Returns the paragraph elements independently of the shape properties, so callers
            // place them in the document themselves.
            return Paragraphs.Serialize();
        }

        /// <summary>
        /// Serializes the alternate chunk.
        /// </summary>
        /// <returns>Tuple&lt;OpenXmlElement, TextBoxContent&gt;.</returns>
        public Tuple<OpenXmlElement, TextBoxContent> SerializeAlternateChunk()
        {
            // Same as SerializeTableTextBoxObject with a tableID of 0.
            return Paragraphs.TextboxContentSerialize(0);
        }

        /// <summary>
        /// Serializes the table text box object.
        /// </summary>
        /// <param name="tableID">The table identifier.</param>
        /// <returns>Tuple&lt;OpenXmlElement, TextBoxContent&gt;.</returns>
        public Tuple<OpenXmlElement, TextBoxContent> SerializeTableTextBoxObject(int tableID)
        {
            // tableID is passed through unchanged to the paragraph serialiser.
            return Paragraphs.TextboxContentSerialize(tableID);
        }
    }
}
