/*
 * Distinguishes group-label, sum-label and unknown crosstab cells for internal use.
 */
namespace evrilix.ListLabel17.Dom
{
	internal enum EnumCrosstabCellType { Unknown, GroupLabel, SumLabel };
}
