/*
 * Streams the rows of a BigQuery query result into the report's table, row and column interfaces.
 * GetContentAsJson posts the query when a table has no stored job id or an init request is made,
 * keeps the job id in the provider's JobIDs map, then fetches result pages with GET requests as
 * the caller iterates. GetRows turns each page into GoogleBigQueryRow objects of
 * GoogleBigQueryColumn cells and records the total row count from the first page it sees.
 * SchemaRow and Count send a one-row init request when nothing is cached yet.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Net;
using System.Text;

namespace evrilix.ListLabel20.DataProviders
{
	/// <summary>
	/// Table object to be used with the GoogleBigQueryDataProvider
	/// </summary>
	[SchemaRowUsageMode(SchemaRowUsageMode.Design)]
	class GoogleBigQueryTable : ITable
	{
		private string _query;
		private GoogleBigQueryDataProvider _provider;
		/// <summary>
		/// int.MinValue marks the count as not yet known; GetRows replaces it with totalRows from
		/// the first response it reads.
		/// </summary>
		private int _count = int.MinValue;
		private	ITableRow _schemaRow;

		public	string TableName { get; private set; }
		public  bool SupportsCount { get { return true; } }
		public	bool SupportsSorting { get { return false; } }
		public	bool SupportsAdvancedSorting { get { return false; } }
		public	bool SupportsFiltering { get { return false; } }

		public GoogleBigQueryTable(string tableName, string query, GoogleBigQueryDataProvider provider)
		{
			TableName = tableName;
			_query = query;
			_provider = provider;
		}

		public ITableRow SchemaRow
		{
			get
			{
				// An init request asks for a single row, and only the first yielded row is kept as
				// the schema row; that request also fills _count as a side effect.
				if (_schemaRow == null)
				{
					using(var enumerator = GetRows(true).GetEnumerator())
					{
						enumerator.MoveNext();
						_schemaRow = enumerator.Current;
					}
				}
				return _schemaRow;
			}
		}

		public IEnumerable<ITableRow> Rows
		{
			get { return GetRows(false); }
		}

		public IEnumerable<ITableRow> GetRows(bool init)
		{
			foreach (var result in GetContentAsJson(_query, _provider, TableName, init))
			{
				// Every page carries the schema, and fields are matched to cells by position: cell
				// j of a row is described by schema field j.
				JsonData schema = result["schema"]["fields"];
				JsonData rows = result.ContainsKey("rows") ? result["rows"] : null;

				// Only the first page read after construction sets the count; later pages and
				// later enumerations leave it unchanged.
				if (_count == int.MinValue) {
					_count = Convert.ToInt32(result["totalRows"].ToString());
				}
				// A page without rows still sets the count above but yields no rows.
				if (rows == null)
					continue;

				foreach (JsonData jData in rows)
				{
					List<ITableColumn> columns = new List<ITableColumn>();

					// The first member of each row element holds the cell list, and the first
					// member of each cell holds its value; the cell count, not the schema length,
					// bounds the loop.
					JsonData row = jData[0];       
					for (int j = 0; j < (row.Count); j++) {
						string name = schema[j]["name"].ToString();
						string type = schema[j]["type"].ToString();
						object content = row[j][0];
						var col = new GoogleBigQueryColumn(name, type, content);
						columns.Add(col);
					}

					yield return new GoogleBigQueryRow(TableName, columns);
				}
			}
		}

		public int Count
		{
			get
			{
				// Reads one init page only to fill _count, and caches its first row as the schema
				// row as well.
				if (_count == int.MinValue)
				{
					// we need at least one request to get the count of the table
					using(var enumerator = GetRows(true).GetEnumerator())
					{
						enumerator.MoveNext();
						_schemaRow = enumerator.Current;
					}
				}
				return _count;
			}
		}

		public void ApplySort(string sortDescription) { throw new NotImplementedException(); }
		public void ApplyFilter(string filter) { throw new NotImplementedException(); }

		public ReadOnlyCollection<string> SortDescriptions
		{
			get { throw new NotImplementedException(); }
		}

		private static bool IsJobComplete(JsonData result)
		{
			// A response without a jobComplete key counts as complete; otherwise the value must
			// read true, in any letter case.
			return !result.ContainsKey("jobComplete") || string.Equals(result["jobComplete"].ToString(), "true", StringComparison.OrdinalIgnoreCase);
		}

		/// <summary>
		/// This yields the first complete query response, then one result per further page until no pageToken is
		/// returned. Each page is requested only when the caller asks for more results.
		/// </summary>
		public static IEnumerable<JsonData> GetContentAsJson(string query, GoogleBigQueryDataProvider provider, string tableName, bool init)
		{
			// refresh token
			if (provider.NextCheck < DateTime.Now) {
				// The token is refreshed once NextCheck has passed and then reused for 59 minutes
				// by every table of the same provider.
				provider.AuthToken = GoogleDataProviderHelper.GetAuthToken(provider.RefreshToken, provider.ClientId, provider.ClientSecret);
				provider.NextCheck = DateTime.Now.AddMinutes(59);
			}

			// send request...
			// set batch size to 1 if we want to check the column count
			string requestedRows = (init) ? "1" : provider.RowsPerDataRequest.ToString();
			string pageToken = string.Empty;
			bool complete = true;
			// if its an init request always start a new job
			if (init || (!(provider.JobIDs.ContainsKey(tableName)))) {
				string url = string.Format("https://www.googleapis.com/bigquery/v2/projects/{0}/queries?access_token={1}", provider.ProjectId, provider.AuthToken);
				// Backslashes are doubled before quotes are escaped, so an added escape is not
				// doubled again; for example it's becomes it\'s.
				string data = "{'maxResults':" + requestedRows + ", 'query': '" + query.Replace("\\", "\\\\").Replace("'", "\\'") + "'}";
				string response;
				try
				{
					response = GoogleDataProviderHelper.GetPostResult(url, data, "application/json; charset=UTF-8");
				}
				catch (WebException e)
				{
					throw GoogleDataProviderHelper.GetLlExceptionForWebException(e, true);
				}
				JsonData qResult = JsonMapper.ToObject(response);
				// Stored under the table name, so a later non-init call skips the POST and reads
				// this job's results from the first page without rerunning the query.
				provider.JobIDs[tableName] = qResult["jobReference"]["jobId"].ToString();
				complete = IsJobComplete(qResult);
				if (qResult.ContainsKey("pageToken")) {
					pageToken = qResult["pageToken"].ToString();
				}
				// An incomplete job yields nothing here; control falls through to the polling loop
				// below.
				if (complete) {
					yield return qResult;
					if (string.IsNullOrEmpty(pageToken))
						yield break;
				}
			}

			// request results...
			var jobId = provider.JobIDs[tableName];
			// Built once per call, so the token and row limit stay fixed for all pages of this
			// enumeration.
			var restUrl = string.Format("https://www.googleapis.com/bigquery/v2/projects/{0}/queries/{1}?access_token={2}&maxResults={3}", new string[] { provider.ProjectId, jobId, provider.AuthToken, requestedRows });
			do {
				TimeoutWebClient webClient = new TimeoutWebClient();
				webClient.Encoding = Encoding.UTF8;
				string requestUrl = restUrl;
				if (!(string.IsNullOrEmpty(pageToken)))	{
					requestUrl = requestUrl + "&pageToken=" + pageToken;
				}
				string response;
				try
				{
					response = webClient.DownloadString(requestUrl);
				}
				catch (WebException e)
				{
					throw GoogleDataProviderHelper.GetLlExceptionForWebException(e, true);
				}
				JsonData qResult = JsonMapper.ToObject(response);
				// An incomplete response is not yielded and another request is sent; the loop ends
				// only after a complete response carries no pageToken.
				complete = IsJobComplete(qResult);
				if (qResult.ContainsKey("pageToken")) {
					pageToken = qResult["pageToken"].ToString();
				} else {
					pageToken = string.Empty;
				}
				if (complete)
					yield return qResult;
			} while (!complete || !(string.IsNullOrEmpty(pageToken)));
		}
	}

	/// <summary>
	/// One result row; it offers no parent or child navigation, and its columns are a read-only
	/// wrapper over the list built by GetRows.
	/// </summary>
	class GoogleBigQueryRow : ITableRow
	{
		public string TableName { get; private set; }
		public ReadOnlyCollection<ITableColumn> Columns { get; private set; }

		// no navigating
		public	bool	SupportsGetParentRow { get{ return false; } }
		public	ITableRow GetParentRow(ITableRelation relation) { throw new NotImplementedException(); }
		public	ITable GetChildTable(ITableRelation relation) { throw new NotImplementedException(); }

		public GoogleBigQueryRow(string tableName, List<ITableColumn> columns)
		{
			TableName = tableName;
			Columns = columns.AsReadOnly();
		}
	}

	class GoogleBigQueryColumn : ITableColumn
	{
		public string ColumnName { get; private set; }
		public Type DataType { get; private set; }
		public object Content { get; private set; }
		public LlFieldType FieldType { get; private set; }

		public GoogleBigQueryColumn(string columnName, string dataType, object content)
		{
			ColumnName = columnName;
			// Content is always kept as a string (null for a NULL cell), whatever DataType says.
			Content = content == null ? null : content.ToString();

			// Type names are matched case-insensitively; timestamp gets DateTime as DataType but
			// an Unknown field type, and any unlisted type falls back to object.
			switch (dataType.ToLowerInvariant())
			{
				case "string":
					DataType = typeof(string);
					FieldType = LlFieldType.Text;
					break;
				case "integer":
					DataType = typeof(int);
					FieldType = LlFieldType.Numeric;
					break;
				case "float":
					DataType = typeof(float);
					FieldType = LlFieldType.Numeric;
					break;
				case "boolean":
					DataType = typeof(bool);
					FieldType = LlFieldType.Boolean;
					break;
				case "timestamp":
					DataType = typeof(DateTime);
					FieldType = LlFieldType.Unknown;
					break;
				default:
					DataType = typeof(object);
					FieldType = LlFieldType.Unknown;
					break;
			}
		}
	}
}
