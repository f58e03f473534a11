using System;
using System.ComponentModel;
using System.Linq;
using SysRegex = System.Text.RegularExpressions.Regex;

namespace evrilix.Reporting.AdhocDesign.ObjectModel
{
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public enum DateTimeFormatterTypes
    {
        /// <summary>
        /// Chooses which parts of a DateTime value are shown.
        /// </summary>
        DateTime,
        DateOnly,
        TimeOnly
    }

    /// <summary>
    /// Determines the filter input type of a <see cref="AutoFilterDefinition"/>.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public enum FilterInputTypes
    {
        /// <summary>
        /// Select a certain value from a datasource only.
        /// </summary>
        Datasource_SingleValue = 1,
        /// <summary>
        /// Select multiple values from a datasource only.
        /// </summary>
        Datasource_MultiValue = 4,
        /// <summary>
        /// Manually enter a single value. Can also be combined with datasource values.
        /// </summary>
        Manual = 2,

        /// <summary>
        /// Add chosen minimum and maximum values. Can also be combined with datasource values.
        /// </summary>
        Range = 3        
    }
}
