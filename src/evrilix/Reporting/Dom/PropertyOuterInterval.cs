/*
 * Wraps an outer interval item and exposes its Contents and Format as strings.
 * PropertyInnerInterval reaches it through its OuterInterval child.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    public class PropertyOuterInterval : DomItem
    {
        [JsonConstructor]internal PropertyOuterInterval() { }
        internal PropertyOuterInterval(DomItem item) : base (item) { }

        /// <summary>
        /// This is a plain pass-through, as the Format property below is.
        /// </summary>
        public string Contents
        {
            get => GetProperty("Contents");
            set => SetProperty("Contents", value);
        }

        /// <summary>
        /// Gets or sets the property Format of the item.
        /// </summary>
        public string Format
        {
            get => GetProperty("Format");
            set => SetProperty("Format", value);
        }
    }
}
