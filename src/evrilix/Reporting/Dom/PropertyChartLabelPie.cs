using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Provides an easy way to manage coordinate based labels in the chart.
    /// </summary>
    public class PropertyChartLabelPie : DomItem, IDomItemWithOutputFormatter
    {
        /// <summary>
        /// Wraps an existing item; there is no parameterless constructor here.
        /// </summary>
        internal PropertyChartLabelPie(DomItem item)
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
                // SafeFormatterCast may hand back a more specific formatter subtype.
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
            // Virtual so derived labels can change how the contents are stored.
            get
            {
                return GetProperty(nameof(Contents));
            }
            set
            {
                SetProperty(nameof(Contents), value);
            }
        }
        /// <inheritdoc cref="ListLabel.ChartLabelPie.FixedFontSize"/>
        public string FixedFontSize
        {
            // Stored as a string like the other settings; no type check is done here.
            get
            {
                return GetProperty(nameof(FixedFontSize));
            }
            set
            {
                SetProperty(nameof(FixedFontSize), value);
            }
        }
    }
}
