using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;

namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// Represents a folder (eiher a tables folder or a virtual folder) inside the data structure tree
    /// </summary>
    [DebuggerDisplay("Name: {Name}; DisplayName: {DisplayName}; RelationToParent: {RelationToParent}; Prefix: {Prefix}")]
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DataStructureTreeFolder
    {
    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="parent">The instance of ListLabel the folder belongs to</param>
    /// <param name="lcid">The language used for the display name</param>
    /// <param name="table">The underlying table</param>
    /// <param name="relationToParent">The relation to the table the folder belongs to</param>
    /// <param name="prefix">The prefix the folder uses to construct "descriptor-less" expressions</param>
        public DataStructureTreeFolder(ListLabel parent, int lcid, ITable table, TableRelationType relationToParent, string prefix)
        {
            // Every instance gets a fresh Guid, so two folders for the same table and prefix still
            // differ.
            Guid = Guid.NewGuid();
            Name = table.TableName;
            // The display name is looked up through the dictionary for the given lcid; Name keeps
            // the raw table name.
            DisplayName = parent.Dictionary.Tables.GetItemDisplayName(table.TableName, true, lcid);

            RelationToParent = relationToParent;
            Prefix = prefix;
        }

        /// <summary>
        /// The folder's unique ID
        /// </summary>
        public Guid Guid { get; private set; }

        /// <summary>
        /// The folder's name, i.e. the underlying table name
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// The folder's display name (taken from the descriptor)
        /// </summary>
        public string DisplayName { get; private set; }

        /// <summary>
        /// The relation type
        /// </summary>
        public TableRelationType RelationToParent { get; private set; }

        /// <summary>
        /// The prefix that can be used to create "descriptor-less" expressions
        /// </summary>
        internal string Prefix { get; private set; }
    }

    /// <summary>
    /// Represents a leaf item inside the data structure tree
    /// </summary>
    [DebuggerDisplay("Name: {Name}; DisplayName: {DisplayName}; FieldType: {FieldType}")]
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DataStructureTreeLeaf
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent">The instance of ListLabel the leaf belongs to</param>
        /// <param name="tableName">The underlying table</param>
        /// <param name="column">The underlying column</param>
        /// <param name="prefix">The prefix (as received from the parent folder)</param>
        public DataStructureTreeLeaf(ListLabel parent, string tableName, ITableColumn column, string prefix)
        {
            // get field type, use heuristic if not possible:
            FieldType = column.FieldType != LlFieldType.Unknown ? column.FieldType : ElementBaseCollection.GetFieldTypeFromDataType(column.DataType);

            // construction of Display-String 
            if (prefix.EndsWith(":"))
            {
                Name = prefix + column.ColumnName;
            }
            else
            {
                // A plain table prefix is joined with a dot. Example: "Customers" with column Name
                // gives "Customers.Name".
                Name = prefix + "." + column.ColumnName;
            }

            // DisplayName is resolved from the full prefixed Name, while Label uses the bare
            // column name. Both are resolved in the context of tableName.
            DisplayName = parent.Dictionary.Identifiers.GetComplexItemDisplayString(Name, 0, tableName);
            Label = parent.Dictionary.Identifiers.GetComplexItemDisplayString(column.ColumnName, 0, tableName);
        }

        /// <summary>
        /// The leaf's ID
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// The leaf's display name as shown in the expression editor
        /// </summary>
        public string DisplayName { get; private set; }

        /// <summary>
        /// The leaf's label as shown at design time
        /// </summary>
        public string Label { get; private set; }

        /// <summary>
        /// This is either the column's own type or, when that is Unknown, a type derived from its
        /// DataType.
        /// </summary>
        public LlFieldType FieldType { get; private set; }
    }

    /// <summary>
    /// The tree as it is used by the expression engine while resolving valid folders and leafs
    /// </summary>
    /// <remarks>
    /// The tree is constructed based on the IDataProvider's capabilities. Basically, the master table can
    /// point to one or more child tables and all of these child tables can have (recursive) child tables.
    /// 
    /// The tree is constructed based on a <see cref="ListLabel"/> instance in order to use its master table
    /// related information and the necessary callbacks.
    /// </remarks>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DataStructureTree
    {
        private IDataProvider _provider;
        private ListLabel _parent;
        private HashSet<string> _masterTables;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent">the ListLabel instance that requested / will hold the tree</param>
        /// <param name="provider">the associated IDataProvider</param>
        public DataStructureTree(ListLabel parent, IDataProvider provider)
        {
            _provider = provider;
            _parent = parent;
            _masterTables = new HashSet<string>();

            // Master tables are collected only when DataMember is set and AutoMasterMode is
            // AsVariables. Otherwise the set stays empty and GetFolders lists every table
            // regardless of folder type.
            if (!string.IsNullOrEmpty(_parent.DataMember) && _parent.AutoMasterMode == LlAutoMasterMode.AsVariables)
            {
                // Collects DataMember's parent tables first; DataMember itself is then added, so
                // it also counts as a master table.
                DataProviderHelper.GetParentTableNames(_provider, _parent.DataMember, ref _masterTables, true);
                _masterTables.Add(_parent.DataMember);
            }
        }

        /// <summary>
        /// Returns all leaves inside a folder
        /// </summary>
        /// <param name="parentFolder">The folder in question.</param>
        /// <returns>Descriptors for all children of the specified folder.</returns>
        public ReadOnlyCollection<DataStructureTreeLeaf> GetLeaves(DataStructureTreeFolder parentFolder)
        {
            // Columns come from the first data row or the schema row. When neither exists, the
            // method throws instead of returning an empty list.
            ITableRow row = DataProviderHelper.GetFirstOrSchemaRow(_provider.GetTable(parentFolder.Name));

            if (row != null)
            {
                List<DataStructureTreeLeaf> result = new List<DataStructureTreeLeaf>();
                foreach (var col in row.Columns)
                {
                    // This column is skipped, so it never appears as a leaf.
                    if (col.ColumnName=="__LL__ID")
                        continue;
                    result.Add(new DataStructureTreeLeaf(_parent, parentFolder.Name, col, parentFolder.Prefix));
                }

                return result.AsReadOnly();
            }
            else
            {
                throw new ListLabelException("Could not get SchemaRow. Neither SchemaRow nor Rows return any items.");
            }
        }

        private static string GetPrefixFromRelation(ITableRelation relation, string prefix)
        {
            string result;
            if (!prefix.EndsWith(":"))
            {
                result = prefix + "." + relation.ChildColumnName + "@" + relation.ParentTableName + "." + relation.ParentColumnName + ":";
            }
            else
            {
                var p = prefix + relation.ChildTableName + "." + relation.ChildColumnName + "@" + relation.ParentTableName + "." + relation.ParentColumnName;
                // Tabs are replaced by underscores only in this branch, across the whole combined
                // string including the incoming prefix.
                if (p.Contains("\t"))
                    p = p.Replace('\t', '_');
                result = p + ":";
            }

            return result;
        }

        /// <summary>
        /// Returns all children folders ("subfolders") of a folder.
        /// </summary>
        /// <param name="parentFolder">The initial / parent folder.</param>
        /// <param name="folderType">The folder types to return.</param>
        /// <returns>The folders</returns>
        public ReadOnlyCollection<DataStructureTreeFolder> GetFolders(DataStructureTreeFolder parentFolder, FolderType folderType)
        {
            // The LCID option picks the language for folder display names.
            var language = _parent.Core.LlGetOption(LlOption.LCID);
            var lcid = (int)language;

            var result = new List<DataStructureTreeFolder>();

            /* no parent folder means root folder, request for fields and variables */
            if (parentFolder == null)
            {
                foreach (var table in _provider.Tables)
                {
                    // With an empty master set every table is listed. Otherwise Variables shows
                    // only master tables, Fields only non-master tables, and other folder types
                    // show all tables.
                    if (_masterTables.Count == 0 || ((folderType != FolderType.Variables || _masterTables.Contains(table.TableName)) && (folderType != FolderType.Fields || !_masterTables.Contains(table.TableName))))
                    {
                        result.Add(new DataStructureTreeFolder(_parent, lcid, table, TableRelationType.None, table.TableName));
                    }
                }

                return result.AsReadOnly();
            }

            /* any child folder request has a valid parent folder */
            if ( folderType == FolderType.Variables )
                throw new ArgumentException("FolderType.Variables is only supported for the root level", nameof(folderType));

            // Parent tables become OneToOne folders whose prefix extends the current relation
            // path.
            var parents=new List<(string, ITableRelation)>();
            DataProviderHelper.GetParentTableNamesWithRelations(_provider, parentFolder.Name, ref parents);

            foreach (var tup in parents)
            {
                result.Add(new DataStructureTreeFolder(_parent, lcid, _provider.GetTable(tup.Item1), TableRelationType.OneToOne, GetPrefixFromRelation(tup.Item2, parentFolder.Prefix)));
            }

            var children=new List<(string, ITableRelation)>();
            DataProviderHelper.GetChildTableNamesWithRelations(_provider, parentFolder.Name, ref children);

            foreach (var tup in children)
            {
                // check direct recursion (a table cannot have a child of the same type as it's parent)
                if (parentFolder.Prefix.StartsWith(tup.Item1))
                    continue;

                // Child tables become OneToMany folders whose prefix restarts at their own table
                // name instead of extending the path.
                result.Add(new DataStructureTreeFolder(_parent, lcid, _provider.GetTable(tup.Item1), TableRelationType.OneToMany, tup.Item1));
            }
            
            return result.AsReadOnly();
        }
    }
}
