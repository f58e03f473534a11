/*
 * Footer aggregates starting at 1; the member name itself becomes the formula function, so Sum
 * gives Sum(Table.Column).
 */
using System.ComponentModel;

namespace evrilix.Reporting.AdhocDesign.ObjectModel
{
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public enum AggregateFunctions
    {
        Avg = 1,
        Count,
        Maximum,
        Median,
        Minimum,
        StdDeviation,
        Sum,
        Variance
    }
}
