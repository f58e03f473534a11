/*
 * Bundles the background filling and font of a title row as two nested DOM objects. Each is
 * wrapped anew on read and replaced through an internal setter.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// [FileStructureInfo rootType="PropertyTitleRow"]
    /// </summary>
    public class PropertyTitleRow : DomItem
    {
        [JsonConstructor]
        internal PropertyTitleRow() { }

        internal PropertyTitleRow(DomItem item) : base(item) { }

        /// <summary>
        /// Background
        /// </summary>
        [JsonInclude]
        public PropertyFillingExt Background
        {
            // Each read returns a new PropertyFillingExt over the stored "Background" object.
            get { return new PropertyFillingExt(GetObject("Background", true)); }
            internal set { ReplaceObject("Background", value); }
        }

        /// <summary>
        /// Font
        /// </summary>
        [JsonInclude]
        public PropertyFontExt Font
        {
            // The font is wrapped in PropertyFontExt, not a basic font type.
            get { return new PropertyFontExt(GetObject("Font", true)); }
            internal set { ReplaceObject("Font", value); }
        }
    }
}
