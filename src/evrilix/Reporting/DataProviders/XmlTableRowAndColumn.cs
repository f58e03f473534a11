using System;
using System.Collections;
using System.Xml;
using System.Xml.XPath;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Collections.ObjectModel;

namespace evrilix.Reporting.DataProviders {
#if XML15_REPEATS // XmlDataProvider, XmlTableRelation and XmlTable repeat the built XmlDataProvider.cs, XmlTableRelation.cs and XmlTable.cs; XmlTableRow and XmlTableColumn below are built
	[Serializable()]
	public sealed class XmlDataProvider : IDataProvider, ICanHandleUsedIdentifiers, ISerializable, IFileList {
		[NonSerialized]
		private IXPathNavigable _document;

		[NonSerialized]
		private XmlColumnCache _columnCache;

		[NonSerialized]
		private XmlExpressionCache _expressionCache;

		[NonSerialized]
		private XmlNameTable _nameTable;

		[NonSerialized]
		private XPathNavigator _rootNavigator;

		[NonSerialized]
		private string _uri;

		[NonSerialized]
		private bool _initialized = false;

		internal XPathNavigator RootNavigator {
			get { return _rootNavigator; }
		}
		internal XmlColumnCache ColumnCache {
			get { return _columnCache; }
		}
		internal XmlExpressionCache ExpressionCache {
			get { return _expressionCache; }
		}

		internal XmlNameTable NameTable {
			get { return _nameTable; }
		}

		private string _valueFieldName = "value";	// this is the column name used for otherwise unnamed columns
		private List<ITable> _tables = new List<ITable>();
		private List<ITableRelation> _relations = new List<ITableRelation>();

		public XmlDataProvider(string uri)
		{
			_uri = uri;
			_document = null;
			this.ParseFirstElementOnly = false;
		}

		public XmlDataProvider(IXPathNavigable document)
		{
			_document = document;
			this.ParseFirstElementOnly = false;
		}

		// ISerializable's GetObjectData gets called by the serializer to construct a serialization object.
		[SecurityPermissionAttribute(SecurityAction.Demand, SerializationFormatter = true)]
		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Only a URI or a serializable document can be written; a plain navigable document
			// cannot be restored.
			if (_uri == null && !(_document is ISerializable))
			{
				throw new SerializationException("Serialization cannot be used for XmlDataProvider classes constructed from IXPathNavigable. Use the string constructor overload for the XmlDataProvider or provide an object that also supports ISerializable.");
			}

			info.AddValue("XmlDataProvider.Version", 1);
			// 0 means the document itself is stored, 1 means only the URI is stored; the
			// deserializing constructor reads the same codes.
			info.AddValue("SerializationType", (_uri == null ? 0 : 1));
			if (_uri == null)
			{
				info.AddValue("Document", _document, typeof(IXPathNavigable));
			}
			else
			{
				info.AddValue("Uri", _uri);
			}
			info.AddValue("ParseFirstElementOnly", this.ParseFirstElementOnly);
			info.AddValue("ValueFieldName", this.ValueFieldName);
		}

		public XmlDataProvider()
		{
			_uri = null;
			_document = null;
			this.ParseFirstElementOnly = false;
		}

		public string Uri
		{
			get { return _uri; }
			set { _uri = value; }
		}

		public IXPathNavigable Document
		{
			get { return _document; }
			set { _document = value; }
		}


		// Constructor which is used to deserialize the stuff
		private XmlDataProvider(SerializationInfo info, StreamingContext context)
		{
			// Version 1 is the only layout written; for higher versions the same fields are read.
			if (info.GetInt32("XmlDataProvider.Version") >= 1)
			{
				switch (info.GetInt32("SerializationType"))
				{
					case 0:
						_document = (IXPathNavigable)info.GetValue("Document", typeof(IXPathNavigable));
						break;
					case 1:
						_uri = info.GetString("Uri");
						break;
					default:
						throw new SerializationException("Invalid or unknown SerializationType value.");
				}

				this.ParseFirstElementOnly = info.GetBoolean("ParseFirstElementOnly");
				this.ValueFieldName = info.GetString("ValueFieldName");
			}
		}	
	
		private void Init()
		{
			// Tables, relations and caches are built once; later changes to Uri or Document have
			// no effect after the first call.
			if (_initialized) return;

			if (_document == null)
			{
				if (!string.IsNullOrEmpty(_uri))
				{
					XmlReaderSettings settings = new XmlReaderSettings();
					// DTDs are ignored rather than processed while the file is read.
					settings.DtdProcessing = DtdProcessing.Ignore;
					using (XmlReader reader = XmlReader.Create(_uri, settings))
					{
						_document = new XPathDocument(reader);
					}
				}
				else
				{
					throw new LL_NoData_Exception("Pass either a valid uri or a valid document");
				}
			}

			_columnCache = new XmlColumnCache(this);
			_expressionCache = new XmlExpressionCache();

			XPathNavigator navigator = _document.CreateNavigator();
			_nameTable = navigator.NameTable;

			// The root navigator is kept as the start point for ApplyFilter, while the working
			// navigator moves to the first child to begin the walk.
			navigator.MoveToRoot();
			_rootNavigator = navigator.Clone();
			navigator.MoveToFirstChild();

			BuildDom(navigator, _rootNavigator, "1");
			_initialized = true;
		}

		public bool ParseFirstElementOnly
		{
			get;
			set;
		}

		public string ValueFieldName
		{
			get { return _valueFieldName; }
			set { _valueFieldName = value; }
		}

		private void CheckAddTableAndRelation(string tableName, XPathNavigator parentItem, string navigationId)
		{
			// The root node has no table, so top-level tables get an empty parent name and neither
			// a parent table nor a relation.
			string parentTableName = ((XPathNodeType)parentItem.NodeType == XPathNodeType.Root) ? string.Empty : parentItem.Name;

			ITable tbl = ((IDataProvider)this).GetTable(tableName);
			if (tbl == null)
			{
				XmlTable table = new XmlTable(this, parentItem, tableName, navigationId, (parentTableName.Length == 0 ? null : ((IDataProvider)this).GetTable(parentTableName) as XmlTable));
				_tables.Add(table);
			}
			else
			{
				// A table has already been initialized with this name. This means, that it appears a second (or later) time in the xml file
				// This is ill formed. If ParseFirstElementOnly is false, we nonetheless try to parse this element updating the Columns list of the existing table. 
				if (!this.ParseFirstElementOnly)
				{
					// This second table is not stored; building columns for its rows only serves
					// to add columns of this occurrence to the shared column cache.
					XmlTable table = new XmlTable(this, parentItem, tableName, navigationId, (parentTableName.Length == 0 ? null : ((IDataProvider)this).GetTable(parentTableName) as XmlTable));
					foreach (ITableRow row in table)
					{
						(row as XmlTableRow).InitColumns();
					}
				}
			}

			if (!string.IsNullOrEmpty(parentTableName))
			{
				// Relation names join parent and child with "2", so a Customer parent and an Order
				// child give "Customer2Order"; a relation is added once per name.
				string relationName = parentTableName + "2" + tableName;
				if (((IDataProvider)this).GetRelation(relationName) == null)
				{
					_relations.Add(new XmlTableRelation(parentTableName, tableName, relationName));
				}
			}
		}

		private void BuildDom(XPathNavigator item, XPathNavigator parentItem, string navigationId)
		{
			while (true)
			{
				string currentName = item.Name;
				if (item.NodeType == XPathNodeType.Element)
				{
					// we always put elements with children into a table
					if (item.HasChildren)
					{
						XPathNavigator childItem = item.Clone();
						childItem.MoveToFirstChild();

						// if this child is also an element we add to the children - or, if we have attributes
						// we also add it
						if (childItem.NodeType == XPathNodeType.Element || item.HasAttributes)
						{
							CheckAddTableAndRelation(currentName, parentItem, navigationId);

							do
							{
								// Every child level appends ".1" to the id, so the third nesting
								// level below the top gets "1.1.1"; rows then append their own
								// record number to it.
								BuildDom(childItem.Clone(), item, navigationId + ".1");
							} while (childItem.MoveToNext());
						}

					}
					else if (item.HasAttributes)
					{
						// an element with no children, but with attributes.
						// we treat this element as both a table (with all its attributes being columns) and a column itself
						CheckAddTableAndRelation(currentName, parentItem, navigationId);
					}
				}

				// Siblings are only walked on the top level.
				if ((int)parentItem.NodeType != (int)XPathNodeType.Root) break;
				if (!item.MoveToNext()) break;
			}
		}

		//
		// IDataProvider implementation
		//

		bool IDataProvider.SupportsAnyBaseTable
		{
			get { return false; }
		}

		ReadOnlyCollection<ITable> IDataProvider.Tables
		{
			get
			{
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
			foreach (ITable table in _tables)
			{
				if (table.TableName == tableName)
					return table;
			}
			return null;
		}

		ITableRelation IDataProvider.GetRelation(string relationName)
		{
			foreach (ITableRelation relation in _relations)
			{
				if (relation.RelationName == relationName)
					return relation;
			}
			return null;
		}

		#region ICanHandleUsedIdentifiers Members

		void ICanHandleUsedIdentifiers.SetUsedIdentifiers(ReadOnlyCollection<string> identifiers)
		{
			UsedIdentifierHelper helper = new UsedIdentifierHelper(identifiers);

			// Only tables with at least one used identifier are restricted; the others keep all
			// their columns.
			foreach (ITable table in _tables)
			{
				ReadOnlyCollection<string> tableIdentifiers = helper.GetIdentifiersForTable(table.TableName);
				if (tableIdentifiers.Count > 0)
				{
					((XmlTable)table).SetUsedIdentifiers(tableIdentifiers);
				}
			}
		}

		#endregion

		#region IFileList implementation

		public ReadOnlyCollection<string> GetFileList()
		{
			// A provider built from a document has no file, so the list is null.
			if (this.Uri == null) return null;
			return new List<string>() { { this.Uri } }.AsReadOnly();
		}

		public void SetFileList(ReadOnlyCollection<string> fileList)
		{
			// Only the first entry is used; an empty list throws.
			this.Uri = fileList[0];
		}
		#endregion
	}

	class XmlTableRelation : ITableRelation
	{
		public XmlTableRelation(string parentTableName, string childTableName, string relationName)
		{
			ParentTableName = parentTableName;
			ChildTableName = childTableName;
			RelationName = relationName;

			// Xml Documents don't have a key field. We're using the uniquely generated column container the
			// "navigation id" (see CheckAddTableAndRelation for information on the navigation id)
			ParentColumnName = "__LL__ID";
			ChildColumnName = "__LL__ID";
		}

		#region ITableRelation Members

		public string RelationName
		{
			get;
			set;
		}

		public string ParentColumnName
		{
			get;
			set;
		}

		public string ChildColumnName
		{
			get;
			set;
		}

		public string ParentTableName
		{
			get;
			set;
		}

		public string ChildTableName
		{
			get;
			set;
		}

		#endregion
	}

	class XmlTable : ITable, IEnumerable<ITableRow>, ICanHandleUsedIdentifiers
	{
		private XPathNavigator _item;
		private XPathNavigator _itemBackup;		// temporarily backed up for Lookup (child) lists regarding to the parent row
		private XmlDataProvider _provider;
		private string _tableName;
		private XmlTable _parentTable;

		private string _navigationId;	
		private string _navigationIdBackup;	

		/// <summary>
		/// creates a table instance
		/// </summary>
		/// <param name="provider">The parent data provider</param>
		/// <param name="item">The XmlNode for row data creation</param>
		/// <param name="tableName">TableName</param>
		/// <param name="navigationId">the unique navigation id</param>
		/// <param name="parentTable">The parent table (necessary for lookup tables)</param>
		public XmlTable(XmlDataProvider provider, XPathNavigator item, string tableName, string navigationId, XmlTable parentTable)
		{
			_item = item.Clone();
			_tableName = tableName;
			_provider = provider;
			_navigationId = navigationId;
			_parentTable = parentTable;
		}

		internal XmlTable ParentTable
		{
			get { return _parentTable; }
		}

		internal string NavigationId
		{
			get { return _navigationId; }
		}
		#region ITable Members

		public bool SupportsCount
		{
			get { return false; }
		}

		public bool SupportsSorting
		{
			get { return false; }
		}

		public bool SupportsFiltering
		{
			get { return true; }
		}

		public void ApplySort(string sortDescription)
		{
			throw new NotSupportedException();
		}

		public void ApplyFilter(string filter)
		{
			if ((filter == null) || (filter.Length == 0))
			{
				// An empty or null filter restores the values saved by the last non-empty filter;
				// before any filter was applied, the backups are still null.
				_item = _itemBackup;
				_navigationId = _navigationIdBackup;
				return;
			}

			// 'ID'.1="2.5.7.2"
			string[] parts = filter.Split('=');
			string id = parts[1];

			string[] values = id.Split('.');

			// Collects the table names in the parent relationship, from the root
			// down to the lookup (including the lookup).
			ArrayList tableList = new ArrayList();
			tableList.Insert(0, _tableName);
			XmlTable table = _parentTable;
			while (table != null)
			{
				// we're building the array in reverse order: the topmost table needs to be the first one
				tableList.Insert(0, table.TableName);
				table = table.ParentTable;
			}
			string[] tables = (string[])tableList.ToArray(typeof(string));

			// The current item and id are saved so an empty filter can restore the unfiltered
			// position.
			_itemBackup = _item.Clone();
			_navigationIdBackup = _navigationId;

			// We are not using _item (= current parent item) for this Xpath expression
			// because the lookup table could be contained in an ancestor node, and we
			// have no means of determining the correct starting node for this xpath query.
			// Therefore we are starting the query from the root element...
			XPathNavigator parentNode = _provider.RootNavigator;

			//	...and advance from lowermost parent node 
			for (int i = 0; i < tables.GetUpperBound(0); i++)
			{
				// as we're always addressing the document best practice
				// use two queries, one to get the node and move the "pointer" to the appropriate one...
				XPathNodeIterator iterator = parentNode.Select("./" + tables[i]);
				// Each MoveNext advances one matching sibling, so a segment of 3 lands on the
				// third element of that name; the ids count from 1 because a fresh iterator sits
				// before its first node.
				for (int j = 0; j < Convert.ToInt32(values[i + 1]); j++)
					iterator.MoveNext();
				parentNode = iterator.Current;
			}
			_navigationId = id;
			_item = parentNode;
		}

		public int Count
		{
			get { throw new NotSupportedException(); }
		}

		public string TableName
		{
			get { return _tableName; }
		}

		public IEnumerable<ITableRow> Rows
		{
			get { return this; }
		}

		public ReadOnlyCollection<string> SortDescriptions
		{
			get { throw new NotSupportedException(); }
		}

		public ITableRow SchemaRow
		{
			get { throw new NotSupportedException(); }
		}
		#endregion

		#region IEnumerable<ITableRow> Members

		public IEnumerator<ITableRow> GetEnumerator()
		{
			string expression = "./"+_tableName;
			return new XmlEnumerator(_provider, this._item.Select(_provider.ExpressionCache.GetExpression(expression)), this);
		}

		#endregion

		#region IEnumerable Members

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		#endregion

		#region ICanHandleUsedIdentifiers Members

		private ReadOnlyCollection<string> _usedIdentifiers;

		internal ReadOnlyCollection<string> UsedIdentifiers
		{
			get { return _usedIdentifiers; }
		}

		public void SetUsedIdentifiers(ReadOnlyCollection<string> identifiers)
		{
			_usedIdentifiers = identifiers;
		}

		#endregion
	}

#endif
	class XmlTableRow : ITableRow
	{
		private XPathNavigator _item;
		private XmlDataProvider _provider;
		private XmlTable _table;
		private int _record;
		private List<ITableColumn> _columns;

		public XmlTableRow(XmlDataProvider provider, XPathNavigator item, XmlTable table, int record)
		{
			_item = item.Clone();
			_provider = provider;
			_table = table;
			_record = record;
		}

		#region ITableRow Members

		public bool SupportsGetParentRow
		{
			get { return false; }
		}

		public string TableName
		{
			get { return _table.TableName; }
		}

		internal void InitColumns()
		{
			string tableName = this.TableName;
			_columns = new List<ITableColumn>();

			if (_item.HasAttributes)
			{
				XPathNavigator attrib = _item.Clone();
				attrib.MoveToFirstAttribute();
				do
				{
					if ((this._table.UsedIdentifiers == null) || (this._table.UsedIdentifiers.Contains(attrib.Name)))
					{
						_columns.Add(new XmlTableColumn(_provider, tableName, attrib));
					}
				} while (attrib.MoveToNextAttribute());
			}

			XPathNavigator curNode = _item.Clone();
			if (curNode.HasChildren)
			{
				curNode.MoveToFirstChild();
				do
				{
					// Elements with attributes are tables of their own and are not columns of this
					// row.
					if (curNode.NodeType == XPathNodeType.Element && !curNode.HasAttributes)
					{
						// all the Elements with Children are just relations or nested PCDATA sections

						// node (= element with no attributes or child elements)
						XPathNavigator childNode = curNode.Clone();
						if (childNode.HasChildren)
						{
							childNode.MoveToFirstChild();
							// Only an element whose first child is not an element holds a value;
							// otherwise it is a nested table.
							if ((childNode.NodeType != XPathNodeType.Element) && ((this._table.UsedIdentifiers == null) || ((this._table.UsedIdentifiers.Contains(curNode.Name)))))
							{
								_columns.Add(new XmlTableColumn(_provider, tableName, curNode));
							}
						}
						else
						{
							// allow an empty body after the element name (eg. <Element/>)
							if ((this._table.UsedIdentifiers == null) || ((this._table.UsedIdentifiers.Contains(curNode.Name))))
							{
								// An empty element still yields a string column, with null
								// content.
								_columns.Add(new XmlTableColumn(_provider, tableName, curNode.Name, typeof(String), null));
							}
						}
					}
					else if (curNode.NodeType == XPathNodeType.Text)
					{
						// element with no atributes and a text child
						// (used for elements that have both pcdata and attribute values
						if ((this._table.UsedIdentifiers == null) || (this._table.UsedIdentifiers.Contains(_provider.ValueFieldName)))
						{
							_columns.Add(new XmlTableColumn(_provider, tableName, curNode));
						}
					}
				} while (curNode.MoveToNext());
			}

			// Add a table identifier which is used to determine the Xml node later
			_columns.Add(new XmlTableColumn(_provider, tableName, "__LL__ID", typeof(string), String.Format("{0}.{1}",_table.NavigationId,_record)));

			// we've added the columns, but we need to check whether we have to add more columns from the master node

			int? columnCount = _provider.ColumnCache.GetColumnCount(tableName);
			if (columnCount != null)
			{
				if((_columns.Count<columnCount) && columnCount!=null)
				{
					List<ITableColumn> masterColumns = _provider.ColumnCache.GetColumns(tableName);

					// We don't have all columns of this row. Fill them in...

					foreach (ITableColumn mColumn in masterColumns)
					{
						string columnName = mColumn.ColumnName;

						// add a column only if necessary
						if ((this._table.UsedIdentifiers == null) || ((this._table.UsedIdentifiers.Contains(columnName))))
						{
							object nameTableColumnName = _provider.NameTable.Get(columnName);

							// we're just comparing the references because of the ordinality here
							ITableColumn lastColumn = null;

							foreach (ITableColumn c in _columns)
							{
								if (nameTableColumnName != null ? ReferenceEquals(_provider.NameTable.Get(c.ColumnName), nameTableColumnName) : c.ColumnName == columnName)
								{
									lastColumn = c;
									break;
								}
							}

							// we only are interested in columns we don't already have
							if (lastColumn == null)
							{
								_columns.Add(new XmlTableColumn(_provider, tableName, columnName, mColumn.DataType, System.DBNull.Value));
							}
						}
					}
				}
			}
		}
		
		public ReadOnlyCollection<ITableColumn> Columns
		{
			get
			{
				if (_columns == null)
				{
					InitColumns();
				}
				return _columns.AsReadOnly();
			}
		}

		public ITable GetChildTable(ITableRelation relation)
		{
			// we simply return a new XmlTable for the child table based on the row we're passing
			return new XmlTable(_provider, this._item, relation.ChildTableName, String.Format("{0}.{1}",_table.NavigationId,_record), _table);
		}

		public ITableRow GetParentRow(ITableRelation relation)
		{
			throw new NotSupportedException();
		}

		#endregion

	}

	class XmlTableColumn : ITableColumn
	{
		private string _columnName;
		private Type _dataType;
		private object _content;
		private XmlDataProvider _provider;

		/// <summary>
		/// Creates a column manually - this is used for pseudo columns
		/// </summary>
		/// <param name="provider">The parent XmlDataProvider</param>
		/// <param name="tableName">The table this column belongs to</param>
		/// <param name="columnName">The columnName</param>
		/// <param name="dataType">The data type (e.g. string)</param>
		/// <param name="content">the actual column contents</param>
		public XmlTableColumn(XmlDataProvider provider,  string tableName, string columnName, Type dataType, object content)
		{
			_columnName = columnName;
			_dataType = dataType;
			_content = content;
			_provider = provider;
			// Only the first column seen for a table and name is registered; later ones leave the
			// cached type unchanged.
			var masterColumn = _provider.ColumnCache.GetColumnForTable(tableName, columnName);
			if (masterColumn == null)
				_provider.ColumnCache.AddColumn(tableName, this);
		}

		public XmlTableColumn(XmlDataProvider provider, string tableName, XPathNavigator node)
		{
			_provider = provider;
			_columnName = node.Name;

			if (string.IsNullOrEmpty(_columnName)) 
			{
				_columnName = _provider.ValueFieldName;
			}

			// Determine the value type of the column. If we have other columns based on the same "node inside one of the tables" we will apply the same value type
			var masterColumn = _provider.ColumnCache.GetColumnForTable(tableName, _columnName);
			if (masterColumn != null)
			{
				_dataType = masterColumn.DataType;
				try
				{
					_content = node.ValueAs(_dataType);
				}
				catch(FormatException)
				{
					// This can be due to multiple column types. We fall back to string...
					_content = node.ValueAs(typeof(string));
					_provider.ColumnCache.ChangeColumnType(tableName, _columnName, typeof(string));
				}
				catch (InvalidCastException)
				{
					// This can be due to multiple column types. We fall back to string...
					_content = node.ValueAs(typeof(string));
					_provider.ColumnCache.ChangeColumnType(tableName, _columnName, typeof(string));
				}
				catch (OverflowException)
				{
					// output does not fit in local variable - too big or small for a 64bit int/double
					// This can be due to multiple column types. We fall back to string...
					_content = node.ValueAs(typeof(string));
					_provider.ColumnCache.ChangeColumnType(tableName, _columnName, typeof(string));
				}
			}
			else
			{
				// if we have no master column, we're the first row of the table and determine the column type.
				try
				{
					_content = node.ValueAsDouble;
					_dataType = typeof(Double);
					_provider.ColumnCache.AddColumn(tableName, this);
					return;
				}
				catch (FormatException)
				{
					// not a double
				}

				try
				{
					_content = node.ValueAsDateTime;
					_dataType = typeof(DateTime);
					_provider.ColumnCache.AddColumn(tableName, this);
					return;
				}
				catch (FormatException)
				{
					// not a datetime
				}

				try
				{
					_content = node.ValueAsBoolean;
					_dataType = typeof(Boolean);
					_provider.ColumnCache.AddColumn(tableName, this);
					return;
				}
				catch (FormatException)
				{
					// not a boolean
				}

				_content = node.TypedValue;
				_dataType = node.TypedValue.GetType();
				_provider.ColumnCache.AddColumn(tableName, this);
			}
		}

		#region ITableColumn Members

		public string ColumnName
		{
			get { return _columnName; }
		}

		public Type DataType
		{
			get { return _dataType; }
		}

		public object Content
		{
			get { return _content; }
		}

		public LlFieldType FieldType
		{
			get { return LlFieldType.Unknown; }
		}

		#endregion

	}

}
