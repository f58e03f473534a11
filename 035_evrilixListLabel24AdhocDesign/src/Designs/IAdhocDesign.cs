using System.ComponentModel;
using evrilix.ListLabel24.AdhocDesign.Converter;
using evrilix.ListLabel24.AdhocDesign.ObjectModel;
using evrilix.ListLabel24.Dom;

namespace evrilix.ListLabel24.AdhocDesign.Designs
{
    // Interface contract for Designs
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public interface IAdhocDesign
    {
        /// <summary>
        /// Name identifying this design.
        /// </summary>
        string InternalName { get; }
        /// <summary>
        /// Changes the given font object directly.
        /// </summary>
        void ApplyFontStyle(StyleTypes type, PropertyFont font);
    }
}
