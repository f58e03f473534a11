/*
 * Where page objects sit: None hides the object, Default defers to the design, and the other six
 * select a header or footer third.
 */
using System.ComponentModel;

namespace evrilix.Reporting.AdhocDesign.ObjectModel
{
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public enum PageObjectPosition
    {
        None,
        Default,
        TopLeft,
        TopCenter,
        TopRight,
        BottomLeft,
        BottomCenter,
        BottomRight,
    }
}
