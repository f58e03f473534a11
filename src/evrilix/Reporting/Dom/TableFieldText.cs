/*
 * Represents a text cell in a table, backed by a DOM object of type "Text". Plain settings are
 * strings read and written through GetProperty and SetProperty. Alignment, wrapping, output
 * formatter, font and conditional formatting wrap sub-objects returned by GetObject and are
 * replaced whole through ReplaceObject or ReplaceCollection. Unlike the other wrappers, Font and
 * ConditionalFormatter are kept in private fields after the first read. The class also fulfils the
 * conditional and output formatter interfaces.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    public class TableFieldText : TableFieldBase, IDomItemWithConditionalFormatter, IDomItemWithOutputFormatter
    {
        [JsonConstructor]
        internal TableFieldText() : base("Text") { }
        /// <summary>
        /// Appends at the end by using the collection's current count as the index.
        /// </summary>
        public TableFieldText(CollectionTableFieldBases itemCollection) : this(itemCollection, itemCollection.Count) { }
        public TableFieldText(CollectionTableFieldBases itemCollection, int index) : base("Text", itemCollection, index) { }
        internal TableFieldText(DomItem item) : base("Text", item) { }

        public string Adjusted
        {
            get { return GetProperty("Adjusted"); }
            set { SetProperty("Adjusted", value); }
        }
        public string LineSpacing
        {
            get { return GetProperty("LineSpacing"); }
            set { SetProperty("LineSpacing", value); }
        }

        [JsonInclude]
        public PropertyAlignmentHorizontal AlignmentHorizontal
        {
            get
            {
                return new PropertyAlignmentHorizontal(GetObject(nameof(AlignmentHorizontal)));
            }
            internal set
            {
                ReplaceObject(nameof(AlignmentHorizontal), value);
            }
        }


        public string AlignmentVertical
        {
            get { return GetProperty("AlignmentVertical"); }
            set { SetProperty("AlignmentVertical", value); }
        }

        public string Contents
        {
            get { return GetProperty("Contents"); }
            set { SetProperty("Contents", value); }
        }

        public string Direction
        {
            get { return GetProperty("Direction"); }
            set { SetProperty("Direction", value); }
        }


        public string ExportAsPicture
        {
            get { return GetProperty("ExportAsPicture"); }
            set { SetProperty("ExportAsPicture", value); }
        }

        public string FixedHeight
        {
            get { return GetProperty("FixedHeight"); }
            set { SetProperty("FixedHeight", value); }
        }

        [JsonInclude]
        public PropertyFieldWrapping Wrapping
        {
            get
            {
                return new PropertyFieldWrapping(GetObject(nameof(Wrapping)));
            }
            internal set
            {
                ReplaceObject(nameof(Wrapping), value);
            }
        }

        public string OptimizeSpaces
        {
            get { return GetProperty("OptimizeSpaces"); }
            set { SetProperty("OptimizeSpaces", value); }
        }

        [JsonInclude]
        public PropertyOutputFormatterBase OutputFormatter
        {
            get
            {
                // Helper.SafeFormatterCast receives the base wrapper and decides which formatter
                // type is returned.
                return Helper.SafeFormatterCast(new PropertyOutputFormatterBase(GetObject(nameof(OutputFormatter))));
            }
            internal set
            {
                ReplaceObject(nameof(OutputFormatter), value);
            }
        }

        /// <summary>
        /// Created on the first Font read; after that, the same wrapper instance is returned.
        /// </summary>
        private PropertyFontExt _propertyFont;
        [JsonInclude]
        public PropertyFontExt Font
        {
            get
            {
                if (_propertyFont == null)
                {
                    _propertyFont = new PropertyFontExt(GetObject(nameof(Font)));
                }
                return _propertyFont;
            }
            internal set
            {
                ReplaceObject(nameof(Font), value);
            }
        }

        private CollectionConditionalFormatterItems _conditionalFormatter;
        [JsonInclude]
        public CollectionConditionalFormatterItems ConditionalFormatter
        {
            get
            {
                // The backing field goes in by reference with a factory wrapping the
                // ConditionalFormatter sub-object, so the collection can be reused across reads.
                return this.GetOrInitializeCollection(ref _conditionalFormatter, nameof(ConditionalFormatter),
                    () => new CollectionConditionalFormatterItems(GetObject(nameof(ConditionalFormatter))));
            }
            internal set
            {
                this.ReplaceCollection(nameof(ConditionalFormatter), value);
            }
        }
    }
}
