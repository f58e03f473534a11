using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Wordprocessing;

namespace evrilix.ListLabel.Export
{
    /// <summary>
    /// Writes one paragraph's content as a single run, optionally preceded by exact line spacing.
    /// </summary>
    sealed public class PropertiesParagraph : IOpenXmlObject
    {
        /// <summary>
        /// Gets or sets the content.
        /// </summary>
        /// <value>
        /// The content.
        /// </value>
        public string Content { get; set; }

        /// <summary>
        /// Gets or sets the property font.
        /// </summary>
        /// <value>
        /// The property font.
        /// </value>
        public PropertyFont PropertyFont { get; set; }

        /// <summary>
        /// [1] = left
        /// [2] = center
        /// [3] = right
        /// [5] = both/blocksatz
        /// </summary>
        /// <value>
        /// The text alignment.
        /// </value>
        public int TextAlignment { get; set; }

        /// <summary>
        /// Gets or sets the page number.
        /// </summary>
        public uint PageNumber { get; set; }

        /// <summary>
        /// Gets or sets the spacing between lines in points.
        /// </summary>
        public double SpacingBetweenLines { get; set; }

        /// <summary>
        /// Erstellt eine neue Instanz der <see cref="PropertiesParagraph"/> Klasse.
        /// </summary>
        public PropertiesParagraph()
            : base()
        {
            this.PropertyFont = new PropertyFont();
            // -1 marks the spacing as not set, so Serialize adds no paragraph properties of its
            // own.
            this.SpacingBetweenLines = -1; //means it wasn't property set, so don't add the creation
        }

        /// <summary>
        /// Serializes the specified element.
        /// </summary>
        /// <param name="element">The element.</param>
        public void Serialize(OpenXmlElement element)
        {
            // A comparison with exactly -1 is the sentinel check; any other value, including 0,
            // produces exact spacing.
            if (SpacingBetweenLines != -1)
            {
                //Paragraph specific spacing between lines, in point to DXA
                ParagraphProperties paragraphStyle = element.GetFirstChild<ParagraphProperties>();
                bool addParagraphStyle = paragraphStyle == null;
                if (addParagraphStyle)
                    paragraphStyle = new ParagraphProperties();
                // Points are turned into twips and rounded to an even whole number; 12.3pt gives
                // 246 twips.
                SpacingBetweenLines spacingBetweenLines = new SpacingBetweenLines()
                {
                    Before = "0",
                    After = "0",
                    Line = UnitConverter.RoundValueAndSetCorrectDecimalDelimiter(UnitConverter.PointToTWIPS(SpacingBetweenLines)), //as of Version 2.2 of the schema, the value of LineRule is used to seperate the settings for Line spacing.
                    LineRule = LineSpacingRuleValues.Exact //EXACTly with LineRule, otherwise the declaration of the exact LineSpacing has no effect.
                };
                paragraphStyle.SpacingBetweenLines = spacingBetweenLines;
                //Append PragraphMode to Element
                if (addParagraphStyle)
                    element.Append(paragraphStyle);
            }

            Run run = new Run();

            if (this.PropertyFont != null)
                run.PrependChild(this.PropertyFont.CreateFont());

            Text text = new DocumentFormat.OpenXml.Wordprocessing.Text(Content);
            // Preserve keeps leading, trailing and repeated spaces, which Word would otherwise
            // collapse.
            text.Space = SpaceProcessingModeValues.Preserve;
            //Append text to <Run> container
            run.Append(text);

            //Append text to Element
            element.Append(run);
        }
    }

    /// <summary>
    /// Font settings for one run; defaults are 12pt, black, no name and no styling.
    /// </summary>
    public class PropertyFont
    {
        private double _fontSize = 12;

        /// <summary>
        /// Gets or sets the size of the font.
        /// </summary>
        /// <value>
        /// The size of the font.
        /// </value>
        public double FontSize
        {
            get { return _fontSize; }
            set { _fontSize = value; }
        }

        bool _fontBold = false;

        /// <summary>
        /// Gets or sets the font bold.
        /// </summary>
        /// <value>
        /// The font bold.
        /// </value>
        public bool FontBold
        {
            get { return _fontBold; }
            set { _fontBold = value; }
        }

        bool _fontItalic = false;

        /// <summary>
        /// Gets or sets the font italic.
        /// </summary>
        /// <value>
        /// The font italic.
        /// </value>
        public bool FontItalic
        {
            get { return _fontItalic; }
            set { _fontItalic = value; }
        }

        bool _fontUnderline = false;

        /// <summary>
        /// Gets or sets the font underline.
        /// </summary>
        /// <value>
        /// The font underline.
        /// </value>
        public bool FontUnderline
        {
            get { return _fontUnderline; }
            set { _fontUnderline = value; }
        }

        bool _fontStrikeout = false;

        /// <summary>
        /// Gets or sets the font strikeout.
        /// </summary>
        /// <value>
        /// The font strikeout.
        /// </value>
        public bool FontStrikeout
        {
            get { return _fontStrikeout; }
            set { _fontStrikeout = value; }
        }

        string _fontName = string.Empty;

        /// <summary>
        /// Gets or sets the name of the font.
        /// </summary>
        /// <value>
        /// The name of the font.
        /// </value>
        public string FontName
        {
            get { return _fontName; }
            set { _fontName = value; }
        }

        HexColor _fontColor = HexColor.Black;

        /// <summary>
        /// Gets or sets the color of the font.
        /// </summary>
        /// <value>
        /// The color of the font.
        /// </value>
        public HexColor FontColor
        {
            get { return _fontColor; }
            set { _fontColor = value; }
        }

        /// <summary>
        /// Erstellt eine neue Instanz der <see cref="PropertyFont"/> Klasse.
        /// </summary>
        public PropertyFont()
        {
        }
        /// <summary>
        /// Erstellt eine neue Instanz der <see cref="PropertyFont"/> Klasse.
        /// </summary>
        /// <param name="fontName">Schriftart.</param>
        public PropertyFont(string fontName)
            : this(fontName, 12, HexColor.Black, false, false, false, false)
        {
        }
        /// <summary>
        /// Erstellt eine neue Instanz der <see cref="PropertyFont"/> Klasse.
        /// </summary>
        /// <param name="fontName">Schriftart.</param>
        /// <param name="fontSize">Die Grösse der Schriftart.</param>
        public PropertyFont(string fontName, int fontSize)
            : this(fontName, fontSize, HexColor.Black, false, false, false, false)
        {
        }
        /// <summary>
        /// Erstellt eine neue Instanz der <see cref="PropertyFont"/> Klasse.
        /// </summary>
        /// <param name="fontName">Schriftart.</param>
        /// <param name="fontSize">Die Grösse der Schriftart.</param>
        /// <param name="fontColor">Die Schriftfarbe.</param>
        public PropertyFont(string fontName, int fontSize, HexColor fontColor)
            : this(fontName, fontSize, fontColor, false, false, false, false)
        {
        }
        /// <summary>
        /// Erstellt eine neue Instanz der <see cref="PropertyFont"/> Klasse.
        /// </summary>
        /// <param name="fontName">Schriftart.</param>
        /// <param name="fontSize">Die Grösse der Schriftart.</param>
        /// <param name="fontColor">Die Schriftfarbe.</param>
        /// <param name="fontBold">Schriftart ist Fett.</param>
        public PropertyFont(string fontName, int fontSize, HexColor fontColor, bool fontBold)
            : this(fontName, fontSize, fontColor, fontBold, false, false, false)
        {
        }
        /// <summary>
        /// Erstellt eine neue Instanz der <see cref="PropertyFont"/> Klasse.
        /// </summary>
        /// <param name="fontName">Schriftart.</param>
        /// <param name="fontSize">Die Grösse der Schriftart.</param>
        /// <param name="fontColor">Die Schriftfarbe.</param>
        /// <param name="fontBold">Schriftart ist Fett.</param>
        /// <param name="fontItalic">Schriftart ist Kursiv.</param>
        public PropertyFont(string fontName, int fontSize, HexColor fontColor, bool fontBold, bool fontItalic)
            : this(fontName, fontSize, fontColor, fontBold, fontItalic, false, false)
        {
        }
        /// <summary>
        /// Erstellt eine neue Instanz der <see cref="PropertyFont"/> Klasse.
        /// </summary>
        /// <param name="fontName">Schriftart.</param>
        /// <param name="fontSize">Die Grösse der Schriftart.</param>
        /// <param name="fontColor">Die Schriftfarbe.</param>
        /// <param name="fontBold">Schriftart ist Fett.</param>
        /// <param name="fontItalic">Schriftart ist Kursiv.</param>
        /// <param name="fontUnderline">Schriftart ist Unterstrichen.</param>
        public PropertyFont(string fontName, int fontSize, HexColor fontColor, bool fontBold, bool fontItalic, bool fontUnderline)
            : this(fontName, fontSize, fontColor, fontBold, fontItalic, fontUnderline, false)
        {
        }
        /// <summary>
        /// Erstellt eine neue Instanz der <see cref="PropertyFont"/> Klasse.
        /// </summary>
        /// <param name="fontName">Schriftart.</param>
        /// <param name="fontSize">Die Grösse der Schriftart.</param>
        /// <param name="fontColor">Die Schriftfarbe.</param>
        /// <param name="fontBold">Schriftart ist Fett.</param>
        /// <param name="fontItalic">Schriftart ist Kursiv.</param>
        /// <param name="fontUnderline">Schriftart ist Unterstrichen.</param>
        /// <param name="fontStrikeout">Schriftart ist durchgestrichen.</param>
        public PropertyFont(string fontName, int fontSize, HexColor fontColor, bool fontBold, bool fontItalic, bool fontUnderline, bool fontStrikeout)
        {
            this.FontSize = fontSize;
            this.FontBold = fontBold;
            this.FontItalic = fontItalic;
            this.FontUnderline = fontUnderline;
            this.FontStrikeout = fontStrikeout;
            this.FontName = fontName;
            this.FontColor = fontColor;
        }
        /// <summary>
        /// Elements the font.
        /// </summary>
        /// <returns></returns>
        public virtual RunProperties CreateFont()
        {
            RunProperties runProperties = new RunProperties();
            // Word measures font size in half-points, so the size is doubled and rounded to an
            // even number; 10.5pt gives 21, rounded to 22.
            runProperties.FontSize = new FontSize() { Val = string.Format("{0}", UnitConverter.RoundValueAndSetCorrectDecimalDelimiter(this.FontSize * 2)) }; //pt mal 2
            // Bold, italic and strike are always written, even when false, so they switch off any
            // inherited style.
            runProperties.Bold = new Bold() { Val = FontBold }; //Fett fuer Parameter
            runProperties.Italic = new Italic() { Val = this.FontItalic }; //Kursiv fuer Parameter
            runProperties.Underline = new Underline() { Val = this.FontUnderline ? UnderlineValues.Single : UnderlineValues.None }; //Unterstrichen fuer Parameter
            runProperties.Strike = new Strike() { Val = this.FontStrikeout } ; //Strikeout fuer Parameter
            // The colour is written in the form selected by ToString(false), as a run colour
            // needs.
            runProperties.Color = new Color() { Val = this.FontColor.ToString(false) };
            // The same name is set for ASCII, high-ANSI and complex-script text so every character
            // range uses one font; an empty name writes empty attributes.
            RunFonts runFonts = new RunFonts() { Ascii = this.FontName, HighAnsi = this.FontName, ComplexScript = this.FontName };
            runProperties.RunFonts = runFonts;

            return runProperties;
        }
    }
}
