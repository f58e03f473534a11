using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Vml;
using DocumentFormat.OpenXml.Wordprocessing;
using System;
using System.Threading;

namespace evrilix.ListLabel.Export
{
    /// <summary>
    /// Writes a report text area as a VML shape holding a text box, whose content is a table,
    /// paragraphs or an alt chunk.
    /// </summary>
    sealed public class PropertiesTextArea : PropertiesBase, IOpenXmlObject
    {
        //fillType is only needed to address the right background image in the background image folder, 
        //as the background images for oval and arecangle start with 1, 
        //while those for the infotext, table and textarea start with 0

        /// <summary>
        /// Gets or sets the type of the fill.
        /// </summary>
        /// <value>
        /// The type of the fill.
        /// </value>
        public int FillType { get; set; }

        /// <summary>
        /// Gets or sets the content.
        /// </summary>
        /// <value>
        /// The content.
        /// </value>
        public string Content { get; set; }

        OpenXmlTable _table;

        private AltChunk _altChunk;

        /// <summary>
        /// Gets or sets the property font.
        /// </summary>
        /// <value>
        /// The property font.
        /// </value>
        public PropertyFont PropertyFont { get; set; }

        /// <summary>
        /// Gets or sets the paragraphs.
        /// </summary>
        /// <value>
        /// The paragraphs.
        /// </value>
        public PropertiesParagraphs Paragraphs { get; set; }

        /// <summary>
        /// Gets or sets the table.
        /// </summary>
        /// <value>
        /// The table.
        /// </value>
        public OpenXmlTable Table
        {
            get { return _table; }
            set { _table = value; }
        }

        /// <summary>
        /// Gets or sets the page number.
        /// </summary>
        public uint PageNumber { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [floating table mode].
        /// </summary>
        /// <value>
        /// <c>true</c> if [floating table mode]; otherwise, <c>false</c>.
        /// </value>
        public bool FloatingTableMode { get; set; }

        /// <summary>
        /// Gets or sets the report container id.
        /// </summary>
        /// <value>
        /// The report container id.
        /// </value>
        public string ReportContainerId { get; set; }

        /// <summary>
        /// Gets or sets the alt chunk.
        /// </summary>
        public AltChunk AltChunk
        {
            get
            {
                return _altChunk;
            }
            set
            {
                _altChunk = value;
            }
        }

        /// <summary>
        /// Serializes the specified element.
        /// </summary>
        /// <param name="element">The element.</param>
        public void Serialize(OpenXmlElement element)
        {
            // The element must be a Shape; any other type gives null and the first property set
            // throws.
            Shape shape = element as Shape;

            if (PropertyFill != null && !PropertyFill.IsNull())
            {
                shape.Filled = true;

                //Only one background color
                if (PropertyFill.FillTypeValues == FillTypeValues.Solid)
                {
                    shape.Append(PropertyFill.CreateFill(PropertyFill.FillTypeValues, PropertyFill.Color));
                }
                else
                {
                    shape.Append(PropertyFill.CreateFillRect(FillType, PropertyFill.FillTypeValues, PropertyFill.Color, PropertyFill.Color2, "100%"));
                }
            }
            else
            {
                shape.Filled = false;
            }

            //Border
            if (StrokeColor != null && StrokeWeight > 0)
            {
                shape.Stroked = true;
                shape.StrokeColor = StrokeColor.ToString(true);
                shape.StrokeWeight = string.Format("{0}pt", UnitConverter.MillimeterToPoint(StrokeWeight).ToString().Replace(',', '.'));
            }
            else
            {
                shape.Stroked = false;
            }

            //Position
            if (Position != null)
                shape.Style = Position.GetPostionAsString();

            //Create textbox content
            TextBoxContent textBoxContent = new TextBoxContent();

            //No working version to append a word document to the textbox content exists for the moment.
            //Additionally to append table and paragraphs to the WordprocessingDocument are
            //in our case no valid solution: there will be no shortcut to the container set.

            if (!LinkMode)
            {
                // A table wins over paragraphs: paragraphs are written only when no table is set
                // and the list is not empty.
                if (_table == null && Paragraphs.Paragraphs.Count > 0)
                {
                    Paragraphs.Serialize(textBoxContent);
                }
                else if (_table != null)
                {
                    _table.Serialize(textBoxContent);
                }
                //Only used for hidden text boxes. Can be inserted in textareas but will generate a warning when opened in word 
                else if (_altChunk != null && _altChunk.Id != null && _altChunk.Id.HasValue)
                {
                    textBoxContent.Append(_altChunk);
                }
            }

            TextBox textBox = null;

            //Only in this case, if donotsplit or ontop was set floating tables should be activated
            if ((_table != null || LinkMode) && Paragraphs.Paragraphs.Count == 0 && FloatingTableMode)
            {
                // The shape id takes the current counter for its container, so TextBoxId must
                // already hold an entry for ReportContainerId or the lookup throws.
                shape.Id = string.Format("{0}/{1}", ReportContainerId, OpenXmlExport.TextBoxId[ReportContainerId]);
                // GetNextID advances the counter, so this box points at the id the next chained
                // box will take; e.g. counter 3 gives id "c/3" and next "#c/4".
                textBox = new TextBox(textBoxContent) { Inset = "0,0,0,0", Style = string.Format("mso-next-textbox:{0}", GetNextID()) };
            }
            else
            {
                textBox = new TextBox(textBoxContent) { Inset = "0,0,0,0" };
            }

            shape.Append(textBox);
        }

        /// <summary>
        /// Increments the per-container text box counter and returns it as a link target with a
        /// leading "#".
        /// </summary>
        public string GetNextID()
        {
            int id = OpenXmlExport.TextBoxId[ReportContainerId];
            // Interlocked only acts on the local copy; reading and storing the dictionary value is
            // not atomic across threads.
            OpenXmlExport.TextBoxId[ReportContainerId] = Interlocked.Increment(ref id);
            return string.Format("#{0}/{1}", ReportContainerId, OpenXmlExport.TextBoxId[ReportContainerId]);
        }



        /// <summary>
        /// Erstellt eine neue Instanz der <see cref="PropertiesTextArea"/> Klasse.
        /// </summary>
        public PropertiesTextArea()
            : base()
        {
            LinkMode = false;
            // Floating tables default to on, so chaining happens unless a caller turns it off.
            FloatingTableMode = true;
            this.PropertyFont = new PropertyFont();
            this.Paragraphs = new PropertiesParagraphs();
            // The alt chunk is created empty; the serialize branch appends it only once its
            // relationship id is set.
            _altChunk = new AltChunk();
        }

        /// <summary>
        /// Gets or sets a value indicating whether [link mode].
        /// </summary>
        /// <value>
        /// <c>true</c> if [link mode]; otherwise, <c>false</c>.
        /// </value>
        public bool LinkMode { get; set; }
    }
}
