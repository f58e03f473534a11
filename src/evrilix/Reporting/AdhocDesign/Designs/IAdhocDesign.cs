/*
 * Base contract for designs: a name plus ApplyFontStyle, which the table converter calls for
 * title, header and footer fonts by StyleTypes.
 */
using System.ComponentModel;
using evrilix.Reporting.AdhocDesign.Converter;
using evrilix.Reporting.AdhocDesign.ObjectModel;
using evrilix.Reporting.Dom;

namespace evrilix.Reporting.AdhocDesign.Designs
{
    // Interface contract for Designs
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public interface IAdhocDesign
    {
        string InternalName { get; }
        void ApplyFontStyle(StyleTypes type, PropertyFontExt font);
    }
}
