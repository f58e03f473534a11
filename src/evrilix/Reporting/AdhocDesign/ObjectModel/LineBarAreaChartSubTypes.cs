using System.ComponentModel;

namespace evrilix.Reporting.AdhocDesign.ObjectModel
{
    /// <summary>
    /// Sub types of a line, bar or area chart
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public enum LineBarAreaChartSubTypes
    {
        /// <summary>
        /// Simple
        /// </summary>
        Simple = 1,
        /// <summary>
        /// MultiRow
        /// </summary>
        MultiRow = 2,
        /// <summary>
        /// Stacked
        /// </summary>
        Stacked = 3,
        /// <summary>
        /// Relative
        /// </summary>
        Relative = 4,
        /// <summary>
        /// Clustered
        /// </summary>
        Clustered = 5,
    }
}
