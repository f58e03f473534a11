using W10 = DocumentFormat.OpenXml.Vml.Wordprocessing;

namespace evrilix.ListLabel.Export
{
    /// <summary>
    /// The Word border elements of the four sides of a VML shape. The shape's outline is its
    /// stroke, so these borders are written with no line.
    /// </summary>
    public sealed class VmlBorder
    {
        public W10.TopBorder GetTopBorder()
        {
            return new W10.TopBorder() { Type = W10.BorderValues.None };
        }

        public W10.LeftBorder GetLeftBorder()
        {
            return new W10.LeftBorder() { Type = W10.BorderValues.None };
        }

        public W10.BottomBorder GetBottomBorder()
        {
            return new W10.BottomBorder() { Type = W10.BorderValues.None };
        }

        public W10.RightBorder GetRightBorder()
        {
            return new W10.RightBorder() { Type = W10.BorderValues.None };
        }
    }
}
