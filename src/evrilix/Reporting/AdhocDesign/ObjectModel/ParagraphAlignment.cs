/*
 * Horizontal text alignment for page objects and table columns, converted by Utils helpers.
 */
using System.ComponentModel;

namespace evrilix.Reporting.AdhocDesign.ObjectModel
{
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public enum ParagraphAlignment
    {
        Left,
        Center,
        Right,
        Full
    }
}
