/*
 * Internal enum sorting crosstab cells into unknown, group-label or sum-label cells.
 */
using System.Windows.Forms;

namespace evrilix.ListLabel18.Dom
{
    internal enum EnumCrosstabCellType
    {
        Unknown          = 0,
        GroupLabel       = 1,
        SumLabel         = 2,
    }
}
