/*
 * Chart aggregate functions and tree map layout algorithms. ChartAggregateFunctions starts at 0
 * with Count, unlike AggregateFunctions, which starts at 1. TreeMapAlgorithms has explicit values
 * 0 and 2 and no member for 1.
 */
using System.ComponentModel;

namespace evrilix.Reporting.AdhocDesign.ObjectModel
{
    /// <summary>
    /// Defines functions that are used to combine the measure values
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public enum ChartAggregateFunctions
    {
        Count,
        DistinctCount,
        Sum,
        First,
        ArithmeticAverage,
        GeometricAverage,
        Median,
        Mode,
        Maximum,
        Minimum,
        Variance,
        StdDeviation
    }

    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public enum TreeMapAlgorithms
    {
        Slices = 0,
        Squares = 2
    }
}
