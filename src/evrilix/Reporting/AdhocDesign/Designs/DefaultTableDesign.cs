/*
 * Table design that adds header, group header and footer font rules to the base rules, fixes the
 * page date and page number positions, and sets up the render state from the page size given at
 * construction. InitializeRenderState must run before GetTitlePosition, because the title
 * rectangle reads the bounds it sets.
 */
using evrilix.Reporting.AdhocDesign.Converter;
using evrilix.Reporting.AdhocDesign.ObjectModel;
using evrilix.Reporting.Dom;
using System.Drawing;
using System.ComponentModel;

namespace evrilix.Reporting.AdhocDesign.Designs
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public class DefaultTableDesign : DefaultDesignBase, ITableDesign
    {
        public const string INTERNAL_NAME = "SimpleTableLayout.evrilix";

        private readonly Size _pageSize;

        public DefaultTableDesign(Size pageSize)
        {
            _pageSize = pageSize;
        }

        public override string InternalName => INTERNAL_NAME;

        public override void ApplyFontStyle(StyleTypes type, PropertyFontExt font)
        {
            // The base runs first, so the face name is set for every type before the table cases;
            // types not listed here keep the base result.
            base.ApplyFontStyle(type, font);
            switch (type)
            {
                case StyleTypes.TableHeader:
                    font.Size = "16";
                    font.Bold = "True";
                    break;
                case StyleTypes.TableGroupHeader:
                    font.Size = "12";
                    font.Bold = "False";
                    break;
                case StyleTypes.TableFooter:
                    font.Italic = "True";
                    break;
            }
        }

        public PageObjectPosition GetDefaultPageDatePosition() => PageObjectPosition.TopRight;

        public PageObjectPosition GetDefaultPageNumberPosition() => PageObjectPosition.BottomCenter;

        public Rectangle GetTitlePosition(ProjectRendererState state)
        {
            return new Rectangle(state.CurrentX, state.CurrentY, state.MaximumX - state.CurrentX, 20000);
        }

        public void InitializeRenderState(ProjectRendererState state)
        {
            // Leaves a 10000 margin on each side: for a 210000 by 297000 page, MaximumX becomes
            // 200000 and MaximumY becomes 287000.
            state.CurrentX = 10000;
            state.CurrentY = state.CurrentX;
            state.MaximumX = _pageSize.Width - (state.CurrentX);
            state.MaximumY = _pageSize.Height - (state.CurrentY);
        }
    }
}
