using System.ComponentModel;
using evrilix.Reporting.AdhocDesign.Utils;
using SysRegex = System.Text.RegularExpressions.Regex;

namespace evrilix.Reporting.AdhocDesign.ObjectModel
{
    /// <summary>
    /// Defines how a column in a table is suited for group aggregation
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public enum NumericColumnFormats
    {
        /// <summary>
        /// Plain numbers with no monetary or percentage meaning.
        /// </summary>
        Numeric,
        /// <summary>
        /// Use for columns that contain monetary information
        /// </summary>
        Currency,
        /// <summary>
        /// Use for columns that contain percentage values
        /// </summary>
        Percentage
    }
}
