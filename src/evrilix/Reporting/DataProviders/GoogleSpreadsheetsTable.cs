/*
 * Loads one sheet's cell values on first use and presents them as rows, optionally using the first
 * row as column names. Init fetches and caches the values together with ColumnNames, which every
 * row reads to name its columns. Count and Rows both call Init and skip the header row when
 * FirstRowContainsColumnNames is set.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using LitJson;

namespace evrilix.Reporting.DataProviders;

internal class GoogleSpreadsheetsTable : ITable
{
  private readonly GoogleSpreadsheetsDataProvider _provider;
  private JsonData? _jsonValues;

  internal List<string>? ColumnNames { get; private set; }

  public string TableName { get; private set; }

  public GoogleSpreadsheetsTable(string tableName, GoogleSpreadsheetsDataProvider provider)
  {
    TableName = tableName;
    _provider = provider;
  }

  private void Init()
  {
    if (_jsonValues is not null)
      return;

    using TimeoutHttpClient client = new(10, null);

    // The sheet name serves as the range, so every filled row of the sheet is requested.
    string tableContentQueryUrl = "https://sheets.googleapis.com/v4/spreadsheets/" + _provider.TableId + "/values/" + TableName;
    if (!string.IsNullOrEmpty(_provider.ApiKey))
      tableContentQueryUrl += "?key=" + _provider.ApiKey;
    else
      client.DefaultRequestHeaders.Add("Authorization", "Bearer " + _provider.AccessToken);

    string json = client.GetRequestAsString(tableContentQueryUrl);
    _jsonValues = JsonMapper.ToObject(json)["values"];

    ColumnNames = [];
    // Without a header row, names are generated from the first row's length; for example, three
    // cells give col1, col2 and col3.
    if (_jsonValues.Count > 0)
    {
      if (_provider.FirstRowContainsColumnNames)
      {
        foreach (JsonData column in _jsonValues[0])
          ColumnNames.Add(column.ToString());
      }
      else
      {
        for (int fieldIndex = 1; fieldIndex <= _jsonValues[0].Count; fieldIndex++)
          ColumnNames.Add($"col{fieldIndex:d}");
      }
    }
  }

  public bool SupportsCount => true;

  public int Count
  {
    get
    {
      Init();

      // For example, five value rows with a header row give a count of 4.
      return _jsonValues!.Count - (_provider.FirstRowContainsColumnNames ? 1 : 0);
    }
  }

  public IEnumerable<ITableRow> Rows
  {
    get
    {
      Init();

      if (_jsonValues!.Count > 0)
      {
        // Row objects are created lazily, one per enumeration step, starting after the header row
        // when there is one.
        for (int i = _provider.FirstRowContainsColumnNames ? 1 : 0; i < _jsonValues.Count; i++)
          yield return new GoogleSpreadsheetsTableRow(this, _jsonValues[i]);
      }

      yield break;
    }
  }

  public ITableRow SchemaRow
  {
    get { throw new NotImplementedException(); }
  }

  public bool SupportsSorting => false;

  public bool SupportsAdvancedSorting => false;

  public bool SupportsFiltering => false;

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
}
