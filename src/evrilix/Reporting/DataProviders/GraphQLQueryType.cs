namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// The member names are written in lower case with underscores, so they probably match text
    /// names that are written out or read back as strings. Renaming a member would break those
    /// names. Unknown is zero, so an unset value means the query type could not be resolved.
    /// </summary>
    public enum GraphQLQueryType
    {
        /// <summary>
        /// default: could not be resolved
        /// </summary>
        unknown,

        /// <summary>
        /// generated select all query - no arguments
        /// </summary>
        select_all,

        /// <summary>
        /// filter_by_id (we don't need a second query - but we could)
        /// </summary>
        filter_by_id,

        /// <summary>
        /// Sql-Api query (list{...fields})
        /// </summary>
        filter_by_columns,

        /// <summary>
        /// generated select query where clause
        /// </summary>
        filter,

        /// <summary>
        /// Subtables
        /// </summary>
        drillDown,
    }
}
