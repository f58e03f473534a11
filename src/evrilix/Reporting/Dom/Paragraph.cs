using System;
using evrilix.Reporting.Dom;
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents the design of an individual paragraph in a rich text object.
    /// </summary>
    public class Paragraph : DomItem, IDomItemWithConditionalFormatter, IDomItemWithOutputFormatter
    {
        /// <summary>
        /// Do not use this constructor
        /// </summary>
        [JsonConstructor]
        internal Paragraph()
        { }
        /// <summary>
        /// Wraps an existing native paragraph.
        /// </summary>
        internal Paragraph(DomItem item) : base(item)
        { }

        /// <summary>
        /// Helper method. Use the index located in the collection internally
        /// </summary>
        /// <param name="paragraphCollection"></param>
        /// <param name="index"></param>
        protected void Initialize(CollectionParagraphs paragraphCollection, int index)
        {
            // Creates the native item first so its handle can be adopted.
            DomItem newItem = paragraphCollection.NewItem(index, "");
            this.domHandle = newItem.Handle;
            //Assign the parentcomponent of the current item
            SetParentComponent(newItem.GetParentComponent());

            // The wrapper is inserted at the same index that was used for NewItem.
            paragraphCollection.Insert(index, this);
        }

        /// <summary>
        /// Initializes a new Paragraph object. This also adds the Paragraph to the supplied <see cref="CollectionParagraphs"/> collection.
        /// </summary>
        /// <param name="paragraphCollection">The <see cref="CollectionParagraphs"/> to add this <see cref="Paragraph"/> to</param>
        public Paragraph(CollectionParagraphs paragraphCollection)
            : base(paragraphCollection.DomItem, System.IntPtr.Zero)
        {
            // Appends at the end of the collection.
            Initialize(paragraphCollection, paragraphCollection.Count);
        }

        /// <summary>
        /// Initializes a new Paragraph object. This also inserts the Paragraph to the supplied <see cref="CollectionParagraphs"/> collection.
        /// </summary>
        /// <param name="paragraphCollection">The <see cref="CollectionParagraphs"/> to add this <see cref="Paragraph"/> to</param>
        /// <param name="index">The index where the Paragraph should be inserted in the collection</param>
        public Paragraph(CollectionParagraphs paragraphCollection, int index)
            : base(paragraphCollection.DomItem, System.IntPtr.Zero)
        {
            // Inserts at the caller's index, with no range check here.
            Initialize(paragraphCollection, index);
        }

        /// <summary>
        /// Cache for ConditionalFormatter, filled on first access by GetOrInitializeCollection.
        /// </summary>
        private CollectionConditionalFormatterItems _conditionalFormatter;

        /// <summary>
        /// Adjusted: Adjustment value which defines whether the paragraph has to be completely visible inside its paragraph box or not.
        /// If not even the first line of the paragraph fits into its paragraph box the application tries to move it to the next available space and if it still does not fit even there
        /// or 'Adjusted' is set to the value 2 it is scaled to fit. 'Adjusted's default value is 2.
        /// 
        /// Possible values are:
        /// 0 Paragraph may spill to the next page.
        /// 1 The complete paragraph has to be visible on a page.
        /// 2 The complete paragraph has to be visible and it is scaled if necessary.
        /// </summary>
        public string Adjusted
        {
            // Valid values are 0 to 2 as text; other values are passed through unchanged.
            get => GetProperty("Adjusted");
            set => SetProperty("Adjusted", value);
        }

        /// <summary>
        /// Alignment: Paragraph alignment.
        /// 
        /// Possible values are:
        /// 0 Flows around the field on the left.
        /// 1 Horizontal centered on the available space.
        /// 2 Positioned at the right side.
        /// </summary>
        public string Alignment
        {
            // Alignment values are strings such as "0", "1" and "2".
            get => GetProperty("Alignment");
            set => SetProperty("Alignment", value);
        }

        /// <summary>
        /// Condition: The condition to print the paragraph.
        /// The condition to print the paragraph has to be evaluated to true. The applied Condition value corresponds to the first flow row of the paragraph.
        /// Same applies for the 'DoPrint' event that is used to call the module.
        /// </summary>
        public string Condition
        {
            get => GetProperty("Condition");
            set => SetProperty("Condition", value);
        }

        /// <summary>
        /// Contents: The inner contents of the paragraph.
        /// </summary>
        public string Contents
        {
            // The contents are stored as given.
            get => GetProperty("Contents");
            set => SetProperty("Contents", value);
        }

        /// <summary>
        /// The conditional formatting of the element.
        /// </summary>
        [JsonInclude]
        public CollectionConditionalFormatterItems ConditionalFormatter
        {
            // Unlike Wrapping or Font, this collection is cached, so repeated reads return the
            // same instance.
            get => this.GetOrInitializeCollection(ref this._conditionalFormatter, nameof(ConditionalFormatter), () => new CollectionConditionalFormatterItems(this.GetObject(nameof(ConditionalFormatter))));
            // Replacing the collection goes through ReplaceCollection under the same name that the
            // getter uses.
            internal set => this.ReplaceCollection(nameof(ConditionalFormatter), value);
        }

        /// <summary>
        /// LineSpacing: Free defined additional line space in points between the text lines of the paragraph.
        /// </summary>
        public string LineSpacing
        {
            get => GetProperty("LineSpacing");
            set => SetProperty("LineSpacing", value);
        }

        /// <summary>
        /// Provides access to the <see cref="Wrapping"/> of the element.
        /// </summary>
        [JsonInclude]
        public PropertyParagraphWrapping Wrapping
        {
            // Each read returns a new wrapper around the native "Wrapping" object.
            get => new PropertyParagraphWrapping(this.GetObject("Wrapping"));
            internal set => this.ReplaceObject("Wrapping", value);
        }

        /// <summary>
        /// Provides access to the <see cref="OutputFormatter"/> of the element.
        /// </summary>
        [JsonInclude]
        public PropertyOutputFormatterBase OutputFormatter
        {
            // SafeFormatterCast turns the base wrapper into a formatter wrapper chosen by
            // SafeFormatterCast in Helper.
            get => Helper.SafeFormatterCast(new PropertyOutputFormatterBase(this.GetObject("OutputFormatter")));
            internal set => this.ReplaceObject("OutputFormatter", value);
        }

        /// <summary>
        /// Provides access to the <see cref="Font"/> of the element.
        /// </summary>
        [JsonInclude]
        public PropertyFontExt Font
        {
            // Font, like Wrapping, is rebuilt on every read.
            get => new PropertyFontExt(this.GetObject("Font"));
            internal set => this.ReplaceObject("Font", value);
        }

        /// <summary>
        /// OptimizeSpaces: Determines whether extra space characters are optimized or not.
        /// Hence, OptimizeSpaces = 1 means always preserve spaces, and  OptimizeSpaces = 2 means cut spaces together with the extra space optimization.
        /// Default is 1.
        /// </summary>
        public string OptimizeSpaces
        {
            // Values are passed through as text, for example "1" or "2".
            get => GetProperty("OptimizeSpaces");
            set => SetProperty("OptimizeSpaces", value);
        }

        /// <summary>
        /// ParagraphSpacing: Free defined additional space in points before and after each text line of the paragraph.
        /// </summary>
        public string ParagraphSpacing
        {
            // ParagraphSpacing and LineSpacing are both text values in points.
            get => GetProperty("ParagraphSpacing");
            set => SetProperty("ParagraphSpacing", value);
        }

        /// <summary>
        /// TabAlignment: Alignment of tabulator position.
        /// 
        /// Possible values are:
        /// 0 Horizontal centered on the available space.
        /// 1 Positioned at the right side.
        /// </summary>
        public string TabAlignment
        {
            // Tab alignment uses the codes 0 and 1 as strings.
            get => GetProperty("TabAlignment");
            set => SetProperty("TabAlignment", value);
        }

        /// <summary>
        /// TabPosition: Move text of the paragraph to a tabulator horizontal position.
        /// </summary>
        public string TabPosition
        {
            // The tab position is passed through as raw text.
            get => GetProperty("TabPosition");
            set => SetProperty("TabPosition", value);
        }

        /// <summary>
        /// Unerasable: Expand the paragraph even after all data are printed.
        /// </summary>
        public string Unerasable
        {
            // Unerasable is raw text with no boolean conversion.
            get => GetProperty("Unerasable");
            set => SetProperty("Unerasable", value);
        }

    }
}
