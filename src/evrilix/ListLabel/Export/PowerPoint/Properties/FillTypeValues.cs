/*
 * Fill styles; numbering starts at 1, so a default zero matches no member.
 */
namespace evrilix.ListLabel.Export.PowerPoint.Properties
{
    public enum FillTypeValues { Solid = 1, GradientHorizontal, GradientVertical }
}
