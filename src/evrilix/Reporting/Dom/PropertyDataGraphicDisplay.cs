using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Provides a way to manage text like contents, that should be added or combined with more complex data graphic data.
    /// </summary>
    public class PropertyDataGraphicDisplay : DomItem, IDomItemWithOutputFormatter
    {
        /// <summary>
        /// Used when deserializing, before the wrapper is bound to a layout item.
        /// </summary>
        [JsonConstructor]
        internal PropertyDataGraphicDisplay()
            : base()
        {
        }
        internal PropertyDataGraphicDisplay(DomItem item)
            : base(item)
        {
        }

        /// <inheritdoc cref="ListLabel.DataGraphicText.Condition"/>
        public string Condition
        {
            get
            {
                // The condition is a string and is not checked here.
                return GetProperty(nameof(Condition));
            }
            set
            {
                SetProperty(nameof(Condition), value);
            }
        }
        /// <inheritdoc cref="ListLabel.DataGraphicText.Alignment"/>
        public string Alignment
        {
            get
            {
                return GetProperty(nameof(Alignment));
            }
            set
            {
                SetProperty(nameof(Alignment), value);
            }
        }

        /// <summary>
        /// Provides properties for all font settings.
        /// </summary>
        [JsonInclude]
        public PropertyFontExt Font
        {
            get
            {
                // Each read builds a new wrapper over the same nested font object.
                return new PropertyFontExt(GetObject("Font"));
            }
            internal set
            {
                ReplaceObject("Font", value);
            }
        }
        /// <summary>
        /// Provides a way to manage the Output Formatter settings (for example in XML or Excel).
        /// </summary>
        [JsonInclude]
        public PropertyOutputFormatterBase OutputFormatter
        {
            get
            {
                // SafeFormatterCast may return a more specific formatter subtype.
                return Helper.SafeFormatterCast(new PropertyOutputFormatterBase(GetObject("OutputFormatter")));
            }
            internal set
            {
                ReplaceObject("OutputFormatter", value);
            }
        }
    }
}
