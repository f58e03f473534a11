using System;
using System.Security.AccessControl;

namespace evrilix.Reporting.AdhocDesign.ObjectModel
{
    #region References

    using System;
    using System.ComponentModel;
    #endregion
    /// <summary>
    /// Defines functions that are used to group based on columns that contain DateTime's
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public enum GroupingFunctions
    {
        /// <summary>
        /// Date groupings use values from 100 upward, and None is 0.
        /// </summary>
        None = 0,
        Date_ByYear = 100,
        Date_ByQuarter = 101,
        Date_ByDayOfWeek = 102,
    }
}
