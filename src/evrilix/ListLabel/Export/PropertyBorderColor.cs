namespace evrilix.ListLabel.Export
{
    /// <summary>
    /// Border colours of the four sides of a VML shape; all start with the colour given.
    /// </summary>
    public sealed class PropertyBorderColor
    {
        public HexColor BorderLeftColor { get; set; }
        public HexColor BorderBottomColor { get; set; }
        public HexColor BorderRightColor { get; set; }
        public HexColor BorderTopColor { get; set; }

        public PropertyBorderColor(HexColor color)
        {
            BorderLeftColor = color;
            BorderBottomColor = color;
            BorderRightColor = color;
            BorderTopColor = color;
        }
    }
}
