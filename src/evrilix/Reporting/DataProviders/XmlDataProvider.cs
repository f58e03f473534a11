namespace evrilix.Reporting.DataProviders
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.IO;
    using System.Security.Permissions;
    using System.Xml;
    using System.Xml.XPath;

    /// <summary>
    /// Provides an xml file connection.
    /// </summary>
    [System.Serializable]
    public sealed class XmlDataProvider : IDataProvider, ICanHandleUsedIdentifiers, System.Runtime.Serialization.ISerializable, IFileList {
        /// <summary>
        /// Gets or sets a value indicating whether only first child element should be retrieved.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if [parse first element only]; otherwise, <c>false</c>.
        /// </value>
        public bool ParseFirstElementOnly { get; set; }

        /// <summary>
        /// Gets or sets a value indicating if the data should be parsed as a flat structure.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if the structure will be flattened; otherwise, <c>false</c>.
        /// </value>
        public bool FlattenStructure { get; set; }

        /// <summary>
        /// Gets or sets a value indicating if the Parser should also parse nodes with no attributes when attempting to flatten a xml structure.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if parser should flatten nodes with no attributes; otherwise, <c>false</c>.
        /// </value>
        public bool FlattenNodesWithNoAttributes { get; set; }

        /// <summary>
        /// Gets or sets a value indicating if the Parser should also parse empty nodes as column contents
        /// when in flatttening mode.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if parser should flatten empty nodes; otherwise, <c>false</c>.
        /// </value>
        public bool RegisterEmptyNodesAsColumnsWhenFlattening { get; set; }

        /// <summary>
        /// Gets or sets the uri of the xml data.
        /// </summary>
        /// <value>The uri.</value>
        public String Uri { get; set; }

        /// <summary>
        /// Gets or sets the xml document.
        /// </summary>
        /// <value>The document.</value>
        public IXPathNavigable Document { get; set; }

        /// <summary>
        /// Gets or sets the namespace resolving behavior.
        /// </summary>
        /// <value>The namespace resolving mode.</value>
        public AutoResolveNamespacesMode AutoResolveNamespacesMode { get; set; }

        /// <summary>
        /// Gets or sets the name of the value field.
        /// </summary>
        /// <value>The name of the value field.</value>
        public String ValueFieldName { get; set; }

        bool IDataProvider.SupportsAnyBaseTable {
            get { return false; }
        }

        private bool _initialized;
        private IXmlNamespaceResolver _resolver;
        private Dictionary<String, String> _normalizedEntries = new Dictionary<String, String>();
        private List<ITable> _tables = new List<ITable>();
        private List<ITableRelation> _relations = new List<ITableRelation>();
        private FlatItemList _flatItems = new FlatItemList();
        private List<String> _nonFlatItems = new List<String>();

        /// <summary>
        /// Gets or sets the column cache.
        /// </summary>
        /// <value>The column cache.</value>
        internal XmlColumnCache ColumnCache {
            get;
            private set;
        }

        /// <summary>
        /// Gets or sets the expression cache.
        /// </summary>
        /// <value>The expression cache.</value>
        internal XmlExpressionCache ExpressionCache {
            get;
            private set;
        }

        /// <summary>
        /// Gets the name table.
        /// </summary>
        /// <value>The name table.</value>
        internal XmlNameTable NameTable {
            get;
            private set;
        }

        /// <summary>
        /// Gets the root navigator.
        /// </summary>
        /// <value>The root navigator.</value>
        internal XPathNavigator RootNavigator {
            get;
            private set;
        }

        /// <summary>
        /// Gets the default namespace prefix.
        /// </summary>
        /// <value>The default namespace prefix.</value>
        internal string DefaultNamespacePrefix {
            get;
            private set;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="XmlDataProvider"/> class.
        /// </summary>
        public XmlDataProvider() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="XmlDataProvider"/> class.
        /// </summary>
        /// <param name="uri">The uri.</param>
        public XmlDataProvider(String uri)
            : this(uri, null) {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="XmlDataProvider"/> class.
        /// </summary>
        /// <param name="document">The document.</param>
        public XmlDataProvider(IXPathNavigable document)
            : this(document, null) {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="XmlDataProvider"/> class.
        /// </summary>
        /// <param name="uri">The uri.</param>
        /// <param name="resolver">The resolver.</param>
        [Obsolete("This constructor will be removed soon, please use the 'XmlDataProvider(string uri)' constructor instead, it will resolve XML namespaces automatically. Use the AutoResolveNamespacesMode property to define the resolving behavior.")]
        public XmlDataProvider(String uri, IXmlNamespaceResolver resolver)
            : this(uri, resolver, string.Empty) {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="XmlDataProvider"/> class.
        /// </summary>
        /// <param name="uri">The uri.</param>
        /// <param name="resolver">The resolver.</param>
        /// <param name="defaultNamespacePrefix">The default namespace prefix.</param>
        [Obsolete("This constructor will be removed soon, please use the 'XmlDataProvider(string uri)' constructor instead, it will resolve XML namespaces automatically. Use the AutoResolveNamespacesMode property to define the resolving behavior.")]
        public XmlDataProvider(String uri, IXmlNamespaceResolver resolver, string defaultNamespacePrefix)
            : this((IXPathNavigable)null, resolver, defaultNamespacePrefix) {
            // The document stays null, so Init loads the data from this Uri.
            this.Uri = uri;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="XmlDataProvider"/> class.
        /// </summary>
        /// <param name="document">The document.</param>
        /// <param name="resolver">The resolver.</param>
        [Obsolete("This constructor will be removed soon, please use the 'XmlDataProvider(IXPathNavigable document)' constructor instead, it will resolve XML namespaces automatically. Use the AutoResolveNamespacesMode property to define the resolving behavior.")]
        public XmlDataProvider(IXPathNavigable document, IXmlNamespaceResolver resolver)
            : this(document, resolver, string.Empty) {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="XmlDataProvider"/> class.
        /// </summary>
        /// <param name="document">The document.</param>
        /// <param name="resolver">The resolver.</param>
        /// <param name="defaultNamespacePrefix">The default namespace prefix.</param>
        [Obsolete("This constructor will be removed soon, please use the 'XmlDataProvider(IXPathNavigable document)' constructor instead, it will resolve XML namespaces automatically. Use the AutoResolveNamespacesMode property to define the resolving behavior.")]
        public XmlDataProvider(IXPathNavigable document, IXmlNamespaceResolver resolver, string defaultNamespacePrefix) {
            this.Document = document;
            this.DefaultNamespacePrefix = defaultNamespacePrefix;
            this._resolver = resolver;
            this.ValueFieldName = "value";
            this.AutoResolveNamespacesMode = DataProviders.AutoResolveNamespacesMode.SearchEverywhere;
        }

        /// <summary>
        /// Determines whether [is item flat] [the specified item name].
        /// </summary>
        /// <param name="itemName">Name of the item.</param>
        /// <returns>
        /// 	<c>true</c> if [is item flat] [the specified item name]; otherwise, <c>false</c>.
        /// </returns>
        internal bool ItemIsFlat(String itemName) {
            return this._flatItems.ContainsItem(this.GetLLSafeEntry(itemName));
        }
        /// <summary>
        /// Gets the object data.
        /// </summary>
        /// <param name="info">The info.</param>
        /// <param name="context">The context.</param>
        [SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
        public void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            // Serialization needs either a Uri or a Document that is itself serializable.
            // Otherwise it fails here, before any value is written.
            if (this.Uri == null && !(this.Document is System.Runtime.Serialization.ISerializable))
                throw new System.Runtime.Serialization.SerializationException("Serialization cannot be used for XmlDataProvider classes constructed from IXPathNavigable. Use the string constructor overload for the XmlDataProvider or provide an object that also supports ISerializable.");

            // The reader checks this number with ">=" thresholds. A new field needs a higher
            // version and a matching guarded read.
            info.AddValue("XmlDataProvider.Version", 4); // write version info
            // 0 = Document, 1 = Uri. This must match the switch in the deserialization
            // constructor.
            info.AddValue("SerializationType", this.Uri == null ? 0 : 1);
            if (this.Uri == null)
                info.AddValue("Document", this.Document, typeof(IXPathNavigable));
            else
                info.AddValue("Uri", this.Uri);

            info.AddValue("ParseFirstElementOnly", this.ParseFirstElementOnly);
            info.AddValue("ValueFieldName", this.ValueFieldName);
            info.AddValue("FlattenStructure", this.FlattenStructure);
            info.AddValue("FlattenNodesWithNoAttributes", this.FlattenNodesWithNoAttributes);

            info.AddValue("AutoResolveNamespacesMode", AutoResolveNamespacesMode); // Version 4
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="XmlDataProvider"/> class.
        /// </summary>
        /// <param name="info">The info.</param>
        /// <param name="context">The context.</param>
        private XmlDataProvider(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            // Every field is read behind a version check, so older streams leave later properties
            // at their defaults. Streams older than 4 leave the namespace mode at the enum's
            // default value.
            if (info.GetInt32("XmlDataProvider.Version") >= 1) {
                switch (info.GetInt32("SerializationType")) {
                    case 0:
                        this.Document = (IXPathNavigable)info.GetValue("Document", typeof(IXPathNavigable));
                        break;
                    case 1:
                        this.Uri = info.GetString("Uri");
                        break;
                    default:
                        throw new System.Runtime.Serialization.SerializationException("Invalid or unknown SerializationType value.");
                }

                this.ParseFirstElementOnly = info.GetBoolean("ParseFirstElementOnly");
                this.ValueFieldName = info.GetString("ValueFieldName");
            }

            if (info.GetInt32("XmlDataProvider.Version") >= 2)
                this.FlattenStructure = info.GetBoolean("FlattenStructure");

            if (info.GetInt32("XmlDataProvider.Version") >= 3)
                this.FlattenNodesWithNoAttributes = info.GetBoolean("FlattenNodesWithNoAttributes");

            if (info.GetInt32("XmlDataProvider.Version") >= 4) {
                AutoResolveNamespacesMode = (DataProviders.AutoResolveNamespacesMode)info.GetInt32("AutoResolveNamespacesMode");
            }
        }

        /// <summary>
        /// Determines whether the specified node has attributes.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <param name="fieldType">Type of the field.</param>
        /// <param name="ignoreFieldTypeParsing">if set to <c>true</c> [ignore field type parsing].</param>
        /// <returns>
        /// <c>true</c> if the specified item has attributes; otherwise, <c>false</c>.
        /// </returns>
        internal static bool HasAttributes(XPathNavigator item, ref LlFieldType fieldType, bool ignoreFieldTypeParsing) {
            // Returns true unless the node has no attributes, or exactly one attribute that is a
            // non-empty lltype. Only in the lltype case is fieldType written, and only when
            // parsing is not ignored.
            bool result = true;
            if (item.HasAttributes) {
                int c = 0;
                XPathNavigator attribute = item.Clone();
                attribute.MoveToFirstAttribute();

                // Counting stops at two, because only "exactly one attribute" matters.
                do {
                    c++;
                }
                while (c <= 1 && attribute.MoveToNextAttribute());

                // GetAttribute returns an empty string when the attribute is absent, so a single
                // attribute of another name keeps the result true.
                string lltype = item.GetAttribute("lltype", String.Empty);

                if (c == 1 && !string.IsNullOrEmpty(lltype)) {
                    result = false;
                    if (!ignoreFieldTypeParsing) {
                        try {
                            // The parse ignores case. A name that does not parse as LlFieldType
                            // falls back to Unknown.
                            fieldType = (LlFieldType)Enum.Parse(typeof(LlFieldType), lltype.ToString(), true);
                        }
                        catch (ArgumentNullException) {
                            fieldType = LlFieldType.Unknown;
                        }
                        catch (ArgumentException) {
                            fieldType = LlFieldType.Unknown;
                        }
                    }
                }
            }
            else {
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Inits this instance.
        /// </summary>
        private void Init() {
            if (!this._initialized) {
                // A supplied Document takes precedence over Uri. With neither, Init throws.
                if (this.Document == null) {
                    if (!string.IsNullOrEmpty(this.Uri)) {
                        XmlReaderSettings settings = new XmlReaderSettings();
                        // Internal DTD declarations are parsed, but with a null XmlResolver no
                        // external DTD or entity is fetched.
                        settings.DtdProcessing = DtdProcessing.Parse;
                        settings.XmlResolver = null;
                        using (XmlReader reader = XmlReader.Create(this.Uri, settings)) {
                            Document = new XPathDocument(reader);
                        }
                    }
                    else {
                        throw new LL_NoData_Exception("Pass either a valid uri or a valid document");
                    }
                }

                // Set once the document is there, so a failed load is retried on the next access,
                // and before any further work because BuildDom reaches GetTable, which calls Init
                // again; the flag makes those nested calls return at once instead of rebuilding.
                this._initialized = true;

                XPathNavigator navigator = this.Document.CreateNavigator();

                // The namespace manager below is built on this name table, so its atoms match the
                // document's.
                NameTable = navigator.NameTable;

                navigator.MoveToRoot();

                // Stays on the root node: it is the parent of all top-level nodes and the start
                // point for ApplyFilter.
                RootNavigator = navigator.Clone();

                // Moves to the first top-level node, which may be a comment or processing
                // instruction; BuildDom walks its siblings because the parent is the root.
                navigator.MoveToFirstChild();

                // Setup namespaces
                if (_resolver == null && AutoResolveNamespacesMode != DataProviders.AutoResolveNamespacesMode.NoResolving) {
                    _resolver = new XmlNamespaceManager(NameTable);

                    // Reads only namespaces declared on the first top-level node. SearchEverywhere
                    // instead collects them per element inside BuildDom.
                    if (AutoResolveNamespacesMode == DataProviders.AutoResolveNamespacesMode.SearchInFirstElement) {
                        AddXmlNamespaces(navigator);
                    }
                }


                // Both caches must exist before BuildDom, because a repeated table occurrence is
                // enumerated during the walk, and enumeration uses ExpressionCache.
                this.ColumnCache = new XmlColumnCache(this);
                this.ExpressionCache = new XmlExpressionCache(this._resolver);

                // "1" is the top-level navigation id; each nesting level appends ".1".
                this.BuildDom(navigator, this.RootNavigator, "1");

                // Flat items become tables only after the whole walk, because BuildDom removes a
                // name from the flat list once any occurrence of it turns out not to be flat.
                if (FlattenStructure) {
                    foreach (FlatItem flatItem in this._flatItems) { // create for each flat item a table and a relation
                        this.CheckAddTableAndRelation(flatItem.TableName, flatItem.ParentItem, flatItem.NavigationId);
                    }
                }
            }
        }

        /// <summary>
        /// Adds the XML namespaces.
        /// </summary>
        /// <param name="nav">The nav.</param>
        private void AddXmlNamespaces(XPathNavigator nav) {
            // Local scope returns only declarations made on this node. When a prefix is declared
            // again later, the later mapping replaces the earlier one.
            foreach (System.Collections.Generic.KeyValuePair<string, string> kvp in nav.GetNamespacesInScope(XmlNamespaceScope.Local)) {
                (_resolver as XmlNamespaceManager).AddNamespace(kvp.Key, kvp.Value);
            }
        }

        /// <summary>
        /// Checks the add table and relation.
        /// </summary>
        /// <param name="tableName">Name of the table.</param>
        /// <param name="parentItem">The parent item.</param>
        /// <param name="navigationId">The navigation id.</param>
        private void CheckAddTableAndRelation(String tableName, XPathNavigator parentItem, String navigationId) {
            // A parent that is the document root yields a top-level table with no relation.
            Boolean noParentItem = parentItem.NodeType == XPathNodeType.Root;
            String parentTableName = noParentItem ? string.Empty : GetLLSafeEntry(parentItem.Name);
            // Names are stored with ':' replaced by '_', so lookups and relation names must use
            // the same normalized form.
            tableName = GetLLSafeEntry(tableName);

            // The first occurrence of a name creates the table. Later occurrences never add a
            // second table of that name.
            if (((IDataProvider)this).GetTable(tableName) == null) {
                // Check if any parents are set as XMLTable and set the parent accordingly:
                XmlTable parentTable = noParentItem ? null : ((IDataProvider)this).GetTable(parentTableName) as XmlTable;
                // When flattening, the direct parent may have been flattened and have no table.
                // The walk climbs to the nearest ancestor that has one and relates the child to
                // that ancestor.
                if (parentTable == null && !noParentItem && FlattenStructure) {
                    XPathNavigator clone = parentItem.Clone();
                    while (clone.MoveToParent() && parentTable == null) {
                        parentTable = ((IDataProvider)this).GetTable(GetLLSafeEntry(clone.Name)) as XmlTable;
                        if (parentTable != null) {
                            parentTableName = GetLLSafeEntry(clone.Name);
                            break;
                        }
                    }
                }

                // Create table
                XmlTable table = new XmlTable(this, parentItem, tableName, navigationId, parentTable);
                this._tables.Add(table);
            }
            else if (!this.ParseFirstElementOnly) {
                XmlTable parentTable = parentTableName.Length == 0 ? null : ((IDataProvider)this).GetTable(parentTableName) as XmlTable;
                XmlTable newTable = new XmlTable(this, parentItem, tableName, navigationId, parentTable);

                foreach (XmlTableRow row in newTable) {
                    row.InitColumns();
                }
            }

            // Relations exist only under a non-root parent and are named parent + "2" + child,
            // e.g. "Order2Item". They are added once per pair.
            if (!string.IsNullOrEmpty(parentTableName)) {
                String relationName = parentTableName + "2" + tableName;
                if (((IDataProvider)this).GetRelation(relationName) == null) { // create a table relation
                    this._relations.Add(new XmlTableRelation(parentTableName, tableName, relationName));
                }
            }
        }

        /// <summary>
        /// Determines whether [is flattable] [the specified item].
        /// </summary>
        /// <param name="item">The item.</param>
        /// <param name="checkForFollowingNodes">if set to <c>true</c> [check for following nodes].</param>
        /// <param name="navigationId">The navigation id.</param>
        /// <returns><c>true</c> if is flattenable; otherwise, <c>false</c>.</returns>
        internal bool IsFlattable(XPathNavigator item, bool checkForFollowingNodes, String navigationId) {
            // This check can build tables as a side effect, because the sibling check below calls
            // BuildDom.
            if (!this.FlattenStructure)
                return false;

            // Once any occurrence of a name has been classified as a collection, every occurrence
            // of that name stays non-flat.
            if (this._nonFlatItems.Contains(GetLLSafeEntry(item.Name)))
                return false;

            // Text and comment nodes count as flattable, so they never prevent their parent from
            // being flattened.
            if (item.NodeType != XPathNodeType.Element) // text or comment
                return true;

            XPathNavigator following = item.Clone();
            // A next sibling with the same name means a repeated element. That must become a
            // table, since flattening it would produce duplicate table names.
            if (checkForFollowingNodes) {
                if (following.MoveToNext()) {
                    if (following.Name == item.Name) // tricky: peek to next element  -> if the next element after nextIsFlattenable containts the same name, so return false and flat nothing of that, since it will create a duplicate table name
                        return false;

                    if (!IsFlattable(following, true, navigationId)) { // Check if there are any further nodes after this one that could create a problem tables-naming-wise
                        XPathNavigator clone = item.Clone();
                        // Building is done from the parent, which serves as the parent item for
                        // the sibling.
                        clone.MoveToParent(); // back to the parent, building must be done close to the parent, but the table relation will be established after that
                        this.BuildDom(following, clone, navigationId + ".1"); // has following nodes which are not flattened, build tables and relations, but exit the event.                        
                    }
                    else // we can flat this element
                        return true;
                }
                // Reset to the item itself so the child check below starts from its children.
                following = item.Clone();
            }

            // A leaf element is flattable. Otherwise the result depends on the first child and,
            // through the recursive sibling check, on all of that child's siblings.
            if (!item.HasChildren)
                return true;

            if (!following.MoveToFirstChild())
                return true;

            return IsFlattable(following, true, navigationId);
        }

        /// <summary>
        /// Builds the dom.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <param name="parentItem">The parent item.</param>
        /// <param name="navigationId">The navigation id.</param>
        private void BuildDom(XPathNavigator item, XPathNavigator parentItem, String navigationId) {
            // Siblings are iterated only at top level, when the parent is the root. For nested
            // nodes the caller loops over the children and passes a clone of each.
            do {
                String entry = GetLLSafeEntry(item.Name);
                if (item.NodeType == XPathNodeType.Element) {
                    // All declarations found anywhere in the document go into the single shared
                    // manager.
                    if (AutoResolveNamespacesMode == DataProviders.AutoResolveNamespacesMode.SearchEverywhere)
                        AddXmlNamespaces(item);

                    bool isFlattable = this.IsFlattable(item, false, navigationId);
                    // A GetNodeType handler may override the computed classification.
                    if (this.OnGetNodeType(item, isFlattable ? NodeType.FlattableSingleElement : NodeType.CollectionOfElements) == NodeType.FlattableSingleElement) {
                        this._flatItems.AddItem(entry, parentItem, navigationId);
                        // In a do-while, continue jumps to the loop condition, so top-level
                        // sibling iteration still goes on.
                        continue;
                    }

                    // no flattenable item, remove it from our flat items if it is there                        
                    while (this._flatItems.ContainsItem(entry))
                        this._flatItems.RemoveItem(entry);

                    // not flattenable
                    this._nonFlatItems.Add(entry);

                    LlFieldType tmpFieldType = LlFieldType.Unknown;

                    if (item.HasChildren) {
                        XPathNavigator childNavigator = item.Clone();
                        childNavigator.MoveToFirstChild();
                        // Leading comments are skipped. If the element holds only comments, the
                        // navigator stays on the last one and it is not treated as an element.
                        while (childNavigator.NodeType == XPathNodeType.Comment) {
                            if (!childNavigator.MoveToNext()) {
                                break;
                            }
                        }

                        // An element is a table parent if its first non-comment child is an
                        // element, or if it has attributes other than a lone lltype. Field type
                        // parsing is skipped here, so tmpFieldType is unchanged.
                        bool isTableParent = childNavigator.NodeType == XPathNodeType.Element || XmlDataProvider.HasAttributes(item, ref tmpFieldType, true);
                        // A text-only element without attributes still becomes a table when its
                        // next sibling has the same name, e.g. <tag>a</tag><tag>b</tag>.
                        if (!isTableParent) {
                            XPathNavigator itemClone = item.Clone();
                            if (itemClone.MoveToNext()) {
                                isTableParent = itemClone.Name == item.Name;
                            }
                        }

                        // The table is registered before its children are walked, so the children
                        // find it as their parent through GetTable.
                        if (isTableParent) {
                            this.CheckAddTableAndRelation(entry, parentItem, navigationId);
                            do {
                                this.BuildDom(childNavigator.Clone(), item, navigationId + ".1");
                            } while (childNavigator.MoveToNext());
                        }
                    }
                    else if (XmlDataProvider.HasAttributes(item, ref tmpFieldType, true))
                        this.CheckAddTableAndRelation(entry, parentItem, navigationId);
                }
            } while (parentItem.NodeType == XPathNodeType.Root && item.MoveToNext());
        }

        #region IDataProvider Members

        /// <summary>
        /// Gets a collection of the available tables.
        /// </summary>
        /// <value></value>
        System.Collections.ObjectModel.ReadOnlyCollection<ITable> IDataProvider.Tables {
            get {
                // Tables are built lazily on first access.
                Init();
                return this._tables.AsReadOnly();
            }
        }

        /// <summary>
        /// Gets a collection of the available relations.
        /// </summary>
        /// <value></value>
        System.Collections.ObjectModel.ReadOnlyCollection<ITableRelation> IDataProvider.Relations {
            get {
                Init();
                return this._relations.AsReadOnly();
            }
        }

        /// <summary>
        /// Provides access to a table by its name.
        /// </summary>
        /// <param name="tableName">Name of the table.</param>
        /// <remarks>
        /// </remarks>
        /// <returns>The table or null if the table doesn't exist.</returns>
        ITable IDataProvider.GetTable(string tableName) {
            Init();
            // Exact, case-sensitive match, so the name must already be in normalized form (':'
            // replaced by '_').
            foreach (ITable table in ((IDataProvider)this).Tables) {
                if (table.TableName == tableName)
                    return table;
            }
            return null;
        }

        /// <summary>
        /// Provides access to a relation by its name.
        /// </summary>
        /// <param name="relationName">Name of the relation.</param>
        /// <remarks>
        /// </remarks>
        /// <returns>The relation or null if the relation doesn't exist.</returns>
        ITableRelation IDataProvider.GetRelation(string relationName) {
            // Going through Relations triggers Init first.
            foreach (ITableRelation relation in ((IDataProvider)this).Relations) {
                if (relation.RelationName == relationName)
                    return relation;
            }
            return null;
        }

        #endregion

        /// <summary>
        /// Normalizes the entries replacing reserved char sequences to make entries acceptable for ll to avoid dropping of fields or tables.
        /// </summary>
        /// <param name="entry">The entry.</param>
        internal String GetLLSafeEntry(String entry) {
            // Replaces ':' with '_', e.g. "ns:Order" becomes "ns_Order". The pair is kept so
            // TryGetLLUnSafeEntry can map back. Names without ':' are returned as they are and not
            // recorded.
            if (entry.IndexOf(':') != -1) {
                String result;
                if (!this._normalizedEntries.TryGetValue(entry, out result)) {
                    result = entry.Replace(":", "_");
                    this._normalizedEntries.Add(entry, result);
                }

                return result;
            }

            return entry;
        }

        /// <summary>
        /// Tries to get the ll unsafe entry.
        /// </summary>
        /// <param name="entry">The entry.</param>
        internal string TryGetLLUnSafeEntry(String entry) {
            // Reverse lookup by linear search. Names that were never normalized come back
            // unchanged.
            foreach (KeyValuePair<string, string> kvp in this._normalizedEntries) {
                if (kvp.Value == entry) {
                    return kvp.Key;
                }
            }

            return entry;
        }

        #region Events

        /// <summary>
        /// Occurs when [pre parse X path navigator].
        /// </summary>
        public event EventHandler<PreParseXPathNavigatorEventArgs> PreParseXPathNavigator;

        /// <summary>
        /// Occurs when [get node type].
        /// </summary>
        public event EventHandler<GetNodeTypeEventArgs> GetNodeType;

        /// <summary>
        /// Called when [pre parse X path navigator].
        /// </summary>
        /// <param name="navigator">The navigator.</param>
        /// <param name="parsedType">Type of the parsed.</param>
        /// <param name="parsedContent">Content of the parsed.</param>
        /// <returns></returns>
        internal bool OnPreParseXPathNavigator(XPathNavigator navigator, ref Type parsedType, ref object parsedContent) {
            if (PreParseXPathNavigator != null) {
                PreParseXPathNavigatorEventArgs args = new PreParseXPathNavigatorEventArgs(navigator);
                PreParseXPathNavigator(this, args);
                // The out values are overwritten only when a handler asks to skip default
                // processing. The return value tells the caller to skip its own parsing.
                if (args.SkipDefaultProcessing) {
                    parsedType = args.ParsedType;
                    parsedContent = args.ParsedContent;
                }

                return args.SkipDefaultProcessing;
            }

            return false;
        }

        /// <summary>
        /// Called when [get node type].
        /// </summary>
        /// <param name="node">The node.</param>
        /// <param name="defaultNodeType">Default type of the node.</param>
        internal NodeType OnGetNodeType(XPathNavigator node, NodeType defaultNodeType) {
            if (GetNodeType != null) {
                GetNodeTypeEventArgs args = new GetNodeTypeEventArgs(node, defaultNodeType);
                GetNodeType(this, args);
                // When handlers are attached, the value left in args after all handlers have run
                // is the one used.
                return args.NodeType;
            }

            return defaultNodeType;
        }
        #endregion

        #region Implementation of ICanHandleUsedIdentifiers

        /// <summary>
        /// Informs the data provider about tables used in a report.
        /// </summary>
        /// <param name="identifiers">The identifiers.</param>
        void ICanHandleUsedIdentifiers.SetUsedIdentifiers(ReadOnlyCollection<string> identifiers) {
            UsedIdentifierHelper helper = new UsedIdentifierHelper(identifiers);

            // Uses the table list directly without calling Init, so the tables must already have
            // been built. Only tables with at least one identifier are informed.
            foreach (ITable table in _tables) {
                ReadOnlyCollection<string> identifiersForTable = helper.GetIdentifiersForTable(table.TableName);
                if (identifiersForTable.Count > 0) {
                    ((XmlTable)table).SetUsedIdentifiers(identifiersForTable);
                }
            }
        }

        #endregion

        #region IFileList Members

        /// <summary>
        /// Gets a list of file names that this provider is dependent on.
        /// </summary>
        /// <returns>The filenames.</returns>
        public ReadOnlyCollection<string> GetFileList() {
            // A document-based provider returns null here, not an empty list.
            if (this.Uri == null)
                return null;

            return new List<string> { this.Uri }.AsReadOnly();
        }

        /// <summary>
        /// Passes a list of file names that points to files this provider should use.
        /// </summary>
        /// <param name="fileList">The filenames.</param>
        public void SetFileList(ReadOnlyCollection<string> fileList) {
            // Only the first entry is used. An empty list throws ArgumentOutOfRangeException.
            this.Uri = fileList[0];
        }

        #endregion
    }
}
