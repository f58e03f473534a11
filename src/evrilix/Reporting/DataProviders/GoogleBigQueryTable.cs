/*
 * Runs a stored SQL query through the BigQuery v2 queries API and exposes the results as a report
 * table. GetContentAsJson starts a query job when in init mode or when the provider has no job id
 * for this table, and stores that job id on the provider. It then reads result pages from the job
 * by pageToken until none remains. GetRows maps each page's rows onto schema.fields to build typed
 * columns. Count and SchemaRow share a cached count and schema row, filled by an init fetch that
 * asks for one row per page.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Net;
using System.Text;
using LitJson;

namespace evrilix.Reporting.DataProviders;

[SchemaRowUsageMode(SchemaRowUsageMode.Design)]
internal class GoogleBigQueryTable(string tableName, string query, GoogleBigQueryDataProvider provider)
  : ITable
{
  private readonly string _query = query;
  private readonly GoogleBigQueryDataProvider _provider = provider;

  public string TableName { get; private set; } = tableName;

  public bool SupportsCount => true;

  public bool SupportsSorting => false;

  public bool SupportsAdvancedSorting => false;

  public bool SupportsFiltering => false;

  /// <summary>
  /// int.MinValue marks the count as not yet known; the first page fetched sets it from totalRows.
  /// </summary>
  private int _count = int.MinValue;
  private ITableRow? _schemaRow;
  public ITableRow SchemaRow
  {
    get
    {
      if (_schemaRow is null)
      {
        using IEnumerator<ITableRow> rows = GetRows(true).GetEnumerator();
        rows.MoveNext();
        _schemaRow = rows.Current;
      }
      return _schemaRow;
    }
  }

  public IEnumerable<ITableRow> Rows => GetRows(false);

  public IEnumerable<ITableRow> GetRows(bool init)
  {
    foreach (JsonData jsonResultPage in GetContentAsJson(_query, _provider, TableName, init))
    {
      JsonData schema = jsonResultPage["schema"]["fields"];

      if (_count == int.MinValue)
        _count = Convert.ToInt32(jsonResultPage["totalRows"].ToString());

      // A page without a rows member still supplies the count, but adds no rows.
      if (!jsonResultPage.ContainsKey("rows"))
        continue;

      JsonData data = jsonResultPage["rows"];

      foreach (JsonData rowData in data)
      {
        List<ITableColumn> columns = [];

        // The first member of each row entry holds its cell list, and the first member of each
        // cell holds its value.
        JsonData row = rowData[0];

        // The loop runs over the row's cells, and the schema field at the same position gives each
        // cell's name and type.
        for (int columnIndex = 0; columnIndex < row.Count; columnIndex++)
        {
          string columnName = schema[columnIndex]["name"].ToString();
          string dataType = schema[columnIndex]["type"].ToString();
          object columnData = row[columnIndex][0];

          ITableColumn column = new GoogleBigQueryColumn(columnName, dataType, columnData);

          columns.Add(column);
        }

        yield return new GoogleBigQueryRow(TableName, columns);
      }
    }
  }

  public int Count
  {
    get
    {
      if (_count == int.MinValue)
      {
        using IEnumerator<ITableRow> rows = GetRows(true).GetEnumerator();
        rows.MoveNext();
        _schemaRow = rows.Current;
      }
      return _count;
    }
  }

  public void ApplySort(string sortDescription)
  {
    throw new NotImplementedException();
  }

  public void ApplyFilter(string filter)
  {
    throw new NotImplementedException();
  }

  public ReadOnlyCollection<string> SortDescriptions
  {
    get { throw new NotImplementedException(); }
  }

  /// <summary>
  /// A response without jobComplete counts as complete. The value is compared as text, ignoring
  /// case, so a boolean whose text is "True" also matches.
  /// </summary>
  private static bool IsJobComplete(JsonData result)
  {
    return !result.ContainsKey("jobComplete") || string.Equals(result["jobComplete"].ToString(), "true", StringComparison.OrdinalIgnoreCase);
  }

  public static IEnumerable<JsonData> GetContentAsJson(string query, GoogleBigQueryDataProvider provider, string tableName, bool init)
  {
    if (provider.NextCheck < DateTime.Now)
    {
      provider.AuthToken = GoogleDataProviderHelper.GetAuthToken(provider.RefreshToken, provider.ClientId, provider.ClientSecret);
      provider.NextCheck = DateTime.Now.AddMinutes(59);
    }

    // Init fetches ask for one row per page; normal reads use the provider's RowsPerDataRequest.
    string maxResults = init ? "1" : provider.RowsPerDataRequest.ToString();
    string pageToken = string.Empty;
    bool complete = true;

    // Otherwise the stored job is reused and its results are read again from the first page, since
    // pageToken starts empty.
    if (init || !provider.JobIDs.ContainsKey(tableName))
    {
      string jobRequestUrl = $"https://www.googleapis.com/bigquery/v2/projects/{provider.ProjectId}/queries?access_token={provider.AuthToken}";
      // Backslashes and single quotes in the query text are escaped for the quoted value.
      string jobRequestData = "{'maxResults':" + maxResults + ", 'query': '" + query.Replace("\\", "\\\\").Replace("'", "\\'") + "'}";

      string jsonResult;
      try
      {
        // The POST both starts the job and returns its first result page when the job finishes in
        // time.
        jsonResult = GoogleDataProviderHelper.GetPostResult(jobRequestUrl, jobRequestData, "application/json; charset=UTF-8");
      }
      catch (WebException exception)
      {
        throw GoogleDataProviderHelper.GetLlExceptionForWebException(exception, true);
      }

      JsonData json = JsonMapper.ToObject(jsonResult);
      // A later job for the same table, for example a second schema fetch, replaces the job id.
      provider.JobIDs[tableName] = json["jobReference"]["jobId"].ToString();
      complete = IsJobComplete(json);
      if (json.ContainsKey("pageToken"))
        pageToken = json["pageToken"].ToString();
      // A complete job response already holds the first page of rows, so it is yielded before any
      // paging; without a pageToken it was the only page.
      if (complete)
      {
        yield return json;
        if (string.IsNullOrEmpty(pageToken))
          yield break;
      }
    }

    // This is reached when no job was started above, when the new job was not yet complete, or
    // when a complete job response carried a pageToken.
    string jobId = provider.JobIDs[tableName];
    // Example: with RowsPerDataRequest 1000 and 2500 result rows, the job response yields 1000
    // rows and a token, this loop then yields 1000 rows with a token, and finally 500 rows without
    // one, which ends the loop.
    string dataUrl = $"https://www.googleapis.com/bigquery/v2/projects/{provider.ProjectId}/queries/{jobId}?access_token={provider.AuthToken}&maxResults={maxResults}";

    // A response whose job is not complete yet is not yielded and the results are asked for
    // again; it stops when a complete response has no pageToken.
    do
    {
      // UTF-8 is set so that non-ASCII text in results is decoded correctly.
      TimeoutHttpClient webClient = new(10, null) { Encoding = Encoding.UTF8 };
      string requestUrl = dataUrl;
      if (!string.IsNullOrEmpty(pageToken))
        requestUrl += "&pageToken=" + pageToken;

      string json;
      try
      {
        json = webClient.GetRequestAsString(requestUrl);
      }
      catch (WebException exception)
      {
        throw GoogleDataProviderHelper.GetLlExceptionForWebException(exception, true);
      }

      JsonData data = JsonMapper.ToObject(json);
      complete = IsJobComplete(data);
      if (data.ContainsKey("pageToken"))
        pageToken = data["pageToken"].ToString();
      else
        pageToken = string.Empty;
      if (complete)
        yield return data;
    }
    while (!complete || !string.IsNullOrEmpty(pageToken));
  }

}
