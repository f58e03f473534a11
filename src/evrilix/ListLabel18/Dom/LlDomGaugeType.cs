/*
 * Public enum choosing a gauge's shape: round, vertical or horizontal linear.
 */
namespace evrilix.ListLabel18.Dom
{
    public enum LlDomGaugeType
    {
        Round = 0,
        LinearVertical = 1,
        LinearHorizontal = 2,
    }
}
