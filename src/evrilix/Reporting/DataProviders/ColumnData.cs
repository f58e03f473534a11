namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    ///  Types for Columns
    /// </summary>
    internal struct ColumnData
    {
        /// <summary>
        /// The column type
        /// </summary>
        public System.Type columnType;

        /// <summary>
        /// The column name
        /// </summary>
        public string columnName;
    }
}
