namespace evrilix.ListLabel.Export
{
    /// <summary>
    /// The top and bottom margin (millimetres) as OpenXmlExport.AddImageToCell reads and resets them.
    /// </summary>
    public sealed partial class PropertyCellMargin
    {
        public double MarginTop
        {
            get { return _marginTop; }
            set { _marginTop = value; }
        }

        public double MarginBottom
        {
            get { return _marginBottom; }
            set { _marginBottom = value; }
        }
    }
}
