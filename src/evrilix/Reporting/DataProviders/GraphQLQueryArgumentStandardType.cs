using System.Linq;

namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// Defines the GraphQLArgumentStandardTypes types in a query enhanced from <see cref="GraphQLQueryArgumentStandardType"/> referenced as "standardType"
    /// </summary>
    public enum GraphQLQueryArgumentStandardType
    {
        /// <summary>
        /// Default type
        /// </summary>
        none = 0,
        /// <summary>
        /// Used to filter by id
        /// </summary>
        id,
        /// <summary>
        /// <see cref="GraphQLQueryArgumentType.RuntimeFilter"/> related StandardType (argument input must be in format "($columnName: FieldInputType!)" per default, modify this with <see cref="GraphQLQueryArgument.InputFormat"/>). 
        /// Note: used to filter with a generated filter.
        /// </summary>
        where,

        /// <summary>
        /// <see cref="GraphQLQueryArgumentType.BuildTimeFilter"/> related StandardType (argument input must be in format "($columnName: FieldInputType!)" per default, modify this with <see cref="GraphQLQueryArgument.InputFormat"/>).
        /// Note: used to filter with a provided value.
        /// </summary>
        filter,

        /// <summary>
        /// <see cref="GraphQLQueryArgumentType.RuntimeSort"/> related StandardType (argument input must be in format "($columnName: FieldInputType!)" per default, modify this with <see cref="GraphQLQueryArgument.InputFormat"/> containing "field: {columnName}, direction: {direction}")
        /// </summary>
        orderBy,

        /// <summary>
        /// paging related (skip number of records..)
        /// </summary>
        skip,
        /// <summary>
        /// after, before, first and last are further paging arguments. New members must be added at
        /// the end, because values saved as numbers would otherwise map to different names.
        /// </summary>
        after,
        before,
        first,
        last,
    }
}
