/*
 * Table-specific design hooks used by SimpleTableConverter: InitializeRenderState prepares the
 * cursor state, the two default methods resolve Default page positions, and GetTitlePosition
 * places the title.
 */
using System.ComponentModel;
using System.Drawing;
using evrilix.Reporting.AdhocDesign.Converter;
using evrilix.Reporting.AdhocDesign.ObjectModel;
using evrilix.Reporting.Dom;

namespace evrilix.Reporting.AdhocDesign.Designs
{
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public interface ITableDesign: IAdhocDesign
    {
        Rectangle GetTitlePosition(ProjectRendererState state);
        void InitializeRenderState(ProjectRendererState state);
        PageObjectPosition GetDefaultPageDatePosition();
        PageObjectPosition GetDefaultPageNumberPosition();
    }
}
