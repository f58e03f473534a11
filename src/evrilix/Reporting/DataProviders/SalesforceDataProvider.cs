using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Net;
using evrilix.Reporting;

namespace evrilix.Reporting.DataProviders;

/// <summary>
/// Exposes queryable record types as report tables; nothing contacts the service until Tables,
/// Relations or GetTable first call Init.
/// </summary>
public sealed class SalesforceDataProvider : IDataProvider, ISupportsLogger, ICanHandleUsedIdentifiers, ISupportsSetParentObject
{
    private const int MAX_TYPES_LIMIT = 100;

    private ILlLogger _logger;
    private readonly string _username;
    private readonly string _password;
    public string LoginUrl { get; private set; }
    public int ConnectionTimeout { get; set; }
    public bool UseEmptySchemaRow { get; set; }
    private string[] _sObjects;

    private bool _initialized = false;
    private readonly List<ITable> _tables = [];
    private readonly List<ITableRelation> _relations = [];
    private SalesforceService.SoapClient _binding;
    internal ListLabel Parent;

    internal Dictionary<string, Dictionary<string, Type>> TablefieldTypes = [];
	/// <summary>
	/// Keyed by the full query text, so two tables with the same fields, filter and sort reuse one
	/// fetched row list.
	/// </summary>
	internal CacheDictionary<string, List<SalesforceTableRow>> RecentQueriesCache = new(10); // hold the results of each query, even if a new table is created for the data binding
    internal Dictionary<string, ITableRow> SchemaRowCache = [];
    internal SalesforceService.SessionHeader _sessionHeader;
    internal SalesforceService.CallOptions _callOptions;

    /// <summary>
    /// Initializes a new instance of the <see cref="SalesforceDataProvider" /> class.
    /// </summary>
    /// <param name="username">Salesforce username.</param>
    /// <param name="password">Salesforce password.</param>
    /// <param name="sObjects">An array of the requested sObjects.  If null, the provider will request the whole sObjects list at runtime. The retrieval of the whole sObjects list should only be used in DelayLoad Mode.</param>
    /// <param name="loginUrl">The URL to the login service (e.g. use 'https://test.salesforce.com/services/oauth2/token' for sandboxed testing).</param>
    public SalesforceDataProvider(string username, string password, string[] sObjects = null, string loginUrl = "https://login.salesforce.com/services/oauth2/token")
    {
        _username = username;
        _password = password;
        LoginUrl = loginUrl;
        // Stored in milliseconds; 60000 is one minute.
        ConnectionTimeout = 60000; // ms
        _sObjects = sObjects;
    }

    #region IDataProvider

    bool IDataProvider.SupportsAnyBaseTable => true;

    private void Init()
    {
        if (_initialized) return;
        // Set before login, so a failed login or describe is not retried on later calls; the
        // exception is rethrown to the caller once.
        _initialized = true;

        ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

        Login(_username, _password);
        try
        {
            // With no list given, every record type is described, which is why Tables allows this
            // only in DelayLoad mode.
            if (_sObjects == null)
            {
                _binding.describeGlobal(_sessionHeader, null, null, out var objects);
                _sObjects = objects.sobjects.Select(item => item.name).ToArray();
            }

            // Describes record types in batches of at most MAX_TYPES_LIMIT; for example 250 names
            // give batches of 100, 100 and 50.
            int index = 0;
            while (index < _sObjects.Length)
            {
                // Sized to the remainder for the last batch so no null names are sent.
                string[] objects = new string[MAX_TYPES_LIMIT > _sObjects.Length - index ? _sObjects.Length - index : MAX_TYPES_LIMIT];
                for (int j = 0; j < MAX_TYPES_LIMIT && index < _sObjects.Length; j++)
                {
                    objects[j] = _sObjects[index];
                    index++;
                }

                BuildTables(objects);
            }

            // Must run after all batches, since a relation is only added when its child table was
            // also built.
            BuildRelations();
        }

        catch (Exception e)
        {
            Logger.Error(LogCategory.DataProviderOperation, "SalesforceDataProvider: Exception while initiating: {0}", e.Message);
            throw;
        }
    }

    /// <summary>
    /// Login with username and password; generates SessionHeader and CallOptions requirement
    /// </summary>
    private void Login(string username, string password)
    {
        // The SOAP login goes to the host of LoginUrl (e.g. test.salesforce.com for a sandbox).
        _binding = new SalesforceService.SoapClient(SalesforceService.SoapClient.EndpointConfiguration.Soap, new Uri(new Uri(LoginUrl), new Uri(SalesforceService.SoapClient.DefaultAddress).AbsolutePath).ToString());
        SalesforceService.LoginResult result;
        SalesforceService.LoginScopeHeader loginScopeHeader = new();
        _callOptions = new();

        // Login
        try
        {
            // The first client talks to the login endpoint; the session is then rebound below to
            // the server URL the login returns.
            result = _binding.login(loginScopeHeader, _callOptions, username, password);
        }
        catch (Exception e)
        {
            Logger.Error(LogCategory.DataProviderOperation, "SalesforceDataProvider: Exception while login ('{0}'): Message: {1}, StackTrace: {2}", LoginUrl, e.Message, e.StackTrace);
            throw;
        }

        // Check if password expited
        if (result.passwordExpired)
        {
            Logger.Error(LogCategory.DataProviderOperation, "SalesforceDataProvider: Exception while login ('{0}'): Your password has expired.", LoginUrl);
            throw new ListLabelException("SalesforceDataProvider: An error has occurred. Your password has expired.");
        }

        // Use the returned session identifier and server URL
        var binding = SalesforceService.SoapClient.EndpointConfiguration.Soap;
        // All later calls must use this rebound client and the session header, or they go to the
        // login endpoint without a session.
        _binding = new SalesforceService.SoapClient(binding, result.serverUrl);
        _sessionHeader = new();
        _sessionHeader.sessionId = result.sessionId;
    }

    /// <summary>
    /// Builds ITables from Salesforce sObjects; 
    /// one ITable is for one Salesforce sObject.
    /// </summary>
    private void BuildTables(string[] sObjects)
    {
        // Query Schema for sObjectss
        _binding.describeSObjects(_sessionHeader, _callOptions, null, null, sObjects, out var sObjectsSchema);
        for (int i = 0; i < sObjectsSchema.Length; i++)
        {
            // query can find all "Queryable" sObjects (ListLabel has the ability to exclude the invisable tables later, so we don't need to have both "Queryable" and "Visable" condition set here for retrieving tables)
            if (sObjectsSchema[i].queryable)
            {
                var sObject = sObjectsSchema[i];
                _tables.Add(new SalesforceTable(sObject, _binding, this));
            }
        }
    }

    /// <summary>
    /// Builds ITableRelations from Salesforce sObject relationships;
    /// defines parent-child relationships between ITables.
    /// </summary>
    private void BuildRelations()
    {
        foreach (var table in _tables)
        {
            var salesforceTable = (SalesforceTable)table;
            if (salesforceTable._sObject.childRelationships != null)
            {
                foreach (var relation in salesforceTable._sObject.childRelationships)
                {
                    // Relations to record types that were not requested or not queryable are
                    // skipped.
                    if (_tables.Any(t => t.TableName == relation.childSObject))
                    {
                        // Ddefine relations table
                        if (relation.relationshipName != null && relation.relationshipName.EndsWith("__r"))
                        {
                            // The name joins relationship name, parent, child and field, e.g.
                            // "_Contacts_Account2Contact_AccountId".
                            _relations.Add(new SalesforceRelation($"_{relation.relationshipName}_{salesforceTable.TableName}2{relation.childSObject}_{relation.@field}", salesforceTable.TableName, relation.childSObject, "Id", relation.@field));
                        }
                        else 
                        {
                            _relations.Add(new SalesforceRelation($"_{relation.relationshipName}_{salesforceTable.TableName}2{relation.childSObject}_{relation.@field}", salesforceTable.TableName, relation.childSObject, "Id", relation.@field));
                        }

                    }
                }
            }
        }
    }

	#endregion
	internal ILlLogger Logger => _logger ?? LoggingHelper.LlCoreDebugOutputLogger;

    /// <summary>
    /// Keeps an existing logger unless overrideExisting is set.
    /// </summary>
    public void SetLogger(ILlLogger logger, bool overrideExisting)
    {
        if (_logger == null || overrideExisting)
        {
            _logger = logger;
        }
    }
	#region IDataProvider
    ReadOnlyCollection<ITable> IDataProvider.Tables
    {
        get
        {
            // Checked before Init so a full describe never starts outside DelayLoad; with no
            // parent set the check is skipped.
            if (_sObjects == null && Parent != null && Parent.DataBindingMode != DataBindingMode.DelayLoad)
            {
                throw new ListLabelException("Loading the whole Salesforce sObjects is only possible in DelayLoad DataBindingMode. If you want to use Salesforce data provider in non-DelayLoad DataBindingMode, you should specify sObjects constructor parameter.");
            }
            Init();
            return _tables.AsReadOnly();
        }
    }
    
    ReadOnlyCollection<ITableRelation> IDataProvider.Relations
    {
        get
        {
            Init();
            return _relations.AsReadOnly();
        }
    }

    ITable IDataProvider.GetTable(string tableName)
    {
        Init();
        foreach (SalesforceTable table in ((IDataProvider)this).Tables)
        {
            if (table.TableName == tableName)
            {
                // Returned tables are shared instances, so filter and sort from a previous use are
                // reset here.
                table.ClearSortAndFilter();
                return table;
            }
        }

        return null;
    }

    ITableRelation IDataProvider.GetRelation(string relationName)
    {
        foreach (ITableRelation relation in ((IDataProvider)this).Relations)
        {
            if (relation.RelationName == relationName) return relation;
        }

        return null;
    }

    void ICanHandleUsedIdentifiers.SetUsedIdentifiers(ReadOnlyCollection<string> identifiers)
    {
        var parser = new UsedIdentifierHelper(identifiers);

        // Only tables already built get identifiers; before Init the list is empty and this does
        // nothing.
        foreach (SalesforceTable table in _tables)
        {
            ReadOnlyCollection<string> mainOrIntermediateIdentifierForTable = parser.GetIdentifiersForTableIncludingIntermediateHops(this, table.TableName, true);
            table.SetUsedIdentifiers(mainOrIntermediateIdentifierForTable);
        }
    }
	#endregion

	public void SetParentObject(object parent)
	{
		Parent = (ListLabel)parent;
	}
}
