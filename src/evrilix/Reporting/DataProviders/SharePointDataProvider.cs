/*
 * Exposes the lists behind a server's /_api REST endpoint as report tables and relations. On the
 * first access to Tables, Relations, GetTable or GetRelation, Init downloads the list catalog as
 * Atom XML and builds a SharePointList for each visible list with attachments enabled. Each
 * SharePointList constructor immediately requests that list's field metadata as XML and its items
 * as JSON, following __next paging links. Lists referenced by lookup fields that are not yet
 * tables are then added with all their fields. Relations whose parent was unknown when a child
 * list was built are resolved from each list's _pendingRelations, and rows are produced by
 * SharePointListItemEnumerator wrapping each JSON item.
 */
using System;
using System.Net;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Xml;
using System.IO;
using LitJson;


namespace evrilix.Reporting.DataProviders
{
	/// <summary>
	/// All requests go through SendRestRequest with the stored credentials; the SharePointList
	/// instances created in Init call back into it, add to _relations and read _listIds, so those
	/// fields are shared between the provider and its tables.
	/// </summary>
	public sealed class SharePointDataProvider : IDataProvider, ISupportsLogger
	{
		public string Url { get; private set; }
		public int ConnectionTimeout { get; set; }

		/// <summary>
		/// Builds the NetworkCredential from empty user name, password and domain.
		/// </summary>
		public SharePointDataProvider(string url) : this(url, "", "", "") { }

		/// <summary>
		/// Filled by SharePointList constructors for relations whose parent is already known and by
		/// Init for deferred ones; exposed read-only through the IDataProvider members.
		/// </summary>
		internal List<ITableRelation> _relations = new List<ITableRelation>();

		public SharePointDataProvider(string url, string username, string password, string domain)
		{
			Url = url;
			_username = username;
			// A null password or domain is stored as an empty string before being passed to
			// NetworkCredential.
			_password = password == null ? string.Empty : password;
			_domain = domain == null ? string.Empty : domain;
			// Read on every request, so a later change affects only requests made after it.
			ConnectionTimeout = 10;
		}

		private ILlLogger _logger;
		private bool _initialized;

		#region Internal Functionality

		private List<ITable> _listSchemas;
		/// <summary>
		/// Maps a list's d:Id text to its title; SharePointList constructors read it while Init
		/// runs to decide whether a relation can be created at once.
		/// </summary>
		internal Dictionary<string, string> _listIds;

		private void Init()
		{
			if (_initialized)
			{
				return;
			}
			// Setting it to true here, because Init is also called, when getting the Tables. If the tables are not there, Init would be called every time on the connection,
			// which, depending on the AuthRealm of the server, might require quite a lot of time.
			_initialized = true;

			// No accept header is sent for Xml, so the catalog comes as an Atom feed; a response
			// not starting with '<' leaves no tables and no relations.
			var result = SendRestRequest("lists", SharePointResponseType.Xml);
			_listSchemas = new List<ITable>();
			if (result.StartsWith("<"))
			{
				// Loaded without an XmlResolver, so external references inside the response are
				// not fetched.
				var xmlDoc = new XmlDocument() { XmlResolver = null };
				var schemaStream = new StringReader(result);
				XmlReader reader = XmlReader.Create(schemaStream, new XmlReaderSettings().SetToDefaultXmlReaderSettings());
				xmlDoc.Load(reader);
				var nsmgr = new XmlNamespaceManager(xmlDoc.NameTable);
				// Prefixes for the Atom entries and for the OData property and metadata elements
				// used in the XPath queries below.
				nsmgr.AddNamespace("ns", "http://www.w3.org/2005/Atom");
				nsmgr.AddNamespace("d", "http://schemas.microsoft.com/ado/2007/08/dataservices");
				nsmgr.AddNamespace("m", "http://schemas.microsoft.com/ado/2007/08/dataservices/metadata");
				XmlNodeList entryNodes = xmlDoc.GetElementsByTagName("entry");
				_listIds = new Dictionary<string, string>();
				var lookupsToCheck = new List<string>();
				var listIdsWithNode = new Dictionary<string, XmlNode>();
				foreach (XmlNode node in entryNodes)
				{
					XmlNode content = node.SelectSingleNode("ns:content", nsmgr);
					XmlNode isHidden = content.SelectSingleNode("m:properties/d:Hidden", nsmgr);
					XmlNode isEnableAttachments = content.SelectSingleNode("m:properties/d:EnableAttachments", nsmgr);
					XmlNode idNode = content.SelectSingleNode("m:properties/d:Id", nsmgr);
					// Every entry, hidden or not, is indexed by Id so lookup targets that do not
					// become tables can be found later; a duplicate Id makes Add throw.
					listIdsWithNode.Add(idNode.InnerText, node);
					if (isHidden != null && isHidden.InnerText == "false" && isEnableAttachments.InnerText == "true")
					{
						var listName = content.SelectSingleNode("m:properties/d:Title", nsmgr);
						if (listName != null)
						{
							// Registering the Id before constructing the list also lets a list
							// resolve a lookup to itself immediately.
							_listIds.Add(idNode.InnerText, listName.InnerText);
							// Lists are created in document order; relations to lists that are not
							// yet in _listIds are resolved after all lists are registered.
							var sharePointList = new SharePointList(listName.InnerText, this, false);
							lookupsToCheck.AddRange(sharePointList._lookupLists);
							_listSchemas.Add(sharePointList);
						}
					}
				}
				// check for each of the lookups, if it was already added to the database fields
				foreach (var lookup in lookupsToCheck)
				{
					// This check also removes duplicates: when two lists look up the same list,
					// the first pass adds it to _listIds and the second skips it. Lookups of lists
					// added here are not followed further, because their _lookupLists are not
					// read.
					if (!_listIds.Keys.Contains(lookup))
					{
						var titleNode = listIdsWithNode[lookup].SelectSingleNode("ns:content/m:properties/d:Title", nsmgr);
						_listIds.Add(lookup, titleNode.InnerText);
						// Passing true makes the constructor keep every field entry, not only
						// visible writable ones.
						_listSchemas.Add(new SharePointList(titleNode.InnerText, this, true));
					}
				}
				foreach (SharePointList list in _listSchemas)
				{
					// A pending relation whose parent Id is still unknown after the lookup pass is
					// dropped without error.
					foreach (var pending in list._pendingRelations)
					{
						string parentName;
						if (_listIds.TryGetValue(pending.Value, out parentName))
						{
							// Same character replacement as SharePointList.TableName, so "A/B[1]"
							// becomes "A_B_1_" and the relation names an existing table.
							var parentTableName = parentName.Replace('/', '_').Replace('[', '_').Replace(']', '_');
							_relations.Add(new SharePointListRelation(string.Format("{0}Relation", pending.Key), list.TableName, parentTableName, "Id", string.Format("{0}Id", pending.Key)));
						}
					}
				}
			}
		}

		/// <summary>
		/// Gets the object that LL internally uses to log internal diagnostics.
		/// </summary>
		private ILlLogger Logger => _logger ?? LoggingHelper.LlCoreDebugOutputLogger;

		#region ISupportsLogger

		/// <summary>
		/// A logger already set is kept unless overrideExisting is true; passing null with
		/// overrideExisting clears it, and Logger then falls back to the default debug-output
		/// logger.
		/// </summary>
		void ISupportsLogger.SetLogger(ILlLogger logger, bool overrideExisting)
		{
			if (_logger == null || overrideExisting)
			{
				_logger = logger;
			}
		}

		#endregion ISupportsLogger


		#endregion Internal Functionality

		#region IDataProvider API

		bool IDataProvider.SupportsAnyBaseTable => false;

		ReadOnlyCollection<ITableRelation> IDataProvider.Relations
		{
			get
			{
				// The first read triggers Init and therefore all the network requests for lists,
				// fields and items.
				Init();
				return _relations.AsReadOnly();
			}
		}

		/// <summary>
		/// Linear search with an exact, case-sensitive name comparison; returns null when no
		/// relation matches.
		/// </summary>
		ITableRelation IDataProvider.GetRelation(string relationName)
		{
			Init();
			foreach (var relation in _relations)
			{
				if (relation.RelationName == relationName)
				{
					return relation;
				}
			}

			return null;

		}

		/// <summary>
		/// Gets all relevant tables available by this connection
		/// </summary>
		ReadOnlyCollection<ITable> IDataProvider.Tables
		{
			get
			{
				Init();
				return _listSchemas.AsReadOnly();
			}
		}

		/// <summary>
		/// Compares against the sanitized TableName, not OriginalTableName, so a list titled "A/B"
		/// is found only as "A_B".
		/// </summary>
		ITable IDataProvider.GetTable(string tableName)
		{
			Init();
			foreach (var dataSet in _listSchemas)
			{
				if (dataSet.TableName == tableName)
				{
					return dataSet;
				}
			}
			return null;
		}
		#endregion

		private readonly string _username;
		private readonly string _domain;
		private readonly string _password;
		/// <summary>
		/// The request is relative to the site's /_api/ path, for example "lists" or
		/// "lists/getByTitle('X')/items".
		/// </summary>
		internal string SendRestRequest(string request, SharePointResponseType responseType)
		{
			var client = new TimeoutHttpClient(ConnectionTimeout, new NetworkCredential(_username, _password, _domain));
			if (responseType == SharePointResponseType.Json)
			{
				// The verbose OData format wraps results in a "d" object, which the SharePointList
				// constructor relies on when reading items and __next links.
				client.DefaultRequestHeaders.Add("accept", "application/json;odata=verbose");
			}
			client.Encoding = Encoding.UTF8;
			var url = $"{Url}/_api/{request}";
			try
			{
				// Trimmed so callers can test the first character for '<' to detect an XML
				// response.
				return client.GetRequestAsString(url).Trim();
			}
			catch (Exception ex)
			{
				// The failure is logged with the full URL and rethrown unchanged to the caller.
				Logger.Error(LogCategory.DataProvider, "SharepointProvider: Exception while loading URL '{0}': {1}.", url, ex.ToString());
				throw;
			}
		}

		/// <summary>
		/// Sent without the credentials that SendRestRequest uses.
		/// </summary>
		internal Image GetImage(string url)
		{
			using (var client = new TimeoutHttpClient(ConnectionTimeout))
			using (var stream = client.GetStreamAsync(url).GetAwaiter().GetResult())
			{
				// The data is copied into a MemoryStream that is not disposed here, because the
				// network stream closes at the end of the using block while the returned Image may
				// still read from its source stream.
				var memoryStream = new MemoryStream();
				stream.CopyTo(memoryStream);
				memoryStream.Position = 0;
				return Image.FromStream(memoryStream);
			}
		}

	}

	#region SharePoint Relation

	/// <summary>
	/// Implementation of a relation between two SharePointlists. Created during Init call.
	/// </summary>
	internal class SharePointListRelation : ITableRelation
	{
		public string RelationName { get; private set; }

		public string ParentColumnName { get; private set; }

		public string ChildColumnName { get; private set; }

		public string ParentTableName { get; private set; }

		public string ChildTableName { get; private set; }

		/// <summary>
		/// Argument order differs from the property order: the child column name comes before the
		/// parent column name.
		/// </summary>
		public SharePointListRelation(string relationName, string parentTableName, string childTableName, string childColumnName, string parentColumnName)
		{
			RelationName = relationName;
			ParentTableName = parentTableName;
			ChildTableName = childTableName;
			ChildColumnName = childColumnName;
			ParentColumnName = parentColumnName;
		}
	}

	#endregion //SharePoint Relation

	#region SharePointListDataset

	/// <summary>
	/// Implementation of a dataset for a SharePoint list.
	/// </summary>
	internal class SharePointList : ITable, IEnumerable<ITableRow>
	{
		/// <summary>
		/// Used for all further requests and for the rows it creates.
		/// </summary>
		private SharePointDataProvider _provider;

		#region ITable Implementation
		/// <summary>
		/// Keyed by EntityPropertyName; _data is the JSON items array, _lookupLists holds
		/// brace-stripped list Ids read by Init, and _pendingRelations pairs a field title with a
		/// parent list Id for Init to resolve.
		/// </summary>
		internal Dictionary<string, SharePointField> _fields;
		internal JsonData _data;
		internal List<string> _lookupLists;
		internal List<KeyValuePair<string, string>> _pendingRelations = new List<KeyValuePair<string, string>>();

		public ITableRow SchemaRow { get; private set; }

		public string OriginalTableName { get; private set; }

		/// <summary>
		/// Makes at least two synchronous requests, one for fields and one for items plus any
		/// further pages, so each table costs several round trips at Init time.
		/// </summary>
		public SharePointList(string listName, SharePointDataProvider provider, bool isHiddenLookup)
		{
			OriginalTableName = listName;
			// Characters '/', '[' and ']' become '_' so the name can be used as a table
			// identifier.
			TableName = listName.Replace('/', '_').Replace('[', '_').Replace(']', '_');
			_provider = provider;
			_lookupLists = new List<string>();
			// Quotes in the title are doubled for the OData string literal in the request path.
			var escapedListName = listName.Replace("'", "''");
			string listInformation = _provider.SendRestRequest(string.Format("lists/getByTitle('{0}')/fields", escapedListName), SharePointResponseType.Xml);

			_fields = new Dictionary<string, SharePointField>();

			// A non-XML field response leaves _fields empty, but the items are still loaded.
			if (listInformation.StartsWith("<"))
			{
				XmlDocument xmlDoc = new XmlDocument() { XmlResolver = null };
				XmlReader reader = XmlReader.Create(new StringReader(listInformation), new XmlReaderSettings().SetToDefaultXmlReaderSettings());
				xmlDoc.Load(reader);
				var nsmgr = new XmlNamespaceManager(xmlDoc.NameTable);
				nsmgr.AddNamespace("ns", "http://www.w3.org/2005/Atom");
				nsmgr.AddNamespace("d", "http://schemas.microsoft.com/ado/2007/08/dataservices");
				nsmgr.AddNamespace("m", "http://schemas.microsoft.com/ado/2007/08/dataservices/metadata");
				XmlNodeList entryNodes = xmlDoc.GetElementsByTagName("entry");
				foreach (XmlNode node in entryNodes)
				{

					XmlNode content = node.SelectSingleNode("ns:content", nsmgr);
					var isHidden = content.SelectSingleNode("m:properties/d:Hidden", nsmgr);
					var isReadOnly = content.SelectSingleNode("m:properties/d:ReadOnlyField", nsmgr);
					var type = content.SelectSingleNode("m:properties/d:TypeAsString", nsmgr);
					var notAllowedTypes = new [] { "Computed", "Attachments", "RelatedItems" };
					XmlNode titleNode = content.SelectSingleNode("m:properties/d:Title", nsmgr);
					// An entry whose title equals the ColumnName of an already stored field is
					// skipped, so only the first field with a given title is considered.
					if (!_fields.Values.Any(f => f.ColumnName == titleNode.InnerText))
					{
						// Implementation Decision: Find the column at least once during actual database initialization, because otherwise the relations cannot be initialized.
						bool columnBeingRequired = isHidden != null && isHidden.InnerText == "false" && isReadOnly.InnerText == "false" && !notAllowedTypes.Contains(type.InnerText);
						// Besides hidden lookup lists, a field is kept when visible, not read-only
						// and not of a Computed, Attachments or RelatedItems type, and the ID
						// field is kept in every case.
						if (isHiddenLookup || titleNode.InnerText == "ID" || columnBeingRequired)
						{

							XmlNode nameNode = content.SelectSingleNode("m:properties/d:EntityPropertyName", nsmgr);
							XmlNode typeNode = content.SelectSingleNode("m:properties/d:FieldTypeKind", nsmgr);
							XmlNode lookupList = content.SelectSingleNode("m:properties/d:LookupList", nsmgr);
							XmlNode lookupField = content.SelectSingleNode("m:properties/d:LookupField", nsmgr);
							XmlNode multiple = content.SelectSingleNode("m:properties/d:AllowMultipleValues", nsmgr);
							XmlNode isRelationship = content.SelectSingleNode("m:properties/d:IsRelationship", nsmgr);
							XmlNode staticName = content.SelectSingleNode("m:properties/d:StaticName", nsmgr);
							XmlNode displayFormatNode = content.SelectSingleNode("m:properties/d:DisplayFormat", nsmgr);
							// DisplayFormat is read as a number and cast to the enum; when absent
							// it counts as HyperLink, and non-numeric text makes int.Parse throw.
							var urlTypeValue = displayFormatNode != null ? (SharePointUrlFieldFormatType) int.Parse(displayFormatNode.InnerText) : SharePointUrlFieldFormatType.HyperLink;
							if (titleNode != null)
							{
								if (lookupList != null)
								{
									// Braces are stripped so the value matches the Id keys of
									// _listIds.
									var lookupValue = lookupList.InnerText.TrimStart('{').TrimEnd('}');
									if (!string.IsNullOrWhiteSpace(lookupValue))
									{
										_lookupLists.Add(lookupValue);
									}
								}
								// Relationship fields become relations and are not added as
								// columns.
								if (isRelationship != null && isRelationship.InnerText == "true")
								{
									string parentName = string.Empty;
									// The relation is created here if the parent list was already
									// registered in _listIds; otherwise the provider resolves it later.
									if (lookupList != null && _provider._listIds.TryGetValue(lookupList.InnerText.TrimStart('{').TrimEnd('}'), out parentName))
									{
										var parentTableName = parentName.Replace('/', '_').Replace('[', '_').Replace(']', '_');
										// A lookup field titled Customer yields the relation
										// CustomerRelation with the column CustomerId.
										SharePointListRelation relation = new SharePointListRelation(string.Format("{0}Relation", titleNode.InnerText), TableName, parentTableName, "Id", string.Format("{0}Id", titleNode.InnerText));
										_provider._relations.Add(relation);
									}
									else if (lookupList != null)
									{
										_pendingRelations.Add(new KeyValuePair<string, string>(titleNode.InnerText, lookupList.InnerText.TrimStart('{').TrimEnd('}')));
									}
								}
								else
								{
									// Keyed by EntityPropertyName; a second entry with the same
									// key makes Add throw.
									_fields.Add(nameNode.InnerText, new SharePointField(titleNode.InnerText, nameNode.InnerText, GetSharePointFieldType((SharePointFieldType)int.Parse(typeNode.InnerText), urlTypeValue), null, staticName.InnerText, "false", multiple != null ? multiple.InnerText : string.Empty, lookupList != null ? lookupList.InnerText : string.Empty, lookupField != null ? lookupField.InnerText : string.Empty, isHiddenLookup));
								}
							}
						}
					}
				}
			}

			// With the verbose JSON format the items arrive under d.results, and a further page's
			// address under d.__next.
			var jsonData = JsonMapper.ToObject(_provider.SendRestRequest(string.Format("lists/getByTitle('{0}')/items", escapedListName), SharePointResponseType.Json));
			if (jsonData.IsObject && jsonData.ContainsKey("d") && jsonData["d"].ContainsKey("results"))
			{
				_data = jsonData["d"]["results"];
				// Each __next value is a full address; cutting after "/_api/" (6 characters) turns
				// "…/_api/lists/getByTitle('A')/items?$skip=100" into the relative
				// "lists/getByTitle('A')/items?$skip=100" that SendRestRequest expects.
				while (jsonData["d"].ContainsKey("__next"))
				{
					var nextUrl = jsonData["d"]["__next"].ToString();
					jsonData = JsonMapper.ToObject(_provider.SendRestRequest(nextUrl.Substring(nextUrl.IndexOf("/_api/") + 6), SharePointResponseType.Json));
					// A page without d.results stops paging, keeping the items already collected.
					if (!(jsonData.IsObject && jsonData.ContainsKey("d") && jsonData["d"].ContainsKey("results")))
					{
						break;
					}
					foreach (JsonData item in jsonData["d"]["results"])
					{
						_data.Add(item);
					}
				}
			}
			else
			{
				// No table data when the first response lacks d.results.
				_data = null;

			}
			// Built with null data so it describes only the columns.
			SchemaRow = new SharePointListItem(null, _fields, TableName, _provider);
		}

		/// <summary>
		/// Maps a field kind to the .NET type of its column; kinds not listed return null.
		/// </summary>
		public static Type GetSharePointFieldType(SharePointFieldType fieldType, SharePointUrlFieldFormatType urlTypeValue = SharePointUrlFieldFormatType.HyperLink)
		{
			switch (fieldType)
			{
				case SharePointFieldType.Integer:
					return typeof(int);
				case SharePointFieldType.Number:
				case SharePointFieldType.Counter:
				case SharePointFieldType.Currency:
					return typeof(decimal);
				case SharePointFieldType.Invalid:
				case SharePointFieldType.Text:
				case SharePointFieldType.Note:
				case SharePointFieldType.Choice:
				case SharePointFieldType.Lookup:
				case SharePointFieldType.Computed:
				case SharePointFieldType.Threading:
				case SharePointFieldType.Guid:
				case SharePointFieldType.MultiChoice:
				case SharePointFieldType.GridChoice:
				case SharePointFieldType.Calculated:
				case SharePointFieldType.File:
				case SharePointFieldType.User:
				case SharePointFieldType.CrossProjectLink:
				case SharePointFieldType.ModStat:
				case SharePointFieldType.Error:
				case SharePointFieldType.ContentTypeId:
				case SharePointFieldType.PageSeparator:
				case SharePointFieldType.ThreadIndex:
				case SharePointFieldType.WorkflowStatus:
				case SharePointFieldType.WorkflowEventType:
				case SharePointFieldType.Geolocation:
				case SharePointFieldType.OutcomeChoice:
					return typeof(string);
				// A URL field becomes text when shown as a hyperlink and an Image otherwise.
				case SharePointFieldType.URL:
					if (urlTypeValue == SharePointUrlFieldFormatType.HyperLink)
						return typeof(string);
					return typeof(Image);
				case SharePointFieldType.DateTime:
					return typeof(DateTime);
				case SharePointFieldType.Boolean:
				case SharePointFieldType.Attachments:
				case SharePointFieldType.Recurrence:
				case SharePointFieldType.AllDayEvent:
					return typeof(bool);
				default:
					return null;
			}


		}

		#endregion
		#region IDataSet Specific members
		/// <summary>
		/// Wraps fields and data that are already loaded without any request; TableName is used as
		/// given, without the character replacement of the other constructor.
		/// </summary>
		public SharePointList(string listName, SharePointDataProvider provider, Dictionary<string, SharePointField> fields, JsonData data, List<string> parentValues)
		{
			TableName = listName;
			_provider = provider;
			_fields = fields;
			_data = data;
		}

		#endregion //IDataSet Specific members

		#region ITable Members

		#region IEnumerable<ITableRow> Members

		/// <summary>
		/// The number of JSON items collected over all pages.
		/// </summary>
		public int Count { get { return _data.Count; } }

		#endregion

		#region IEnumerable Members

		/// <summary>
		/// Each call returns a new enumerator with its own position over the shared _data.
		/// </summary>
		public IEnumerator<ITableRow> GetEnumerator()
		{
			return new SharePointListItemEnumerator(_data, _fields, this, _provider);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}


		#endregion

		#region ITable Members

		public bool SupportsCount
		{
			get { return true; }
		}

		public bool SupportsSorting
		{
			get { return false;  }
		}

		public bool SupportsAdvancedSorting {
			get { return false; }
		}

		public bool SupportsFiltering => false;

		/// <summary>
		/// Throws, matching SupportsSorting and SupportsFiltering being false.
		/// </summary>
		public void ApplySort(string sortDescription)
		{
			throw new NotImplementedException();
		}

		public void ApplyFilter(string filter)
		{
			throw new NotImplementedException();
		}

		public string TableName { get; private set; }

		/// <summary>
		/// Rows enumerates the list itself through GetEnumerator.
		/// </summary>
		public IEnumerable<ITableRow> Rows => this;

		public ReadOnlyCollection<string> SortDescriptions
		{
			get { throw new NotImplementedException(); }
		}

		#endregion

		#endregion
	}

	#endregion  //SharePointListDataset


	#region Enumerator

	/// <summary>
	/// Walks the JSON items array through its non-generic enumerator and creates a new
	/// SharePointListItem on each read of Current, so repeated reads return distinct objects over
	/// the same JSON item.
	/// </summary>
	internal class SharePointListItemEnumerator: IEnumerator<ITableRow>
	{
		private JsonData _data;
		private System.Collections.IEnumerator _enumerator;
		private SharePointList _table;
		private SharePointDataProvider _provider;
		private Dictionary<string, SharePointField> _fields;

		public SharePointListItemEnumerator(JsonData data, Dictionary<string, SharePointField> fields, SharePointList table, SharePointDataProvider provider)
		{
			_data = data;
			_fields = fields;
			_table = table;
			_provider = provider;
			// Enumerating the JsonData array yields its item objects in order.
			_enumerator = ((System.Collections.IEnumerable)data).GetEnumerator();
		}

		#region IEnumerator<IDataSetRow> members

		public ITableRow Current
		{
			get
			{
				if (_enumerator != null) return new SharePointListItem(_enumerator.Current as JsonData, _fields, _table.TableName, _provider);
				return new SharePointListItem(_data[0], _fields, _table.TableName, _provider);
			}
		}

		#endregion

		#region IDisposable Members

		private bool disposed;

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		~SharePointListItemEnumerator()
		{
			Dispose(false);
		}

		/// <summary>
		/// Only records the flag, since the enumerator holds no resources of its own.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (!disposed)
			{
				disposed = true;
			}
		}

		#endregion //IDisposable Members

		#region IEnumerator members

		object System.Collections.IEnumerator.Current => Current;

		public bool _hasMoved;
		/// <summary>
		/// Delegates to the JSON enumerator, so it must be called before the first read of Current.
		/// </summary>
		public bool MoveNext()
		{
			if (_enumerator != null) return _enumerator.MoveNext();

			if (_hasMoved) return false;
			_hasMoved = true;
			return true;
		}

		/// <summary>
		/// An enumerator cannot be rewound; calling GetEnumerator again gives a fresh one.
		/// </summary>
		public void Reset()
		{
			throw new NotImplementedException();
		}

		#endregion //IEnumerator members
	}

	#endregion  //SharePointDatasetEnumerator
}
