namespace evrilix.Reporting.AdhocDesign
{
#region References
    #endregion

    /// <summary>
    /// Determines the project type for an adhoc designer instance
    /// </summary>
    public enum AdhocProjectType
    {
        /// <summary>
        /// Unknown project type
        /// </summary>
        Unknown,
        /// <summary>
        /// Simple table
        /// </summary>
        SimpleTable,
        /// <summary>
        /// Simple chart
        /// </summary>
        SimpleChart,
    }
}
