/*
 * Reads an OData service's metadata document, either from a local file or from Url + "$metadata",
 * and turns its entity sets, singletons and navigation properties into the reporting engine's
 * tables and relations. Loading is lazy and runs at most once. The Tables, Relations and GetTable
 * members call FillMetaData, which parses the version, namespaces, complex types, entity types and
 * entity sets in that order. It then flattens to-one navigation properties into dotted columns and
 * builds the relation and table objects. The parsed dictionaries stay in this instance and are
 * reached through internal helpers for column maps, type lookup and namespace pruning. LegacyMode
 * changes how tables and relations are named and adds synthetic tables, the DefineTable event can
 * suppress tables, and extra query parameters must be registered with AddAdditionalParameter
 * before the first load.
 */
using evrilix.Reporting.DataProviders;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.XPath;

namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// Members that read the parsed dictionaries directly, such as SetUsedIdentifiers,
    /// GetTypeDescription and GetTableColumns, assume metadata has already been loaded through
    /// Tables, Relations or GetTable.
    /// </summary>
    public sealed class ODataDataProvider : IDataProvider, ICanHandleUsedIdentifiers, IDisposable, ISupportsLogger, ISupportsParameters
    {
        /// <summary>
        /// Entity types keyed by their unqualified Name attribute; several entity sets may point to
        /// the same TypeDescription instance from here.
        /// </summary>
        private Dictionary<string, TypeDescription> _entityTypes;
        /// <summary>
        /// Table name to type description, covering entity sets, singletons and, depending on mode,
        /// contained or synthetic sets; values come from _entityTypes or, for legacy derived-type
        /// sets, from clones of them.
        /// </summary>
        private Dictionary<string, TypeDescription> _entitySets;
        /// <summary>
        /// Complex type name to its property list, including the predefined Edm geography and
        /// geometry shapes unless their expansion is suppressed.
        /// </summary>
        private Dictionary<string, List<EntityProperty>> _complexTypes;

        /// <summary>
        /// Maps a removed to-one navigation name (the child table in legacy mode) to its child
        /// entity type, so GetTypeDescription can still resolve that name.
        /// </summary>
        private Dictionary<string, string> _one2oneRelations;

        private ReadOnlyCollection<ITableRelation> _relations;
        private ReadOnlyCollection<ITable> _tables;

        /// <summary>
        /// When set, metadata is read from this file and no HTTP request is made.
        /// </summary>
        private string _localMetadataFilePath;
        /// <summary>
        /// Namespaces of all Schema elements, sorted longest first by GetODataNamespace.
        /// </summary>
        private List<string> _oDataNamespace;

        /// <summary>
        /// Set at the very start of FillMetaData, before parsing, so re-entrant calls during the
        /// load return at once.
        /// </summary>
        private bool _initialized;
        private bool _disposed;

        /// <summary>
        /// Only created when the detected OData version is above 3; the v4 branches that use it run
        /// only in that case.
        /// </summary>
        private Regex _collectionMatcher;
        private ILlLogger _logger;

        private readonly DefaultParameterBinder _parameterBinder;
        /// <summary>
        /// Dictionary key under which AddAdditionalParameter stores parameters meant for every
        /// table.
        /// </summary>
        private const string _allTablesKey = "__GLOBAL__";

        /// <summary>
        /// Caches the DefineTable answer per table name so the event is raised at most once for
        /// each name.
        /// </summary>
        private Dictionary<string, bool> PassedTables = new Dictionary<string, bool>();
        /// <summary>
        /// Names declared as Singleton; they become tables but are never used as relation children.
        /// </summary>
        private List<string> _singletons = new List<string>();

        /// <summary>
        /// Legacy mode only: child-only table name mapped to the entity type name of its parent,
        /// filled in GetEntitySets.
        /// </summary>
        private Dictionary<string, string> _tablesWithParent = new Dictionary<string, string>();

        public string Url { get; private set; }
        public ICredentials NetworkCredential { get; private set; }
        /// <summary>
        /// Seconds, read from and written to the shared TimeoutHttpClient; reading truncates
        /// fractional seconds through the int cast.
        /// </summary>
        public int ConnectionTimeout
        {
            get
            {
                return (int)_webClient.Timeout.TotalSeconds;
            }
            set
            {
                _webClient.Timeout = TimeSpan.FromSeconds(value);
            }
        }

        internal TimeoutHttpClient _webClient;

        /// <summary>
        /// Headers added here are default headers of the shared client, so they go out with the
        /// $metadata request, which is sent through that client.
        /// </summary>
        public HttpRequestHeaders Headers
        {
            get { return _webClient.DefaultRequestHeaders; }
        }
        /// <summary>
        /// Upper limit on dots in a flattened to-one column name; with the default of 2,
        /// "Customer.Address.City" is accepted and "A.B.C.D" is rejected.
        /// </summary>
        public int MaximumEmbeddedFieldDepth { get; set; }

        private Dictionary<string, List<string>> _additionalTableParameters = new Dictionary<string, List<string>>();

        /// <summary>
        /// In legacy mode navigation tables are named by child table, relation names double as
        /// child column names, one-to-one flattening runs inside GetEntityTypes, and child-only and
        /// derived-type tables are synthesized.
        /// </summary>
        [Obsolete("Just for backward compatibility with existing reports.")]
        public bool LegacyMode { get; set; }

        /// <summary>
        /// When true, AddComplexEdmTypes registers nothing, so Edm geography and geometry
        /// properties are not broken into sub-columns.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SuppressComplexEdmTypeExpansion { get; set; }

        bool IDataProvider.SupportsAnyBaseTable { get => true; }
        internal bool RetrieveRealValuesForDesigner { get; private set; }
        internal int OdataVersion { get; private set; }

        internal Dictionary<string, Dictionary<string, List<ITableRow>>> RelationalCache { get; private set; }
        internal Dictionary<string, List<ITableRow>> QueryCache { get; private set; }

        internal Dictionary<string, ITableRow> SchemaRowCache = new Dictionary<string, ITableRow>();

        public ODataDataProvider(string url, bool retrieveRealValuesForDesigner)
            : this(url, retrieveRealValuesForDesigner, null)
        {
        }

        public ODataDataProvider(string url, bool retrieveRealValuesForDesigner, ICredentials networkCredential)
            : this(url, retrieveRealValuesForDesigner, networkCredential, null)
        {
        }

        public ODataDataProvider(string url, bool retrieveRealValuesForDesigner, ICredentials networkCredential,
            string localMetadataFilePath)
        {
            this.Url = url.EndsWith("/") ? url : url + "/";
            this.NetworkCredential = networkCredential;

            this.RetrieveRealValuesForDesigner = retrieveRealValuesForDesigner;
            this._localMetadataFilePath = localMetadataFilePath;

            this.RelationalCache = new Dictionary<string, Dictionary<string, List<ITableRow>>>();
            this.QueryCache = new Dictionary<string, List<ITableRow>>();

            this.MaximumEmbeddedFieldDepth = 2;
            this.LegacyMode = false;

            // One client per provider, sharing the given credentials; it sends the metadata
            // request and is released in Dispose.
            _webClient = new TimeoutHttpClient(10, this.NetworkCredential);
            _parameterBinder = new DefaultParameterBinder(this);
        }

        internal List<ODataOptions> Options = new List<ODataOptions>();

        internal ILlLogger Logger
        {
            // Falls back to the shared debug-output logger until SetLogger supplies one.
            get { return _logger ?? LoggingHelper.LlCoreDebugOutputLogger; }
        }

        void ISupportsLogger.SetLogger(ILlLogger logger, bool overrideExisting)
        {
            // An existing logger is kept unless the caller explicitly asks to override it.
            if (_logger == null || overrideExisting)
            {
                _logger = logger;
            }
        }

        ReadOnlyCollection<ITable> IDataProvider.Tables
        {
            get
            {
                FillMetaData();
                return _tables;
            }
        }

        ReadOnlyCollection<ITableRelation> IDataProvider.Relations
        {
            get
            {
                FillMetaData();
                return _relations;
            }
        }

        /// <summary>
        /// Passing true resets the found table's cache checksum and table parameters on every
        /// lookup through this interface member.
        /// </summary>
        ITable IDataProvider.GetTable(string tableName)
        {
            FillMetaData();
            return GetTable(tableName, true);
        }

        ITableRelation IDataProvider.GetRelation(string relationName)
        {
            // Reading Relations triggers the metadata load on first use; the first relation with a
            // matching name wins, and null is returned when none matches.
            foreach (ITableRelation relation in ((IDataProvider)this).Relations)
            {
                if (relation.RelationName == relationName)
                {
                    return relation;
                }
            }
            return null;
        }

        /// <summary>
        /// Parameters are joined with "&amp;" per table during loading. For example,
        /// AddAdditionalParameter("a=1") then AddAdditionalParameter("b=2", "Orders") gives Orders
        /// "b=2&amp;a=1" and every other table "a=1". Binding happens only once inside
        /// FillMetaData, so later additions are refused.
        /// </summary>
        public void AddAdditionalParameter(string parameter, string tableName = null)
        {
            if (_initialized)
            {
                throw new InvalidOperationException("Additional parameters can only be added before the metadata is loaded.");
            }

            // A null table name files the parameter under the global key.
            string key = tableName ?? _allTablesKey;

            if (!_additionalTableParameters.TryGetValue(key, out var parameters))
            {
                _additionalTableParameters.Add(key, new List<string>() { parameter });
            }
            else
            {
                parameters.Add(parameter);
            }
        }

        /// <summary>
        /// Loads metadata at most once, either from the local file or over HTTP; additional
        /// parameters are bound only on the HTTP branch.
        /// </summary>
        private void FillMetaData()
        {
            if (_initialized)
            {
                return;
            }

            // Setting the flag before loading lets the Tables access further down re-enter without
            // reloading; it also means a load that threw is not attempted again by later calls.
            _initialized = true;

            if (!String.IsNullOrEmpty(_localMetadataFilePath))
            {
                using (Stream stream = new FileStream(_localMetadataFilePath, FileMode.Open, FileAccess.Read))
                {
                    FillMetaDataHelper(stream);
                }
            }
            else
            {
                try
                {
                    TimeoutHttpClient.TryEnableModernTlsSupport();
                    using (HttpClientHandler handler = new HttpClientHandler() { Credentials = NetworkCredential, AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate })
                    using (var client = new HttpClient(handler))
                    {
                        client.Timeout = TimeSpan.FromSeconds(ConnectionTimeout);

                        if (Headers != null)
                        {
                            foreach (var header in Headers)
                            {
                                client.DefaultRequestHeaders.Add(header.Key, header.Value);
                            }
                        }

                        // The request goes through the shared _webClient, so its credentials,
                        // timeout and default headers apply.
                        using (HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, Url + "$metadata"))
                        {
                            var old = request.RequestUri;
                            var result = _webClient.SendAsync(request).GetAwaiter().GetResult();
                            result.EnsureSuccessStatusCode();

                            var newRequestUri = result.RequestMessage.RequestUri;

                            if (old.ToString() != newRequestUri.ToString())
                            {
                                Url = newRequestUri.ToString().Replace("$metadata", String.Empty); 
                            }

                            using (Stream stream = result.Content.ReadAsStreamAsync().Result)
                            {
                                FillMetaDataHelper(stream);
                            }

                            // Per-table parameters come first, then the global ones when a global
                            // entry exists; the joined string is bound to the table's
                            // AdditionalParameter property.
                            if (_additionalTableParameters.Count != 0)
                            {
                                bool suppressGlobalParameters = _additionalTableParameters.ContainsKey(_allTablesKey);
                                // Reading Tables here re-enters FillMetaData, which returns at
                                // once because _initialized is already set, and yields the tables
                                // just built.
                                foreach (ODataTable table in ((IDataProvider)this).Tables)
                                {
                                    var parameters = new List<string>();
                                    if (_additionalTableParameters.TryGetValue(table.TableName, out var tableParameters))
                                    {
                                        parameters.AddRange(tableParameters);
                                    }
                                    if (suppressGlobalParameters)
                                    {
                                        parameters.AddRange(_additionalTableParameters[_allTablesKey]);
                                    }
                                    if (parameters.Count != 0)
                                    {
                                        _parameterBinder.BindProperty(null, table, "AdditionalParameter", String.Join("&", parameters));
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    // Every failure is logged with details and then rethrown unchanged.
                    LoggingHelper.LogExceptionDetails(e, this.Logger);
                    throw;
                }
            }
        }

        private void FillMetaDataHelper(Stream stream)
        {
            // The order of the steps below matters. Version detection creates the collection
            // regex, namespaces are needed to prune type names, and complex types feed column
            // expansion in GetEntityTypes. GetEntitySets then looks up the entity types already
            // built.
            var doc = new XPathDocument(XmlReader.Create(stream, new XmlReaderSettings().SetToDefaultXmlReaderSettings()));
            XPathNavigator nav = doc.CreateNavigator();
            this.OdataVersion = CheckDataServiceVersion(nav);
            if (this.OdataVersion > 3)
            {
                _collectionMatcher = new Regex(@"Collection\((.+?)\)");
            }

            _oDataNamespace = GetODataNamespace(nav.Clone());

            _complexTypes = GetComplexTypes(nav);
            _entityTypes = GetEntityTypes(nav);
            _entitySets = GetEntitySets(nav);

            if (!this.LegacyMode)
            {
                // Child tables must be resolved before one-to-one flattening, and flattening must
                // finish before GetRelations, so to-one properties that were removed produce no
                // relations.
                SetNavigationPropertiesChildTable();
                AddOneToOneRelations(_entityTypes);
            }

            _relations = GetRelations();
            _tables = GetTables();
        }

        /// <summary>
        /// For each navigation property, the child table is the first entity set, in dictionary
        /// enumeration order, whose type equals the child type; without such a set the property
        /// name is used.
        /// </summary>
        private void SetNavigationPropertiesChildTable()
        {
            // Find nav properties childTable...
            foreach (var tname in _entityTypes.Keys)
            {
                foreach (NavigationProperty navProperty in _entityTypes[tname].NavigationProperties)
                {
                    if (_entitySets.Where((es) => es.Value.EntityType == navProperty.ChildType).ToList().Count > 0)
                    {
                        navProperty.ChildTable = _entitySets.Where((es) => es.Value.EntityType == navProperty.ChildType).ToList()[0].Key;
                    }
                    else
                    {
                        navProperty.ChildTable = navProperty.Name;
                    }
                }
            }
        }

        private List<string> GetODataNamespace(XPathNavigator navigator)
        {
            navigator.MoveToRoot();
            // Matches by local name, so the namespace prefix of the Schema element and of the
            // attribute does not matter.
            XPathNodeIterator iterator = navigator.Select("//*[local-name() = 'Schema']/@*[local-name() = 'Namespace']");

            var output = new List<string>();

            while (iterator.MoveNext())
            {
                output.Add(iterator.Current.Value);
            }

            // Longest first so a nested namespace is stripped before its prefix: with "A" and
            // "A.B", "A.B.Type" becomes "Type" and not "B.Type".
            if (output.Count > 0)
            {
                return output
                    .OrderByDescending((n) => n.Length)
                    .ToList();
            }
            else
            {
                Logger.Error(LogCategory.DataProvider, "Can't read ODATA Namespace");
                throw new ListLabelException(".NET: Can't read ODATA Namespace");
            }
        }

        /// <summary>
        /// Reads MaxDataServiceVersion, or else the Edmx Version attribute. Only the first
        /// character is parsed, so "4.0" yields 4. Without either attribute the result is
        /// Int32.MaxValue, which every later check treats as v4 or newer. Versions below 3 throw.
        /// </summary>
        private int CheckDataServiceVersion(XPathNavigator navigator)
        {
            XPathNavigator nav = navigator.SelectSingleNode("//*[local-name() = 'DataServices']/@*[local-name() = 'MaxDataServiceVersion']");
            if (nav == null)
            {
                Logger.Error(LogCategory.DataProvider, "Can't read ODATA MaxDataServiceVersion");
                nav = navigator.SelectSingleNode("//*[local-name() = 'Edmx']/@*[local-name() = 'Version']");
            }
            if (nav == null)
            {
                return Int32.MaxValue;
            }
            var output = Convert.ToInt32(nav.Value.Substring(0, 1));
            if (output < 3)
            {
                throw new ListLabelException("OData Data Service Version 3.0 or newer is required.");
            }
            return output;
        }

        /// <summary>
        /// One ODataTable per entry of _entitySets, skipping names the DefineTable handler
        /// suppresses.
        /// </summary>
        private ReadOnlyCollection<ITable> GetTables()
        {
            List<ITable> output = new List<ITable>();

            foreach (var entitySet in _entitySets)
            {
                if (!SuppressAddTableOrRelation(entitySet.Key))  
                {
                    output.Add(new ODataTable(entitySet.Key, this, entitySet.Value));
                }
            }

            return output.AsReadOnly();
        }

        internal Dictionary<string, string> GetTableColumns(string tableName, List<string> usedIdentifiers)
        {
            // Without used identifiers the full column map is returned as is; otherwise a new map
            // holds only the requested names, and a name that is not a column makes the dictionary
            // indexer throw KeyNotFoundException.
            if (usedIdentifiers == null || usedIdentifiers.Count == 0)
            {
                return _entitySets[tableName].Columns;
            }
            else
            {
                Dictionary<string, string> columns = new Dictionary<string, string>(usedIdentifiers.Count);

                foreach (var identifier in usedIdentifiers)
                {
                    string propertyType = _entitySets[tableName].Columns[identifier];
                    columns.Add(identifier, propertyType);
                }

                return columns;
            }
        }

        /// <summary>
        /// Resolution order: entity set name, then entity type name, then a removed to-one
        /// navigation name through _one2oneRelations. A name unknown to all three makes the last
        /// indexer throw, while a mapped type that is not an entity type leaves the result null.
        /// </summary>
        internal TypeDescription GetTypeDescription(string tName)
        {
            if (!_entitySets.TryGetValue(tName, out var result))
            {
                if (_entityTypes.ContainsKey(tName))
                {
                    result = _entityTypes[tName]; // for one-to-one relations 
                }
                else if (_entityTypes.ContainsKey(_one2oneRelations[tName]))
                {
                    result = _entityTypes[_one2oneRelations[tName]]; // for one-to-one relations 
                }
            }
            return result;
        }

        private ReadOnlyCollection<ITableRelation> GetRelations()
        {
            List<ITableRelation> output = new List<ITableRelation>();
            foreach (var tEntitySet in _entitySets)
            {
                foreach (var navProperty in tEntitySet.Value.NavigationProperties)
                {
                    // A relation is created only when the child is an entity set that is not a
                    // singleton and neither side is suppressed by DefineTable.
                    if (_entitySets.ContainsKey(navProperty.ChildTable) &&
                        !IsSingleton(navProperty.ChildTable) && 
                        !SuppressAddTableOrRelation(tEntitySet.Key) &&
                        !SuppressAddTableOrRelation(navProperty.ChildTable)) // to exclude ParentTables that are not part of the result
                    {
                        // v3 properties carry their association name; v4 ones have none, which
                        // gives names such as "Customers2Orders".
                        string rName = navProperty.Relationship ?? tEntitySet.Key + "2" + navProperty.ChildTable;
                        ODataTableRelation relation = new ODataTableRelation(rName,
                            tEntitySet.Key, navProperty.ChildTable,
                            tEntitySet.Value.PrimaryKey,
                            this.LegacyMode ? rName : navProperty.Name);
                        // Duplicate parent/child pairs and name collisions are handled by
                        // CheckAddRelation.
                        CheckAddRelation(relation, output);
                    }
                }
            }
            return output.AsReadOnly();
        }

        private string GetAttributesValue(XPathNodeIterator iterator, string localName, bool pruneNamespace = false,
            string schemaNamespace = null)
        {
            return GetAttributesValue(iterator.Current, localName, pruneNamespace, schemaNamespace);
        }

        /// <summary>
        /// Returns the first attribute whose local name matches, ignoring any prefix, or null; with
        /// pruneNamespace the value is passed through PruneNamespace, where a null schemaNamespace
        /// strips all known namespaces.
        /// </summary>
        private string GetAttributesValue(XPathNavigator elemNav, string localName, bool pruneNamespace = false,
            string schemaNamespace = null)
        {
            elemNav = elemNav.Clone();
            var attributes = elemNav.Select("@*");
            while (attributes.MoveNext())
            {
                if (attributes.Current.LocalName == localName)
                {
                    return pruneNamespace ? PruneNamespace(attributes.Current.Value, schemaNamespace) : attributes.Current.Value;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds one TypeDescription per EntityType of every schema: key, columns flattened
        /// through AddColumnsR, optional stream column, and navigation properties read per OData
        /// version, with base-type data inherited.
        /// </summary>
        private Dictionary<string, TypeDescription> GetEntityTypes(XPathNavigator navigator)
        {
            Dictionary<string, TypeDescription> entityTypes = new Dictionary<string, TypeDescription>();
            Dictionary<string, List<string>> enumTypes = GetEnumTypes(navigator);

            // Process all Schema nodes
            var schemaIterator = navigator.Select("//*[local-name() = 'Schema']");

            while (schemaIterator.MoveNext())
            {
                string @namespace = GetAttributesValue(schemaIterator, "Namespace");

                // Process all EntityType nodes from this Schema
                var entityTypeIterator = schemaIterator.Current.Select("*[local-name() = 'EntityType']");

                while (entityTypeIterator.MoveNext())
                {
                    string name = GetAttributesValue(entityTypeIterator, "Name");
                    // Fetch all PropertyRef nodes (to fetch PK(s))
                    var primaryKeyIterator = entityTypeIterator.Current.Select("descendant::*[local-name()='PropertyRef']/@Name");
                    // The iterator's Count sizes the array; composite keys are joined by a tab,
                    // e.g. "OrderID\tProductID".
                    string[] pKeyFieldNames = new string[primaryKeyIterator.Count];
                    for (int i = 0; i < pKeyFieldNames.Length; i++)
                    {
                        primaryKeyIterator.MoveNext();
                        pKeyFieldNames[i] = primaryKeyIterator.Current.Value;
                    }
                    string primaryKey = String.Join("\t", pKeyFieldNames);
                    // Check for Base Type
                    string baseType = GetAttributesValue(entityTypeIterator, "BaseType", true, @namespace);
                    string tablePath = null;
                    var columns = new Dictionary<string, string>();
                    // A base type must appear earlier in document order, since it is looked up in
                    // the dictionary still being filled; the derived type copies its columns and,
                    // when it declares no key, its primary key.
                    if (!String.IsNullOrEmpty(baseType))
                    {
                        // TablePath chains qualified names. A base without its own base has a null
                        // path, so "NS.Employee" gets "/NS.Employee" and a further derived
                        // "NS.Manager" gets "/NS.Employee/NS.Manager".
                        tablePath = "/" + @namespace + "." + name;
                        tablePath = entityTypes[baseType].TablePath + tablePath;

                        foreach (var kvp in entityTypes[baseType].Columns)
                        {
                            columns.Add(kvp.Key, kvp.Value);
                        }

                        if (String.IsNullOrEmpty(primaryKey))
                        {
                            primaryKey = entityTypes[baseType].PrimaryKey;
                        }
                    }

                    // Process all Property nodes from this EntityType
                    var propertyIterator = entityTypeIterator.Current.Select("*[local-name() = 'Property']");
                    while (propertyIterator.MoveNext())
                    {
                        //add columns recursively for complex types
                        AddColumnsR(columns, enumTypes, GetAttributesValue(propertyIterator, "Name"), GetAttributesValue(propertyIterator, "Type"), String.Empty, null);
                    }

                    // Create the new TypeDescription
                    TypeDescription newTypeDesc = new TypeDescription(name, primaryKey, columns, tablePath, baseType);

                    // Look for SAP Message Stream
                    string hasStream = GetAttributesValue(entityTypeIterator, "HasStream");
                    // HasStream="true", in any letter case, adds a synthetic Edm.Stream column
                    // named after the type, e.g. "PhotoStream" for type "Photo".
                    if (!String.IsNullOrEmpty(hasStream) && hasStream.ToUpperInvariant() == "TRUE")
                    {
                        columns.Add(name + "Stream", "Edm.Stream");
                        newTypeDesc.HasStreamColumnName = name + "Stream";
                    }

                    // Process all NavigationProperty nodes
                    var navPropertyIterator = entityTypeIterator.Current.Select("*[local-name() = 'NavigationProperty']");
                    while (navPropertyIterator.MoveNext())
                    {
                        // Extract the data
                        string propertyName = GetAttributesValue(navPropertyIterator, "Name");

                        NavigationProperty navProperty;
                        // Control the OData version
                        if (this.OdataVersion < 4)
                        {
                            // Fix for v3
                            string relationship = GetNameFromFullName(GetAttributesValue(navPropertyIterator,
                                "Relationship",
                                true,
                                @namespace));

                            string role = GetAttributesValue(navPropertyIterator, "ToRole");

                            // For v3, the target type and multiplicity come from the Association
                            // End whose Role equals ToRole. Multiplicity "*" marks a collection;
                            // any other value marks a to-one reference, which AddOneToOneRelations
                            // later flattens.
                            XPathNavigator associationNode = navigator.SelectSingleNode(string.Format(
                                            "//*[local-name() = 'Association' and @Name='{0}']",
                                            relationship));

                            var associationEnd = associationNode.SelectSingleNode(string.Format(
                                            "*[local-name() = 'End' and @Role='{0}']", role));

                            string childType = GetAttributesValue(associationEnd, "Type", true);

                            bool targetCollection = (GetAttributesValue(associationEnd, "Multiplicity") == "*");

                            if (this.LegacyMode)
                            {
                                navProperty = new NavigationProperty(propertyName, childType, targetCollection) { Relationship = relationship };
                            }
                            else
                            {
                                navProperty = new NavigationProperty(propertyName, childType, targetCollection) { Relationship = relationship, Name = propertyName };
                            }
                        }
                        else
                        {
                            // Fix for v4 - child type
                            string childType = GetAttributesValue(navPropertyIterator, "Type", true, @namespace);
                            var referentialConstraint = navPropertyIterator.Current.SelectSingleNode("*[local-name() = 'ReferentialConstraint']");

                            // v4 writes collections as "Collection(NS.Order)"; the regex unwraps
                            // the element type, and its success flag marks the property as a
                            // collection.
                            Match match = this._collectionMatcher.Match(childType);
                            if (match.Success)
                            {
                                childType = match.Groups[1].Value;
                            }

                            if (this.LegacyMode)
                            {
                                navProperty = new NavigationProperty(propertyName, childType, match.Success);
                            }
                            else
                            {
                                var containsTarget = GetAttributesValue(navPropertyIterator, "ContainsTarget", true, @namespace);
                                // ContainsTarget is parsed with Convert.ToBoolean and defaults to
                                // false when absent; contained targets become tables in
                                // GetEntitySets.
                                navProperty = new NavigationProperty(null, childType, match.Success) { Name = propertyName, ContainsTarget = Convert.ToBoolean(containsTarget ?? "false") };
                            }
                        
                        }
                        // Add to the list
                        newTypeDesc.NavigationProperties.Add(navProperty);
                    }

                    //inherit navigation properties from base class
                    if (!String.IsNullOrEmpty(baseType))
                    {
                        // Inherited navigation properties are appended after the type's own; the
                        // stream column name is inherited only when the type defines none.
                        newTypeDesc.NavigationProperties.AddRange(entityTypes[baseType].NavigationProperties);
                        if (String.IsNullOrEmpty(newTypeDesc.HasStreamColumnName))
                        {
                            newTypeDesc.HasStreamColumnName = entityTypes[baseType].HasStreamColumnName;
                        }
                    }

                    // Add to the list
                    entityTypes.Add(name, newTypeDesc);
                }
            }

            // In legacy mode flattening runs here, before entity sets exist; otherwise
            // FillMetaDataHelper runs it after child tables are resolved.
            if (this.LegacyMode)
            {
                AddOneToOneRelations(entityTypes);
            }
            return entityTypes;
        }

        /// <summary>
        /// "NS.Sub.Assoc" gives "Assoc"; a name without dots is returned unchanged.
        /// </summary>
        private string GetNameFromFullName(string fullName)
        {
            string[] relSplit = fullName.Contains(".") ? fullName.Split('.') : null;
            return relSplit?[relSplit.Length - 1] ?? fullName;
        }

        /// <summary>
        /// Copies the columns of each to-one navigation target into the parent type under a "name."
        /// prefix, then removes those navigation properties and records them in _one2oneRelations.
        /// </summary>
        private void AddOneToOneRelations(Dictionary<string, TypeDescription> entityTypes)
        {
            _one2oneRelations = new Dictionary<string, string>();

            // Two passes let chains resolve. If A→B is visited before B→C, the first pass copies
            // only B's own columns into A. The second pass then adds "B.C.x" once B holds "C.x".
            for (int i = 0; i < 2; i++)
            {
                foreach (var entityType in entityTypes)
                {
                    for (int j = 0; j < entityType.Value.NavigationProperties.Count; j++)
                    {
                        NavigationProperty navProperty = entityType.Value.NavigationProperties[j];

                        if (!navProperty.TargetsCollection)
                        {
                            string toState = GetNameFromFullName(navProperty.ChildType);

                            //expand child type columns
                            List<string> colsToExpand = new List<string>(entityTypes[toState].Columns.Keys);

                            foreach (string colToExpand in colsToExpand) // to prevent modification during iteration
                            {
                                string newColumnName = (this.LegacyMode ? navProperty.ChildTable : navProperty.Name) + "." + colToExpand;
                                // ExpandedColumns stops the second pass from adding a column
                                // again, which Dictionary.Add would reject with an exception.
                                if (ODataHelpers.CountOccurences(newColumnName, '.') <= this.MaximumEmbeddedFieldDepth &&
                                    !entityType.Value.ExpandedColumns.Contains(newColumnName))
                                {
                                    entityType.Value.Columns.Add(newColumnName, entityTypes[toState].Columns[colToExpand]);
                                    entityType.Value.ExpandedColumns.Add(newColumnName);
                                }
                            }

                            // Removal waits for the second pass so the first pass still sees every
                            // navigation property; j-- compensates for RemoveAt shifting the next
                            // item into index j.
                            if (i == 1)
                            {
                                //remove 1 to 1 navigation properties
                                entityType.Value.NavigationProperties.RemoveAt(j);
                                // Only the first mapping for a name is kept.
                                if (!_one2oneRelations.ContainsKey(this.LegacyMode ? navProperty.ChildTable : navProperty.Name))
                                {
                                    _one2oneRelations.Add(this.LegacyMode ? navProperty.ChildTable : navProperty.Name, navProperty.ChildType);
                                }
                                j--;
                            }
                        }
                    }
                }
            }
        }

        internal string GetNavigationParentTablesType(string table)
        {
            // Returns null for tables that have no recorded legacy parent.
            if (!_tablesWithParent.TryGetValue(table, out var output))
            {
                return null;
            }
            return output;
        }

        /// <summary>
        /// Builds the table dictionary from EntitySet and Singleton elements, then adds legacy
        /// child-only tables, v4 contained targets and legacy derived-type tables.
        /// </summary>
        private Dictionary<string, TypeDescription> GetEntitySets(XPathNavigator navigator)
        {
            Dictionary<string, TypeDescription> entitySets = new Dictionary<string, TypeDescription>();
            // Process all Schema nodes
            var schemaIterator = navigator.Select("//*[local-name() = 'Schema']");

            while (schemaIterator.MoveNext())
            {
                // Process all EntitySet nodes from this Schema
                string @namespace = GetAttributesValue(schemaIterator, "Namespace");
                var esIterator = schemaIterator.Current.Select(".//*[local-name() = 'EntitySet']");
                while (esIterator.MoveNext())
                {
                    string name = GetAttributesValue(esIterator, "Name");
                    // The EntityType attribute is qualified; it is pruned and reduced to its last
                    // segment before lookup.
                    string eTypeBase = GetNameFromFullName(GetAttributesValue(esIterator, "EntityType", true, @namespace));

                    entitySets.Add(name, _entityTypes[eTypeBase]);
                    Logger.Debug(LogCategory.DataProvider, "EntityType: {0} ({1})", name, _entityTypes[eTypeBase]);

                }

                var singletonIterator = schemaIterator.Current.Select(".//*[local-name() = 'Singleton']");
                while (singletonIterator.MoveNext())
                {
                    string name = GetAttributesValue(singletonIterator, "Name");
                    // The Type attribute of a singleton is pruned but not shortened further;
                    // repeated set or singleton names make Add throw.
                    string eTypeBase = GetAttributesValue(singletonIterator, "Type", true, @namespace);

                    entitySets.Add(name, _entityTypes[eTypeBase]);
                    _singletons.Add(name);
                    Logger.Debug(LogCategory.DataProvider, "Singleton: {0} ({1})", name, _entityTypes[eTypeBase]);

                }
            }

            // In legacy mode, navigation targets that are neither sets nor entity types become
            // child-only tables keyed by ChildTable, with the parent type recorded. keyList grows
            // as tables are added, so their own navigation properties are scanned too.
            if (this.LegacyMode)
            {
                List<string> keyList = new List<string>(entitySets.Keys);
                for (int i = 0; i < keyList.Count; i++)
                {
                    TypeDescription currentTDesc = entitySets[keyList[i]];
                    foreach (var navProperty in currentTDesc.NavigationProperties)
                    {
                        if (!entitySets.ContainsKey(navProperty.ChildTable) && !_entityTypes.ContainsKey(navProperty.ChildTable))
                        {
                            _tablesWithParent.Add(navProperty.ChildTable, currentTDesc.EntityType);
                            entitySets.Add(navProperty.ChildTable, _entityTypes[navProperty.ChildType]);
                            keyList.Add(navProperty.ChildTable);
                        }
                    }
                }
            }

            foreach (KeyValuePair<string, TypeDescription> entityType in _entityTypes)
            {
                // For v4 outside legacy mode, contained targets become tables keyed by the
                // property name; the indexer overwrites any set with the same name.
                if (!this.LegacyMode && this.OdataVersion > 3)
                {
                    foreach (var navProperty in entityType.Value.NavigationProperties)
                    {
                        if (navProperty.ContainsTarget)
                        {
                            entitySets[navProperty.Name] = _entityTypes[navProperty.ChildType];
                        }
                    }
                }

                //create for each entity and parent type synthetic entitysets
                if (this.LegacyMode && !String.IsNullOrEmpty(entityType.Value.BaseType))
                {
                    List<string> keyList = new List<string>(entitySets.Keys);
                    for (int i = 0; i < keyList.Count; i++)
                    {
                        TypeDescription currentTDesc = entitySets[keyList[i]];
                        string currentEntityName = keyList[i];
                        if (currentTDesc.IsAncestorOf(entityType.Key, _entityTypes))
                        {
                            string shortName = entityType.Key + "_on_" + currentEntityName;
                            //add all types as entitysets, excapt the main for each type.
                            if (!_tablesWithParent.ContainsKey(currentEntityName))
                            {
                                entitySets.Add(shortName, entityType.Value.Clone(currentEntityName + entityType.Value.TablePath));
                                Logger.Debug(LogCategory.DataProvider, "EntitySet: {0} ({1})", shortName, entityType.Value);
                            }
                        }
                    }
                }
            }

            return entitySets;
        }

        /// <summary>
        /// Skips legacy self-relations and parent/child pairs already present; the scan stops at
        /// the first name collision, which renames the new relation to Parent2Child.
        /// </summary>
        private void CheckAddRelation(ODataTableRelation relation, List<ITableRelation> relations)
        {
            if (this.LegacyMode && relation.ParentTableName == relation.ChildTableName)
            {
                // GP-35235 In Legacy mode, there would otherwise be an invalid self-to-self relation.
                return;
            }

            bool relationNameExists = false;
            foreach (ODataTableRelation r in relations)
            {
                if (r.ParentTableName == relation.ParentTableName &&
                    r.ChildTableName == relation.ChildTableName)
                {
                    return;
                }

                if (relation.RelationName == r.RelationName)
                {
                    relationNameExists = true;
                    break;
                }
            }

            if (relationNameExists)
            {
                relation.RelationName = relation.ParentTableName + "2" + relation.ChildTableName;
            }

            // A new relation object is stored; in legacy mode its child column is the relation
            // name.
            relations.Add(new ODataTableRelation(relation.RelationName,
                relation.ParentTableName, relation.ChildTableName,
                relation.ParentColumnName, this.LegacyMode ? relation.RelationName : relation.ChildColumnName));
        }

        /// <summary>
        /// Adds one or more columns for a property, recursing into complex types with a prefix that
        /// grows by one "name." per level.
        /// </summary>
        private void AddColumnsR(Dictionary<string, string> columns, Dictionary<string, List<string>> enums,
            string propertyName, string propertyType, string prefix, string schemaNamespace)
        {
            // Edm names are kept; other types are pruned, e.g. "NS.Address" becomes "Address".
            if (!propertyType.StartsWith("Edm."))
            {
                //prune all known namespaces
                propertyType = this.PruneNamespace(propertyType, schemaNamespace);
            }

            // Types with a CLR mapping are leaves and give a single column; object means
            // collection, complex, enum or unknown.
            if (ODataHelpers.GetClrDataType(propertyType) == typeof(object)) // = is not leaf node
            {
                if (this.OdataVersion > 3)
                {
                    // Fix for v4
                    Match match = this._collectionMatcher.Match(propertyType);
                    if (match.Success)
                    {
                        if (ODataHelpers.GetClrDataType(match.Groups[1].Value) == typeof(object))
                        {
                            columns.Add(prefix + propertyName, "Edm.String");
                        }
                        else
                        {
                            columns.Add(prefix + propertyName, match.Groups[1].Value);
                        }
                        return;
                    }
                }

                if (_complexTypes.TryGetValue(propertyType, out List<EntityProperty> properties))
                {
                    // For Edm geo types the property name itself is registered as a complex-type
                    // key with a null list, so IsComplexType reports true for it.
                    if (propertyType.StartsWith("Edm.") && !_complexTypes.ContainsKey(propertyName))
                    {
                        _complexTypes.Add(propertyName, null);
                    }

                    // With property "Address" whose complex type has leaf "City" and complex "Geo"
                    // holding "Lat", the columns are "Address.City" and "Address.Geo.Lat".
                    foreach (EntityProperty property in properties)
                    {
                        if (ODataHelpers.GetClrDataType(property.Type) == typeof(object)) // = is not leaf node
                        {
                            AddColumnsR(columns, enums, property.Name, property.Type, prefix + propertyName + ".", schemaNamespace);
                        }
                        else if (_complexTypes.ContainsKey(property.Type))
                        {
                            AddColumnsR(columns, enums, property.Name, property.Type, prefix + propertyName + ".", schemaNamespace);
                        }
                        else
                        {
                            columns.Add(prefix + propertyName + "." + property.Name, property.Type);
                        }
                    }
                }   
                else if (enums.ContainsKey(propertyType)) // = complex Enum type
                {
                    columns.Add(propertyName, "Edm.String");
                }
                else
                {
                    // Edm types that are neither mapped nor registered are kept under their own
                    // type name; anything else is logged and dropped.
                    if (propertyType.StartsWith("Edm.")) // = not defined ComplexEdmType?
                    {
                        columns.Add(prefix + propertyName, propertyType);
                    }
                    else
                    {
                        Logger.Warn(LogCategory.DataProvider, "AddColumnsR: Can't interpret the property type" + propertyType);
                    }
                }
            }
            else
            {
                columns.Add(propertyName, propertyType);
            }
        }

        /// <summary>
        /// Maps each EnumType name to its member names, selected from the whole document by that
        /// name; repeated enum names make Add throw.
        /// </summary>
        private Dictionary<string, List<string>> GetEnumTypes(XPathNavigator navigator)
        {
            Dictionary<string, List<string>> enumTypes = new Dictionary<string, List<string>>();
            var schemaIterator = navigator.Select("//*[local-name() = 'EnumType']");

            while (schemaIterator.MoveNext())
            {
                string name = GetAttributesValue(schemaIterator, "Name");
                var eTypeIterator = navigator.Select(string.Format("//*[local-name()='EnumType' and @Name='{0}']//*[local-name()='Member']", name));
                List<string> members = new List<string>();
                while (eTypeIterator.MoveNext())
                {
                    members.Add(GetAttributesValue(eTypeIterator, "Name"));
                }
                enumTypes.Add(name, members);
                Logger.Debug(LogCategory.DataProvider, "Enum Type: {0} ({1} members)", name, members.Count);
            }            
            return enumTypes;
        }

        /// <summary>
        /// Maps each ComplexType name to its properties, starting from the predefined Edm geo
        /// shapes; property types are pruned by the schema's namespace.
        /// </summary>
        private Dictionary<string, List<EntityProperty>> GetComplexTypes(XPathNavigator navigator)
        {
            Dictionary<string, List<EntityProperty>> complexTypes = new Dictionary<string, List<EntityProperty>>();
            this.AddComplexEdmTypes(complexTypes);

            // Process all Schema nodes
            var schemaIterator = navigator.Select("//*[local-name() = 'Schema']");

            while (schemaIterator.MoveNext())
            {
                // Process all ComplexType nodes from this Schema
                string schemaNamespace = GetAttributesValue(schemaIterator, "Namespace");
                var cTypeIterator = schemaIterator.Current.Select("*[local-name() = 'ComplexType']");

                while (cTypeIterator.MoveNext())
                {
                    string name = GetAttributesValue(cTypeIterator, "Name");
                    // Properties are selected from the document root by type name, so they are
                    // collected from every ComplexType carrying that name.
                    var propertyIterator = schemaIterator.Current.Select(String.Format("//*[local-name()='ComplexType' and @Name='{0}']//*[local-name()='Property']", name));

                    List<EntityProperty> properties = new List<EntityProperty>();

                    // Add inherits from
                    string baseType = GetAttributesValue(cTypeIterator, "BaseType");

                    // Base properties are copied only when the base is already registered, either
                    // earlier in the document or predefined; otherwise only the type's own
                    // properties are kept.
                    if (baseType != null)
                    {
                        baseType = this.PruneNamespace(baseType, schemaNamespace);

                        if (complexTypes.ContainsKey(baseType))
                        {
                            properties.AddRange(complexTypes[baseType]);
                        }
                    }

                    // Fetch all Property nodes from this ComplexType
                    while (propertyIterator.MoveNext())
                    {
                        properties.Add(new EntityProperty(GetAttributesValue(propertyIterator, "Name"), GetAttributesValue(propertyIterator, "Type", true, schemaNamespace)));
                    }

                    complexTypes.Add(name, properties);
                    Logger.Debug(LogCategory.DataProvider, "Complex Type: {0} ({1} properties)", name, properties.Count);
                }
            }
            return complexTypes;
        }

        /// <summary>
        /// Registers GeoJSON-like shapes: type, bbox, crs (itself type plus properties with type,
        /// href and name) and coordinates.
        /// </summary>
        private void AddComplexEdmTypes(Dictionary<string, List<EntityProperty>> complexTypes)
        {
            if (this.SuppressComplexEdmTypeExpansion)
            {
                return;
            }

            string[] geographyTypes = new string[] { "GeographyPoint",
        "GeographyLineString", "GeographyPolygon", "GeographyMultiPoint",
        "GeographyMultiLineString", "GeographyMultiPolygon", "GeographyCollection"};
            string[] geometryTypes = new string[] { "GeometryPoint",
        "GeometryLineString", "GeometryPolygon", "GeometryMultiPoint",
        "GeometryMultiLineString", "GeometryMultiPolygon", "GeometryCollection"};

            //"properties" is base complex type for geographic and geometric ComplexEdmTypes
            List<EntityProperty> properties = new List<EntityProperty>();
            properties.Add(new EntityProperty("type", "Edm.String"));
            properties.Add(new EntityProperty("href", "Edm.String"));
            properties.Add(new EntityProperty("name", "Edm.String"));
            complexTypes.Add("properties", properties);

            List<EntityProperty> crs = new List<EntityProperty>();
            crs.Add(new EntityProperty("type", "Edm.String"));
            crs.Add(new EntityProperty("properties", "properties"));
            complexTypes.Add("crs", crs);

            List<EntityProperty> complexType = new List<EntityProperty>();
            complexType.Add(new EntityProperty("type", "Edm.String"));
            complexType.Add(new EntityProperty("bbox", "Edm.String"));
            complexType.Add(new EntityProperty("crs", "crs"));

            // The collection variant is copied before "coordinates" is appended, so point types
            // get a single Edm.String while the other shapes get Collection(Edm.String).
            List<EntityProperty> complexTypeCollection = new List<EntityProperty>(complexType);
            complexType.Add(new EntityProperty("coordinates", "Edm.String"));
            complexTypeCollection.Add(new EntityProperty("coordinates", "Collection(Edm.String)"));
            complexTypes.Add("Edm.GeographyPoint", complexType);
            complexTypes.Add("Edm.GeometryPoint", complexType);
            // Loops start at 1 because index 0, the point type, is already registered, and adding
            // it twice would throw.
            for (int i = 1; i < geographyTypes.Length; i++)
            {
                complexTypes.Add("Edm." + geographyTypes[i], complexTypeCollection);
            }
            for (int i = 1; i < geometryTypes.Length; i++)
            {
                complexTypes.Add("Edm." + geometryTypes[i], complexTypeCollection);
            }
        }

        /// <summary>
        /// Walks _tables directly, so metadata must already be loaded. Each checksum is always
        /// reset; cached used identifiers are cleared only when the table has new ones.
        /// </summary>
        void ICanHandleUsedIdentifiers.SetUsedIdentifiers(ReadOnlyCollection<string> identifiers)
        {
            var identifiersForTable = new UsedIdentifierHelper(identifiers);

            foreach (ODataTable table in _tables)
            {
                var usedIdentifierForTable = identifiersForTable.GetIdentifiersForTable(this, table.TableName, false);
                table.ResetCacheChecksum();
                if (usedIdentifierForTable.Count > 0)
                {
                    table.ResetUsedIdentifiers();
                }
                table.SetUsedIdentifiers(usedIdentifierForTable);
            }
        }

        /// <summary>
        /// Replace removes every occurrence, so "Collection(NS.Address)" becomes
        /// "Collection(Address)" too.
        /// </summary>
        internal string PruneNamespace(string input, string schemaNamespace)
        {
            if (schemaNamespace == null)
            {
                foreach (var ns in _oDataNamespace)
                {
                    input = input.Replace(ns + ".", String.Empty);
                }
                return input;
            }

            return input.Replace(schemaNamespace + ".", String.Empty);
        }

        internal bool IsSingleton(string tableName) => _singletons.Contains(tableName);

        /// <summary>
        /// Requires a table recorded in _tablesWithParent, since the indexer throws otherwise. The
        /// text lists the sets of the expected parent type that are not themselves child-only, with
        /// wording for zero, one or several of them.
        /// </summary>
        internal string GetPossibleParentTablesText(string table)
        {
            List<string> possibleParentTables = new List<string>();

            string expectedTableRow = _tablesWithParent[table];
            
            foreach (var entitySet in _entitySets)
            {
                if (entitySet.Value.EntityType == expectedTableRow && !_tablesWithParent.ContainsKey(entitySet.Key))
                {
                    possibleParentTables.Add(entitySet.Key);
                }
            }

            if (possibleParentTables.Count == 0)
            {
                return $"'{table}' is avaliable only as a child table.";
            }
            else if (possibleParentTables.Count == 1)
            {
                return $"'{table}' is avaliable only as a child of the table '{possibleParentTables[0]}'";
            }

            return $"'{table}' is avaliable only as a child of following tables: {ODataHelpers.ListToSeparatedString(", ", possibleParentTables)}";
        }

        internal bool IsTableWithParent(string table)
        {
            return _tablesWithParent.ContainsKey(table);
        }

        internal bool IsComplexType(string type)
        {
            return _complexTypes.ContainsKey(type);
        }

        internal string GetQueryItemsString(string tableName, char separator, bool onlyPrimaryKey)
        {
            // Looks up without a reset so the table's current parameters and checksum survive.
            return this.GetTable(tableName, false).GetQueryItemsString(separator, onlyPrimaryKey);
        }

        /// <summary>
        /// Linear search by exact name over the loaded tables; returns null when none matches.
        /// </summary>
        internal ODataTable GetTable(string tableName, bool doReset)
        {
            foreach (ODataTable table in ((IDataProvider)this).Tables)
            {
                if (table.TableName == tableName)
                {
                    if (doReset)
                    {
                        table.ResetCacheChecksum();
                        table.ResetTableParams();
                    }
                    return table;
                }
            }
            return null;
        }

        /// <summary>
        /// Handlers can set Suppress to hide a table together with all its relations; each name is
        /// asked about at most once.
        /// </summary>
        public event EventHandler<DefineTableEventArgs> DefineTable; 

        /// <summary>
        /// Without a handler nothing is cached and false is returned; with one, a cached answer is
        /// reused before the event is raised.
        /// </summary>
        bool SuppressAddTableOrRelation(string tableName)
        { 
            bool isSuppressAddTable = false;
            if (DefineTable != null && !PassedTables.TryGetValue(tableName, out isSuppressAddTable))
            {
                var args = new DefineTableEventArgs(tableName, string.Empty); 
                this.DefineTable(this, args);
                PassedTables.Add(tableName, args.Suppress);
                isSuppressAddTable = args.Suppress;
            }
            return isSuppressAddTable;
        }
            
        #region ISupportsParameters Implementation


        IParameterBinder ISupportsParameters.ParameterBinder => _parameterBinder;

        void ISupportsParameters.RefreshParametersForTable(string tableName)
        {
            // No parameters...
        }

        /// <summary>
        /// Reports parameters only when the binder holds at least one binding, such as the
        /// AdditionalParameter bindings made during loading.
        /// </summary>
        bool ISupportsParameters.IsParametrized => _parameterBinder != null && _parameterBinder.HasBindings;

        #endregion ISupportsParameters Implementation

        #region IDisposable implementation


        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~ODataDataProvider()
        {
            Dispose(false);
        }

        /// <summary>
        /// Managed resources, meaning every table's client and the shared client, are released only
        /// when disposing; the finalizer path just marks the instance disposed.
        /// </summary>
        private void Dispose(bool disposing)
        {
            if (_disposed)
            {
                return;
            }
            if (disposing)
            {
                if (_tables != null && _tables.Count > 0)
                {
                    foreach (ITable table in _tables)
                    {
                        ((ODataTable)table).DisposeWebClient();
                    }
                }

                _webClient.Dispose();
            }
            _disposed = true;
        }

        #endregion IDisposable implementation

    }
}
