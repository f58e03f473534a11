using evrilix.Reporting.Fonts;
using System.Xml;


namespace evrilix.Reporting.Dom
{
	/// <summary>
	/// HTML-Feld
	/// </summary>
	public sealed class TableFieldHtml : TableField
	{
        #region Constructors

		internal TableFieldHtml() : base() {
            ResetValues();
        }
		public TableFieldHtml(CollectionTableFieldBases coll) : base( coll) {
            ResetValues();
        }
        /// <summary>
		/// constructor called when loading from XML 
		/// </summary>
		/// <param name="coll">collection</param>
		/// <param name="iDefinition">which fields?</param>
		/// <exception cref="System.ArgumentNullException"></exception>
		public TableFieldHtml(CollectionTableFieldBases coll, int iDefinition) : base( coll, iDefinition)
        {
            ResetValues();
		}
		internal TableFieldHtml(DomItem parent) : base(parent)
        {
        }
        #endregion Constructors

        #region "General data"

        private string attr_Height;
        /// <summary>
        /// Height of the field. 
        /// It's used to set an absolute Height.
        /// When empty or zero the field auto adjusts his height
        /// </summary>
        public string Height
        {
            get { return attr_Height; }
            set
            {
                attr_Height = value;
                // Every assignment sets Modified, even when the new value equals the old one.
                Modified = true;
            }
        }

        /// <summary>
        /// Text as html code. Do not use semicolon because of special html codes which are using this character.
        /// </summary>
        private string attr_Contents;

        /// <summary>
        /// Text as html code. Do not use semicolon because of special html codes which are using this character.
        /// </summary>
        public string Contents
        {
            get { return attr_Contents; }
            set
            {
                attr_Contents = value;
                Modified = true;
            }
        }

        private string attr_ContentType;
        /// <summary>
        /// Where to find the text. Can be specified as a field name, a string literal enclosed in double quotes or a mixture.
        /// </summary>
        public string ContentType
        {
            get { return attr_ContentType; }
            set
            {
                attr_ContentType = value;
                Modified = true;
            }
        }

        private string attr_FitToObject;
        /// <summary>
        /// This field defines if the image should be resized to fit into field's size.  
        /// <list type="bullet">
        /// <item>
        /// <description>0: No fitting, original size.</description>
        /// </item>
        /// <item>
        /// <description>1: Reduce only. Fitting only if too big. Keep width/height relation then.</description>
        /// </item>
        /// <item>
        /// <description>2: Full fitting, but keep width/heigt relation when stretching it. </description>
        /// </item>
        /// <item>
        /// <description>3: Full fitting, dont keep width/heigt relation when stretching it. </description>
        /// </item>
        /// </list>
        /// </summary>
        public string FitToObject
        {
            get { return attr_FitToObject; }
            set
            {
                attr_FitToObject = value;
                Modified = true;
            }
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
            /// <summary>
            /// The property below stores these values as their numeric text, for example "2" for
            /// embedding the PDF directly, not as the enum itself.
            /// </summary>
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

        /// <summary>
        /// This writes the backing fields directly, so a freshly built field does not count as
        /// modified. Height has no default here and stays null until it is set or loaded.
        /// </summary>
        private void ResetValues()
        {
            attr_Contents = "";
            attr_ContentType = "";
            // FitToObject and ExportAsPicture are kept as numeric strings. The default "0" means
            // no fitting and normal export, matching the value-0 entries of the lists above.
            attr_FitToObject = "0";
            attr_ExportAsPicture = "0";
            // This runs after the base constructor has stored the collection, because Collection
            // must be set before its XML origin can be read.
            if (Collection != null)
                CurrentCollectionNode = Collection.XmlOrigin;
        }

        /// <summary>
        /// XML constructor
        /// </summary>
        /// <param name="node"></param>
        internal override void FromXml(XmlDocumentFragment node)
        {
            // Loading goes through the property setters, so reading any node leaves the field
            // marked as modified even when the values are unchanged.
            Height = LlXml.GetAttributeStringValue(node, LlXmlTags.LlParsAttributesHEIGHT);
            Contents = LlXml.GetAttributeStringValue(node, LlXmlTags.LlParsAttributesCONTENTS);
            ContentType = LlXml.GetAttributeStringValue(node, LlXmlTags.LlParsAttributesCONTENTTYPE);
            FitToObject = LlXml.GetAttributeStringValue(node, LlXmlTags.LlParsAttributesFITTOOBJECT);
            ExportAsPicture = LlXml.GetAttributeStringValue(node, LlXmlTags.LlParsAttributesEXPORTASPICTURE);
        }

        /// <summary>
        /// This overload reads the same five attributes as the fragment overload, so the two must
        /// be changed together.
        /// </summary>
        internal override void FromXml(XmlNode node)
        {
            Height = LlXml.GetAttributeStringValue(node, LlXmlTags.LlParsAttributesHEIGHT);
            Contents = LlXml.GetAttributeStringValue(node, LlXmlTags.LlParsAttributesCONTENTS);
            ContentType = LlXml.GetAttributeStringValue(node, LlXmlTags.LlParsAttributesCONTENTTYPE);
            FitToObject = LlXml.GetAttributeStringValue(node, LlXmlTags.LlParsAttributesFITTOOBJECT);
            ExportAsPicture = LlXml.GetAttributeStringValue(node, LlXmlTags.LlParsAttributesEXPORTASPICTURE);
        }

        /// <summary>
        /// Transfer data to XML
        /// </summary>
        /// <param name="Object">XML node descriptor to contain  property values</param>
        internal override void ToXml(XmlNode Object)
        {
            // These are the same five attributes, under the same tags that FromXml reads, so a
            // written node loads back to the same values.
            LlXml.SetAttribute(Object, LlXmlTags.LlParsAttributesHEIGHT, Height);
            LlXml.SetAttribute(Object, LlXmlTags.LlParsAttributesCONTENTS, Contents);
            LlXml.SetAttribute(Object, LlXmlTags.LlParsAttributesCONTENTTYPE, ContentType);
            LlXml.SetAttribute(Object, LlXmlTags.LlParsAttributesFITTOOBJECT,FitToObject);
            LlXml.SetAttribute(Object, LlXmlTags.LlParsAttributesEXPORTASPICTURE, ExportAsPicture);
        }
        
        #endregion Internal logic
    }
}
