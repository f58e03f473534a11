using System.Xml;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// PDF-Feld
    /// </summary>
    public sealed class TableFieldPdf : TableField
    {
        #region Constructors

        internal TableFieldPdf() : base()
        {
            ResetValues();
        }
        public TableFieldPdf(CollectionTableFieldBases coll) : base(coll)
        {
            ResetValues();
        }
        /// <summary>
        /// constructor called when loading from XML 
        /// </summary>
        /// <param name="coll">collection</param>
        /// <param name="iDefinition">which fields?</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        public TableFieldPdf(CollectionTableFieldBases coll, int iDefinition) : base(coll, iDefinition)
        {
            ResetValues();
        }
        internal TableFieldPdf(DomItem parent) : base(parent)
        {
            ResetValues();
        }
        #endregion Constructors

        #region "General data"
        private string attr_Height;
        /// <summary>
        /// Hoehe des Feldes, oder 0. Ist es 0, so wird die Hoehe des enthaltenen Objekt benutzt.
        /// </summary>
        public string Height
        {
            get { return attr_Height; }
            set
            {
                attr_Height = value;
                Modified = true;
            }
        }

        private PropertyPdfDefinition attr_Definition;

        /// <summary>
        /// define how to output PDF in red table report, like what attribute is supported
        /// </summary>
        public PropertyPdfDefinition Definition
        {
            get { return attr_Definition; }
        }

        private string attr_ExportAsPicture;
        /// <summary>
        /// Export layout object as a rendered picture
        /// <list type="bullet">
        /// <item>
        /// <description>NOT_SET: Export as usual.</description>
        /// </item>
        /// <item>
        /// <description>YES: Export as rendered image.</description>
        /// </item>
        /// <item>
        /// <description>YES, EMBED PDF DIRECTLY: Include PDF directly, without rendering. Not available for PDF background images.</description>
        /// </item>
        /// </list>
        /// </summary>
        public enum ExportAsPictureConstants
        {
            LL27_CPEXPORTASPICTURE_NOT_SET = 0,
            LL27_CPEXPORTASPICTURE_YES = 1,
            LL27_CPEXPORTASPICTURE_YESEMBEDPDFDIRECT = 2
        }
        public string ExportAsPicture
        {
            get { return attr_ExportAsPicture; }
            set
            {
                attr_ExportAsPicture = value;
                Modified = true;
            }
        }
        #endregion "General data"

        #region Internal logic

        private void ResetValues()
        {
            // Definition has no setter, so this is where it is created. It must exist before
            // FromXml or ToXml, which call into it without a null check.
            attr_Definition = new PropertyPdfDefinition();
            attr_ExportAsPicture = "0";
            // As in the HTML field, this needs the collection that the base constructor has
            // already stored.
            if (Collection != null)
                CurrentCollectionNode = Collection.XmlOrigin;

        }

        /// <summary>
        /// XML constructor
        /// </summary>
        /// <param name="node"></param>
        internal override void FromXml(XmlDocumentFragment node)
        {
            // Height and ExportAsPicture go through their setters, which marks the field as
            // modified. The PDF settings are handed to Definition, which reads its own attributes
            // from the same node.
            Height = LlXml.GetAttributeStringValue(node, LlXmlTags.LlParsAttributesHEIGHT);
            Definition.FromXml(node);
            ExportAsPicture = LlXml.GetAttributeStringValue(node, LlXmlTags.LlParsAttributesEXPORTASPICTURE);
        }

        /// <summary>
        /// This overload reads the same attributes in the same order as the fragment overload, so
        /// keep the two matching.
        /// </summary>
        internal override void FromXml(XmlNode node)
        {
            Height = LlXml.GetAttributeStringValue(node, LlXmlTags.LlParsAttributesHEIGHT);
            Definition.FromXml(node);
            ExportAsPicture = LlXml.GetAttributeStringValue(node, LlXmlTags.LlParsAttributesEXPORTASPICTURE);
        }

        /// <summary>
        /// Transfer data to XML
        /// </summary>
        /// <param name="Object">XML node descriptor to contain  property values</param>
        internal override void ToXml(XmlNode Object)
        {
            LlXml.SetAttribute(Object, LlXmlTags.LlParsAttributesHEIGHT, Height);
            // Definition writes its attributes onto the same node as Height and ExportAsPicture,
            // so its tags must not clash with those two.
            Definition.ToXml(Object);
            LlXml.SetAttribute(Object, LlXmlTags.LlParsAttributesEXPORTASPICTURE, ExportAsPicture);
        }

        #endregion Internal logic
    }
}
