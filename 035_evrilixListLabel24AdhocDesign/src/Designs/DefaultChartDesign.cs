using evrilix.ListLabel24.AdhocDesign.Converter;
using evrilix.ListLabel24.AdhocDesign.ObjectModel;
using evrilix.ListLabel24.Dom;
using System.ComponentModel;

namespace evrilix.ListLabel24.AdhocDesign.Designs
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public class DefaultChartDesign : DefaultDesignBase, IChartDesign
    {
        /// <summary>
        /// Registration keys designs as "SimpleChart." plus this name, so changing it changes the
        /// lookup key.
        /// </summary>
        public const string INTERNAL_NAME = "SimpleChartDesign.evrilix";

        public override string InternalName => INTERNAL_NAME;

        public override void ApplyFontStyle(StyleTypes type, PropertyFont font)
        {
            // Only the shared base fonts apply to charts; no style is adjusted further.
            base.ApplyFontStyle(type, font);
        }
    }
}
