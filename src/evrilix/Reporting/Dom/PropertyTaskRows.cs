/*
 * Groups the background filling, bar and font settings of task rows as nested DOM objects. Each is
 * wrapped anew on read and replaced whole through an internal setter.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// [FileStructureInfo rootType="PropertyTaskRows"]
    /// </summary>
    public class PropertyTaskRows : DomItem
    {
        [JsonConstructor]
        internal PropertyTaskRows() { }
        internal PropertyTaskRows(DomItem item) : base(item) { }

        /// <summary>
        /// Background
        /// </summary>
        [JsonInclude]
        public PropertyFillingExt Background
        {
            // Builds a new PropertyFillingExt over the stored "Background" object each time.
            get { return new PropertyFillingExt(GetObject("Background", true)); }
            internal set { ReplaceObject("Background", value); }
        }

        /// <summary>
        /// Bar
        /// </summary>
        [JsonInclude]
        public PropertyBar Bar
        {
            // The bar settings are wrapped in a new PropertyBar on every read.
            get { return new PropertyBar(GetObject("Bar", true)); }
            internal set { ReplaceObject("Bar", value); }
        }

        /// <summary>
        /// Font
        /// </summary>
        [JsonInclude]
        public PropertyFontExt Font
        {
            // Uses the extended font wrapper, PropertyFontExt, built fresh on each get.
            get { return new PropertyFontExt(GetObject("Font", true)); }
            internal set { ReplaceObject("Font", value); }
        }
    }
}
