using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Provides a way to drill down into the main data definition within a data graphic element.
    /// </summary>
    public class PropertyDataGraphicData : DomItem
    {
        /// <summary>
        /// Used when deserializing, before the wrapper is bound to a layout item.
        /// </summary>
        [JsonConstructor]
        internal PropertyDataGraphicData()
            : base()
        {
        }
        internal PropertyDataGraphicData(DomItem item)
            : base(item)
        {
        }
        /// <inheritdoc cref="ListLabel.DataGraphicData.Value"/>
        public string Value
        {
            get
            {
                // The value is stored as a string or expression and is not checked here.
                return GetProperty(nameof(Value));
            }
            set
            {
                SetProperty(nameof(Value), value);
            }
        }

        /// <inheritdoc cref="ListLabel.DataGraphicData.Display"/>
        [JsonInclude]
        public PropertyDataGraphicDisplay Display
        {
            get
            {
                // Each read wraps the nested display object again.
                return new PropertyDataGraphicDisplay(GetObject("Display"));
            }
            internal set
            {
                ReplaceObject("Display", value);
            }
        }
    }
}
