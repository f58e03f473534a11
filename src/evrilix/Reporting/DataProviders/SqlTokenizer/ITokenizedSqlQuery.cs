/*
 * Describes a SELECT statement split into its clauses. The getters return parts fixed at parse
 * time, while the settable overrides and the extra AndWhere condition change what ToSql emits for
 * a given database dialect without altering the parsed parts.
 */
using System.Collections.Generic;

namespace evrilix.Reporting.DataProviders.SqlTokenizer
{
    internal interface ITokenizedSqlQuery
    {
        string OriginalSql { get; }
        string Select { get; }
        string SelectOverride { get; set; }
        int? Limit { get; }
        int? LimitOverride  { get; set; }
        bool Distinct { get; }
        bool? DistinctOverride { get; set; }
        string From { get; }
        string Join { get; }
        string Where { get; }
        string GroupBy { get; }
        string Having { get; }
        string Union { get; }
        string OrderBy { get; }
        string AndWhere { get; set; }
        string WhereOverride { get; set; }
        string OrderByOverride { get; set; }
        string FromOverride { get; set; }
        string JoinOverride { get; set; }
        bool SuccessfullyParsed { get; }
        string ToSql(DbCommandType dbCommandType);
        ITokenizedSqlQuery Clone();
        void ExtractUserDefinedAliasesTo(Dictionary<string, string> targetDictionary);
    }
}
