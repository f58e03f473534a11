/*
 * Holds the tokenized SQL and command text that DataReaderTableRow caches per relation.
 */
namespace evrilix.Reporting.DataProviders
{
  internal class CachedRelationQuery
  {
    public SqlTokenizer.ITokenizedSqlQuery TokenizedSql { get; set; }

    public string CommandText { get; set; }
  }
}
