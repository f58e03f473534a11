using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Provides an easy way to manage coordinate based labels in the chart.
    /// </summary>
    public class PropertyChartLabelCoordinateOnObjectPie : DomItem, IDomItemWithOutputFormatter
    {
        /// <summary>
        /// Used when deserializing; the wrapper is not bound to a layout item yet.
        /// </summary>
        [JsonConstructor]
        internal PropertyChartLabelCoordinateOnObjectPie()
            : base()
        {
        }
        internal PropertyChartLabelCoordinateOnObjectPie(DomItem item)
            : base(item)
        {
        }
        /// <summary>
        /// Maps the public name "Contents" onto the stored "Formula" property so name-based lookups
        /// stay consistent.
        /// </summary>
        internal override string GetLlPropertyNameFromPropertyName(string propertyName)
        {
            if (propertyName == nameof(Contents))
            {
                return "Formula";
            }
            return base.GetLlPropertyNameFromPropertyName(propertyName);
        }
        /// <summary>
        /// Provides properties to control the coloring.
        /// </summary>
        [JsonInclude]
        public PropertyFillingExt Filling
        {
            get
            {
                // Each read returns a fresh wrapper over the same nested object.
                return new PropertyFillingExt(GetObject("Filling"));
            }
            internal set
            {
                ReplaceObject("Filling", value);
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
                // SafeFormatterCast may return a more specific formatter subtype than the one
                // declared.
                return Helper.SafeFormatterCast(new PropertyOutputFormatterBase(GetObject("OutputFormatter")));
            }
            internal set
            {
                ReplaceObject("OutputFormatter", value);
            }
        }
        /// <inheritdoc cref="ListLabel.ChartLabelCoordinateOnObject.Placement"/>
        public string Placement
        {
            get
            {
                // Unlike the non-pie label, errors here are not swallowed and a bad value throws.
                return GetProperty(nameof(Placement));
            }
            set
            {
                SetProperty(nameof(Placement), value);
            }
        }
        /// <inheritdoc cref="ListLabel.ChartLabelCoordinateOnObject.Contents"/>
        public string Contents
        {
            get
            {
                // Reads and writes "Formula"; keep this in line with the name mapping above.
                return GetProperty("Formula");
            }
            set
            {
                SetProperty("Formula", value);
            }
        }

    }
}
