/*
 * Exposes Google Analytics queries as report tables. Callers register one query per table name
 * with AddQuery; the first read of Tables or GetTable builds a GoogleAnalyticsTable for each
 * registered query and caches the list. The provider offers no relations or base tables, and its
 * attribute declares no thread safety.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
namespace evrilix.Reporting.DataProviders;

[DataProviderThreadSafenessAttribute(DataProviderThreadSafeness = DataProviderThreadSafeness.None)]
public sealed class GoogleAnalyticsDataProvider : IDataProvider, ISupportsLogger
{
	/// <summary>
	/// Keyed by table name with the default case-sensitive comparer; Dictionary.Add throws on a
	/// duplicate name.
	/// </summary>
	private readonly Dictionary<string, GoogleAnalyticsQuery> _queries = [];

	private List<ITable> _tables;

	/// <summary>
	/// DefaultValue only documents the default for designers; the constructor assigns the 1000
	/// itself.
	/// </summary>
	[DefaultValue(1000)]
	public int RowsPerDataRequest { get; set; }

	public string RefreshToken { get; private set; }

	public string ClientId { get; private set; }

	internal string ClientSecret { get; private set; }

	internal string AuthToken { get; set; }

	internal DateTime NextCheck { get; set; }

	bool IDataProvider.SupportsAnyBaseTable => false;

	ITableRelation IDataProvider.GetRelation(string relationName)
	{
		return null;
	}

	ReadOnlyCollection<ITableRelation> IDataProvider.Relations => null;

	ReadOnlyCollection<ITable> IDataProvider.Tables
	{
		get
		{
			if (_tables == null)
				Init();

			return _tables.AsReadOnly();
		}
	}

	ITable IDataProvider.GetTable(string tableName)
	{
		if (_tables == null)
			Init();

		// Linear search with case-sensitive ordinal comparison; an unknown name yields null.
		foreach (var t in _tables)
		{
			if (t.TableName == tableName)
				return t;
		}

		return null;
	}

	public GoogleAnalyticsDataProvider(string refreshToken, string clientId, string clientSecret)
	{
		RefreshToken = refreshToken;
		ClientId = clientId;
		ClientSecret = clientSecret;
		RowsPerDataRequest = 1000;
	}

	/// <summary>
	/// Falls back to the shared debug output logger until SetLogger stores one.
	/// </summary>
	internal ILlLogger Logger => _logger ?? LoggingHelper.LlCoreDebugOutputLogger;

	private ILlLogger _logger;

	void ISupportsLogger.SetLogger(ILlLogger logger, bool overrideExisting)
	{
		// The first logger supplied is kept unless overrideExisting asks to replace it.
		if (_logger == null || overrideExisting)
			_logger = logger;
	}

	public void AddQuery(string tableName, string[] ids, string startDate, string endDate, string[] metrics, string[] dimensions = null, string[] sort = null, string filters = null, string segment = null, string samplingLevel = null, string startIndex = null, string maxResult = null)
	{
		if (string.IsNullOrEmpty(tableName))
		{
			Logger.Error(LogCategory.DataProvider, "Unable to create a table with an empty tableName.");
			throw new ListLabelException("The tableName must not be empty");
		}

		_queries.Add(tableName, new GoogleAnalyticsQuery(ids, startDate, endDate, metrics, dimensions, sort, filters, segment, samplingLevel, startIndex, maxResult));
	}

	private void Init()
	{
		// The list is assigned before the query check, so once Init has run, later reads use this
		// list and queries added afterwards do not appear.
		_tables = [];

		if (_queries.Count == 0)
		{
			Logger.Error(LogCategory.DataProvider, "Unable to initialize GoogleAnalyticsDataProvider with no queries.");
			throw new ListLabelException("Please add at least one query by calling AddQuery() on the data provider object");
		}

		foreach (var keyValue in _queries)
		{
			var tableName = keyValue.Key;
			var gaq = keyValue.Value;

			var googleAnalyticsTable = new GoogleAnalyticsTable(tableName, this, gaq);
			_tables.Add(googleAnalyticsTable);
		}
	}
}
