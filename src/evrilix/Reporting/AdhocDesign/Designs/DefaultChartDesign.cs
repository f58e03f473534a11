/*
 * Chart design that keeps every default of DefaultDesignBase and is identified by INTERNAL_NAME,
 * which also forms its provider registration key.
 */
using evrilix.Reporting.AdhocDesign.Converter;
using evrilix.Reporting.AdhocDesign.ObjectModel;
using evrilix.Reporting.Dom;
using System.ComponentModel;

namespace evrilix.Reporting.AdhocDesign.Designs
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public class DefaultChartDesign : DefaultDesignBase, IChartDesign
    {
        public const string INTERNAL_NAME = "SimpleChartDesign.evrilix";

        public override string InternalName => INTERNAL_NAME;

        /// <summary>
        /// Adds nothing to the base font rules.
        /// </summary>
        public override void ApplyFontStyle(StyleTypes type, PropertyFontExt font)
        {
            base.ApplyFontStyle(type, font);
        }
    }
}
