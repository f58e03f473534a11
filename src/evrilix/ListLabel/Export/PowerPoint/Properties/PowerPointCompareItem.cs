/*
 * A mutable value type grouping a row number with left and right integers.
 */
namespace evrilix.ListLabel.Export.PowerPoint.Properties
{
    public struct PowerPointCompareItem
    {
        public int nRow;
        public int nLeft, nRight;
    }
}
