using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Provides an easy way to manage coordinate based labels in the chart.
    /// </summary>
    public class PropertyChartLabelCoordinateOnObject : DomItem, IDomItemWithOutputFormatter
    {
        /// <summary>
        /// Used when deserializing; the wrapper is then not bound to any item in the layout yet.
        /// </summary>
        [JsonConstructor]
        internal PropertyChartLabelCoordinateOnObject()
            : base()
        {
        }
        /// <summary>
        /// Wraps an existing item; reads and writes of the properties below go straight through to
        /// it.
        /// </summary>
        internal PropertyChartLabelCoordinateOnObject(DomItem item)
            : base(item)
        {
        }
        /// <summary>
        /// Maps the public name onto the layout's own name, so lookups by "Contents" land on the
        /// "Formula" property.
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
                // Each read builds a fresh wrapper around the same nested object, so changes made
                // through it reach the layout.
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
                // The base wrapper is passed through SafeFormatterCast, so callers may get a more
                // specific formatter type than the one declared.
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
                // throwException is false here, unlike the default GetProperty calls in this file.
                return GetProperty(nameof(Placement), false);
            }
            set
            {
                // A ListLabelException while setting is swallowed, so an invalid placement leaves
                // the old value with no error raised.
                try
                {
                    SetProperty(nameof(Placement), value);
                }
                catch (ListLabelException) // keep former "ignore error" behaviour
                {

                }
            }
        }
        /// <inheritdoc cref="ListLabel.ChartLabelCoordinateOnObject.Contents"/>
        public string Contents
        {
            get
            {
                // Stored under "Formula", not "Contents"; this must stay in step with
                // GetLlPropertyNameFromPropertyName.
                return GetProperty("Formula");
            }
            set
            {
                SetProperty("Formula", value);
            }
        }

        /// <inheritdoc cref="ListLabel.ChartLabelCoordinateOnObject.Rotation"/>
        public string Rotation
        {
            get
            {
                return GetProperty(nameof(Rotation), false);
            }
            set
            {
                // As with Placement, a rejected rotation value is dropped without an error.
                try
                {
                    SetProperty(nameof(Rotation), value);
                }
                catch (ListLabelException) // keep former "ignore error" behaviour
                {

                }
            }
        }

    }
}
