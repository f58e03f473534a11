/*
 * Exposes an Analytics query result as a report table by fetching JSON result pages from the
 * Analytics v3 data endpoint and mapping each row onto the page's columnHeaders. GetContentAsJson
 * first refreshes the access token on the provider when the provider's check time has passed. It
 * then yields pages one at a time, following nextLink. GetRows builds a row of typed columns for
 * each data entry. The total count and the schema row are cached on the first read, through an
 * init fetch that builds its URL with query.ToString("1") and reads only the first page.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Net;
using LitJson;

namespace evrilix.Reporting.DataProviders;

[SchemaRowUsageMode(SchemaRowUsageMode.Design)]
internal class GoogleAnalyticsTable(string tableName, GoogleAnalyticsDataProvider provider, GoogleAnalyticsQuery query)
  : ITable
{
  private readonly GoogleAnalyticsQuery _query = query;
  private readonly GoogleAnalyticsDataProvider _provider = provider;

  public string TableName { get; private set; } = tableName;

  public bool SupportsCount => true;

  public bool SupportsSorting => false;

  public bool SupportsAdvancedSorting => false;

  public bool SupportsFiltering => false;

  /// <summary>
  /// int.MinValue marks the count as not yet known. The first page fetched sets it from
  /// totalResults, and later pages leave it unchanged.
  /// </summary>
  private int _count = int.MinValue;
  private ITableRow? _schemaRow;
  /// <summary>
  /// Runs an init fetch and keeps its first row. If the result has no rows, MoveNext returns false
  /// and _schemaRow stays null, so the next read requests again.
  /// </summary>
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
    foreach (JsonData jsonResultPage in GetContentAsJson(_query, _provider, init))
    {
      JsonData schema = jsonResultPage["columnHeaders"];

      if (_count == int.MinValue)
        _count = Convert.ToInt32(jsonResultPage["totalResults"].ToString());

      // When totalResults is zero, the page's rows member is never read.
      if (_count > 0)
      {
        JsonData data = jsonResultPage["rows"];

        foreach (JsonData row_data in data)
        {
          List<ITableColumn> columns = [];

          for (int column_index = 0; column_index < schema.Count; column_index++)
          {
            // The first three characters of each header name are dropped to form the column name;
            // a name shorter than three characters throws.
            string columnName = schema[column_index]["name"].ToString()[3..];
            string columnType = schema[column_index]["columnType"].ToString();
            string dataType = schema[column_index]["dataType"].ToString();
            // Cells are matched to headers by position, so the header at index i describes cell i
            // of every row.
            object columnContent = row_data[column_index];
            ITableColumn column = new GoogleAnalyticsColumn(columnName, columnType, dataType, columnContent);
            columns.Add(column);
          }

          yield return new GoogleAnalyticsRow(TableName, columns);
        }
      }
    }
  }

  /// <summary>
  /// A first read runs the same init fetch as SchemaRow; this sets _count and stores the first row
  /// as the schema row.
  /// </summary>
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

  private static IEnumerable<JsonData> GetContentAsJson(GoogleAnalyticsQuery query, GoogleAnalyticsDataProvider provider, bool init)
  {
    // The token and its next check time live on the provider, so every table of that provider
    // shares one refresh. NextCheck starts at its default value, so the first fetch always
    // refreshes.
    if (provider.NextCheck < DateTime.Now)
    {
      provider.AuthToken = GoogleDataProviderHelper.GetAuthToken(provider.RefreshToken, provider.ClientId, provider.ClientSecret);
      provider.NextCheck = DateTime.Now.AddMinutes(59);
    }

    // MaxResult is set only when the query has none, and the value stays on the query object for
    // later fetches.
    if (query.MaxResult is null)
      query.MaxResult = provider.RowsPerDataRequest.ToString();

    string dataUrl = $"https://www.googleapis.com/analytics/v3/data/{(init ? query.ToString("1") : query.ToString())}&access_token={provider.AuthToken}";

    while (true)
    {
      string json;
      try
      {
        using (TimeoutHttpClient webClient = new(10, null))
          json = webClient.GetRequestAsString(dataUrl);
      }
      catch (WebException exception)
      {
        // handleJson is true, so when the failed response has a body, the error message from that
        // body becomes the exception text.
        throw GoogleDataProviderHelper.GetLlExceptionForWebException(exception, true);
      }

      JsonData data = JsonMapper.ToObject(json);
      // Each page is yielded before the next one is requested, so pages are fetched only as the
      // caller enumerates. In init mode the loop ends after this first page.
      yield return data;

      // Further result pages are read through the nextLink member until it is absent.
      if (init || !((IDictionary)data).Contains("nextLink") || data["nextLink"] is null)
        yield break;
      // The provider's current token is appended to the next-page link for the following request.
      dataUrl = $"{data["nextLink"]}&access_token={provider.AuthToken}";
    }
  }
}
