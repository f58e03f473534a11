using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Provides an easy way to manage coordinate based labels in the chart.
    /// </summary>
    public class PropertyChartLabelCoordinateOthers : DomItem, IDomItemWithOutputFormatter
    {
        /// <summary>
        /// Wraps an existing item; this class has no parameterless constructor for deserialization.
        /// </summary>
        internal PropertyChartLabelCoordinateOthers(DomItem item)
            : base(item)
        {
        }

        /// <summary>
        /// Provides properties for all font settings.
        /// </summary>
        [JsonInclude]
        public PropertyFontExt Font
        {
            get
            {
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
                // The formatter is passed through SafeFormatterCast so the concrete subtype is
                // returned.
                return Helper.SafeFormatterCast(new PropertyOutputFormatterBase(GetObject("OutputFormatter")));
            }
            internal set
            {
                ReplaceObject("OutputFormatter", value);
            }
        }

        /// <inheritdoc cref="ListLabel.ChartLabel.Contents"/>
        public virtual string Contents
        {
            // Virtual so derived labels can redirect where the contents are stored.
            get
            {
                return GetProperty(nameof(Contents));
            }
            set
            {
                SetProperty(nameof(Contents), value);
            }
        }
    }
}
