/*
 * Serves BigQuery query results as report tables. Callers register named queries with AddQuery,
 * and the first read of Tables or GetTable builds one table per query. The provider also holds the
 * OAuth settings, the current access token with its next refresh time, and a job id per table; the
 * tables read and update these while fetching. It is declared as not thread-safe.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace evrilix.Reporting.DataProviders;

[DataProviderThreadSafeness(DataProviderThreadSafeness = DataProviderThreadSafeness.None)]
public sealed class GoogleBigQueryDataProvider : IDataProvider
{
  private List<ITable>? _tables;
  private readonly Dictionary<string, string> _queries = [];
  /// <summary>
  /// Maps each table name to the latest BigQuery job id started for it, so later data reads can
  /// fetch that job's results instead of starting a new job.
  /// </summary>
  internal Dictionary<string, string> JobIDs = [];

  public GoogleBigQueryDataProvider(string projectId, string refreshToken, string clientId, string clientSecret)
  {
    RefreshToken = refreshToken;
    ClientId = clientId;
    ClientSecret = clientSecret;
    ProjectId = projectId;

    // Also the page size the tables request outside their one-row init fetches.
    RowsPerDataRequest = 1000;
  }

  [System.ComponentModel.DefaultValue(1000)]
  public int RowsPerDataRequest { get; set; }

  public string RefreshToken { get; private set; }
  public string ClientId { get; private set; }
  internal string ClientSecret { get; private set; }
  public string ProjectId { get; private set; }

  /// <summary>
  /// Both values are written by the tables during fetches. NextCheck starts at its default value,
  /// so the first fetch always requests a token.
  /// </summary>
  internal string AuthToken { get; set; }
  internal DateTime NextCheck { get; set; }

  public void AddQuery(string tableName, string query)
  {
    if (string.IsNullOrEmpty(tableName))
      throw new ListLabelException("The tableName must not be empty");

    if (string.IsNullOrEmpty(query))
      throw new ListLabelException("The query must not be empty");

    // Dictionary.Add throws on a duplicate table name. Queries added after the tables are built
    // are not picked up, because Init runs only while _tables is null.
    _queries.Add(tableName, query);
  }

  bool IDataProvider.SupportsAnyBaseTable => false;

  ITableRelation? IDataProvider.GetRelation(string relationName)
    => null;

  ReadOnlyCollection<ITableRelation>? IDataProvider.Relations => null;

  ReadOnlyCollection<ITable> IDataProvider.Tables
  {
    get
    {
      if (_tables is null)
        Init();
      return _tables!.AsReadOnly();
    }
  }

  ITable? IDataProvider.GetTable(string tableName)
  {
    if (_tables is null)
      Init();

    foreach (ITable table in _tables!)
    {
      if (table.TableName == tableName)
        return table;
    }

    return null;
  }

  private void Init()
  {
    _tables = [];

    // Building the tables requires at least one registered query.
    if (_queries.Count == 0)
      throw new ListLabelException("Please add at least one query by calling AddQuery() on the data provider object");

    foreach (KeyValuePair<string, string> query in _queries)
    {
      GoogleBigQueryTable table = new(query.Key, query.Value, this);
      _tables.Add(table);
    }
  }
}
