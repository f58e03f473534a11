/*
 * Exposes the sheets of one Google Sheets spreadsheet as report tables through the Sheets v4 API.
 * It uses either an API key for public sheets or an OAuth bearer token obtained from a refresh
 * token. Init runs on the first read of Tables or GetTable: it fetches the sheet titles and
 * creates one table per sheet, keeping only the names in SheetNames when that list is not empty.
 * The tables read TableId, ApiKey, FirstRowContainsColumnNames and AccessToken from the provider
 * to fetch their values.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using LitJson;

namespace evrilix.Reporting.DataProviders;

public sealed class GoogleSpreadsheetsDataProvider : IDataProvider
{
  private List<ITable>? _tables;

  public string RefreshToken { get; private set; }
  public string ClientId { get; private set; }
  public string TableId { get; private set; }
  public bool FirstRowContainsColumnNames { get; private set; }
  public ReadOnlyCollection<string> SheetNames { get; private set; }
  internal string ClientSecret { get; private set; }

  private string? _authToken;
  /// <summary>
  /// Starts at its default value, so the first AccessToken read requests a token.
  /// </summary>
  private DateTime _nextCheck;

  public string? ApiKey { get; private set; }

  /// <summary>
  /// The token is refreshed only when the check time has passed and a client id is set. On the
  /// API-key path ClientId is null, so this stays null.
  /// </summary>
  internal string? AccessToken
  {
    get
    {
      if (_nextCheck < DateTime.Now && !string.IsNullOrEmpty(ClientId))
      {
        _authToken = GoogleDataProviderHelper.GetAuthToken(RefreshToken, ClientId, ClientSecret);
        _nextCheck = DateTime.Now.AddMinutes(59);
      }

      return _authToken;
    }
  }

  public GoogleSpreadsheetsDataProvider(string tableId, bool firstRowAreColumnNames, string apiKey)
    : this(tableId, firstRowAreColumnNames, null, apiKey)
  {
  }

  /// <summary>
  /// The chained constructor runs first, with a null refresh token and client values; only then is
  /// the key checked, and an empty key throws ArgumentException.
  /// </summary>
  public GoogleSpreadsheetsDataProvider(string tableId, bool firstRowAreColumnNames, ReadOnlyCollection<string>? sheetNames, string apiKey)
    : this(tableId, firstRowAreColumnNames, sheetNames, null, null, null)
  {
    if (string.IsNullOrEmpty(apiKey))
      throw new ArgumentException("If you want to access a public sheet without OAuth authorization, an 'apiKey' must be provided to identify the application. (see https://developers.google.com/sheets/api/guides/authorizing#APIKey)", nameof(apiKey));
    ApiKey = apiKey;
  }

  /// <summary>
  /// These constructors leave ApiKey null, so requests carry the bearer token instead of a key.
  /// </summary>
  public GoogleSpreadsheetsDataProvider(string tableId, bool firstRowAreColumnNames, string refreshToken, string? clientId, string? clientSecret)
    : this(tableId, firstRowAreColumnNames, null, refreshToken, clientId, clientSecret)
  {
  }

  public GoogleSpreadsheetsDataProvider(string tableId, bool firstRowAreColumnNames, ReadOnlyCollection<string>? sheetNames, string refreshToken, string? clientId, string? clientSecret)
  {
    RefreshToken = refreshToken;
    ClientId = clientId;
    ClientSecret = clientSecret;
    TableId = tableId;
    FirstRowContainsColumnNames = firstRowAreColumnNames;
    // A null list becomes an empty one, which Init treats as selecting every sheet.
    SheetNames = sheetNames ?? new List<string>().AsReadOnly();
  }

  private void Init()
  {
    // Once the tables are built, the sheet list is not fetched again.
    if (_tables is not null)
      return;

    // The fields parameter limits the response to the sheet titles.
    string spreadsheetQueryUrl = "https://sheets.googleapis.com/v4/spreadsheets/" + TableId + "?fields=sheets.properties.title";
    if (!string.IsNullOrEmpty(ApiKey))
      spreadsheetQueryUrl += "&key=" + ApiKey;

    try
    {
      using HttpClientHandler handler = new();
      using HttpClient httpClient = new(handler);
      httpClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
      // A bearer header is added only when there is no API key; reading AccessToken here may
      // trigger a token refresh.
      if (string.IsNullOrEmpty(ApiKey))
        httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", AccessToken);
      HttpResponseMessage spreadsheetResult = httpClient.GetAsync(new Uri(spreadsheetQueryUrl)).Result;
      spreadsheetResult.EnsureSuccessStatusCode();
      using StreamReader reader = new(spreadsheetResult.Content.ReadAsStreamAsync().Result);
      JsonData spreadsheetJson = JsonMapper.ToObject(reader.ReadToEnd());
      _tables = new List<ITable>(spreadsheetJson["sheets"].Count);
      foreach (JsonData sheetJson in spreadsheetJson["sheets"])
      {
        string sheetName = sheetJson["properties"]["title"].ToString();

        // Names are matched by exact, case-sensitive string equality; sheets not listed are left
        // out.
        if (SheetNames.Count <= 0 || SheetNames.Contains(sheetName))
        {
          GoogleSpreadsheetsTable sheet = new(sheetName, this);
          _tables.Add(sheet);
        }
      }
    }
    catch (HttpRequestException exception)
    {
      throw GoogleDataProviderHelper.GetLlExceptionForHttpRequestException(exception);
    }
    catch (JsonException)
    {
      // A body that cannot be parsed as the expected JSON gives a different message depending on
      // whether an OAuth client id was supplied.
      if (string.IsNullOrEmpty(ClientId))
        throw new ListLabelException("Cannot read the sheets structure. Please ensure that the sheets are published to the web.");

      throw new ListLabelException("Cannot read the sheets structure.");
    }
  }

  bool IDataProvider.SupportsAnyBaseTable => false;

  ITableRelation? IDataProvider.GetRelation(string relationName)
    => null;

  ReadOnlyCollection<ITableRelation>? IDataProvider.Relations => null;

  ReadOnlyCollection<ITable> IDataProvider.Tables
  {
    get
    {
      Init();
      return _tables!.AsReadOnly();
    }
  }

  ITable? IDataProvider.GetTable(string tableName)
  {
    Init();
    foreach (ITable table in _tables!)
    {
      if (table.TableName == tableName)
        return table;
    }

    return null;
  }
}
