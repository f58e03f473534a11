using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Provides an easy way to manage titles in the chart.
    /// </summary>
    public class PropertyChartTitle : DomItem, IDomItemWithOutputFormatter
    {
        /// <summary>
        /// Used when deserializing, before the wrapper is bound to a layout item.
        /// </summary>
        [JsonConstructor]
        internal PropertyChartTitle()
            : base()
        {
        }
        internal PropertyChartTitle(DomItem item)
            : base(item)
        {
        }

        /// <inheritdoc cref="ListLabel.ChartTitle.Contents"/>
        public string Contents
        {
            get
            {
                // The title text is kept under "Contents"; no name mapping is done here.
                return GetProperty(nameof(Contents));
            }
            set
            {
                SetProperty(nameof(Contents), value);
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
