using System;
using System.Linq;
using System.Diagnostics.CodeAnalysis;

namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// Provides additional information for the <see cref="GraphQLQueryArgument"/> and is used to store data needed when a nested argument input differ from what we have in Sql Api something like "{field: columnName, direction: ASC}".
    /// </summary>
    public class GraphQLQueryArgumentAdditionalInformation
    {
        /// <summary>
        /// Create an argument input format string with place holders: <br></br>
        /// {columnName} : determin where we need to insert the column name  <br></br>
        /// {direction}: determin where we need to insert the sort direction
        /// </summary>
        public string OrderByInputFormat;

        /// <summary>
        /// Default seperator text used for multiple sorters
        /// </summary>
        public string OrderBySeparator;

        /// <summary>
        /// Order multiple columns
        /// </summary>
        public bool AllowMultiSort;

        /// <summary>
        /// Transfrom the indiviual column names in OrderBy pieces in the Format
        /// </summary>
        /// <param name="columnName"></param>
        /// <param name="direction"></param>
        internal string FormatOrderBy(string columnName, string direction)
        {
            // Plain text replacement: every occurrence of each placeholder is replaced, and other
            // text stays. For example "{field: {columnName}, direction: {direction}}" with "Name"
            // and "ASC" gives "{field: Name, direction: ASC}". The column name is inserted first,
            // so a column name that itself contains "{direction}" would also be replaced.
            // OrderByInputFormat must be set before this call.
            return OrderByInputFormat.Replace("{columnName}", columnName).Replace("{direction}", direction);
        }
    }
}
