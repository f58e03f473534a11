namespace evrilix.Reporting.DataProviders.DataStructure;

	using global::System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.Linq;

#nullable enable
	/// <summary>
	/// Represents the datastructure (all tables, table fields and relations)
	/// </summary>
	[Browsable(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DataStructureTree
	{
		private readonly IDataProvider _provider;
		private readonly ListLabel _ll;
		private readonly HashSet<string> _masterTables;

		/// <summary>
		/// Constructs a tree of all available tables, table fields and relations 
		/// </summary>
		/// <param name="parent">current parent listlabel object</param>
		/// <param name="provider">DataProvider containing the structure</param>
		public DataStructureTree(ListLabel parent, IDataProvider provider)
		{
			_provider = provider;
			_ll = parent;
			_masterTables = new HashSet<string>();
			// Master tables are only tracked when a data member is set and masters are shown as
			// variables; otherwise the set stays empty and every table is listed.
			if (!string.IsNullOrEmpty(_ll.DataMember) && _ll.AutoMasterMode == LlAutoMasterMode.AsVariables)
			{
				var childTables = new List<string>();
				DataProviderHelper.GetChildTableNames(_provider, _ll.DataMember, ref childTables);
				_masterTables.Add(_ll.DataMember);
			}
		}

		/// <summary>
		/// Gets all leaves that belong to a given folder (table)
		/// </summary>
		/// <param name="parentFolder">Folder for which all child leaves (fields) should be given</param>
		/// <param name="activeProjectType">LlProject type (is needed for checking if a table can also be used as a leaf)</param>
		/// <param name="leafType">Wether a leaf should have field properties or variable properties</param>
		/// <returns>Array of DataStructureLeafs</returns>
		public ReadOnlyCollection<DataStructureLeaf> GetLeaves(DataStructureFolder parentFolder, LlProject activeProjectType = LlProject.Unknown, EnumLeafType leafType = EnumLeafType.Field)
		{
			var schemaTableRow = DataProviderHelper.GetFirstOrSchemaRow(_provider.GetTable(parentFolder.FullName));
			if (schemaTableRow == null)
			{
				// An empty table with no schema row gives no columns to build leaves from, so this
				// is treated as an error.
				throw new ListLabelException("Could not get SchemaRow. Neither SchemaRow nor Rows return any items.");
			}
			// The project type may change the schema row before columns are read.
			var currentTableRow = _ll.PatchSchemaRowIfRequired(schemaTableRow, activeProjectType);
			var localLeaves = new List<DataStructureLeaf>();
			foreach (var column in currentTableRow.Columns)
			{
				// The "__LL__ID" column is left out of the leaves.
				if (column.ColumnName != "__LL__ID")
				{
					localLeaves.Add(new DataStructureLeaf(_ll, parentFolder.FullName, leafType, column, parentFolder.Prefix, parentFolder.HierarchyPath, parentFolder.InternalId));
				}
			}
			// Leaves are sorted by SortString, so the caller never sees provider column order.
			localLeaves = localLeaves.OrderBy(leaf => leaf.SortString).ToList();
			return localLeaves.AsReadOnly();
		}
#nullable disable

		/// <summary>
		/// Gets a prefix
		/// </summary>
		/// <param name="relation">Relation id</param>
		/// <param name="prefix">old prefix</param>
		/// <returns>new prefix</returns>
		private static string GetPrefixFromRelation(ITableRelation relation, string prefix)
		{
			if (!prefix.EndsWith(":"))
			{
				return prefix + "." + relation.ChildColumnName + "@" + relation.ParentTableName + "." + relation.ParentColumnName + ":";
			}
			// A prefix ending in ':' already closes a relation segment, so the child table name is
			// written out before its column to start the next segment.
			var lastPart = prefix + relation.ChildTableName + "." + relation.ChildColumnName + "@" + relation.ParentTableName + "." + relation.ParentColumnName;
			if (lastPart.Contains("	"))
			{
				// Tabs in the combined path become underscores, so the prefix holds no tab
				// characters.
				lastPart = lastPart.Replace('	', '_');
			}
			return lastPart + ":";
		}

		private bool AllowTableAsFields(string tableName, LlProject projectType)
		{
			// Card and Label projects never list tables as field folders.
			if ((projectType == LlProject.Card) || (projectType == LlProject.Label))
			{
				return false;
			}
			return !_masterTables.Contains(tableName);
		}

		private void GenerateChildRelationFolders(DataStructureFolder parentFolder, EnumLeafType leafType, ref List<DataStructureFolder> folders)
		{
			var childTables = new List<(string, ITableRelation)>();
			DataProviderHelper.GetChildTableNamesWithRelations(_provider, parentFolder.FullName, ref childTables);
			// Skips any child table whose name begins the parent's prefix, so a relation leading
			// back to an ancestor is not expanded again and the tree stays finite.
			foreach ((string tableName, ITableRelation relation) in childTables.Where((ChildTable) => !parentFolder.Prefix.StartsWith(ChildTable.Item1))) // It would lead to an infinite loop if we allow to draw tables having a relation to its parent again
			{
				// A table reached through more than one relation is flagged as ambiguous so each
				// folder can be told apart.
				var isAmbiguousTable = childTables.Count(t => t.Item1 == tableName) > 1;
				// The internal id chains the parent's hierarchy path with ":::" and the table
				// name, so the same table under different parents gets different ids.
				var internalID = parentFolder.HierarchyPath + ":::" + tableName;
				folders.Add(new DataStructureFolder(_ll, leafType, tableName, tableName, internalID, relation, EnumTableRelationType.OneToMany, isAmbiguousTable));

			}
		}
#nullable enable
		/// <summary>
		/// Gets all folders that belong to the given parent folder
		/// </summary>
		/// <param name="parentFolder">Folder of which all child folders should be returned, if it is null, the root folders will be returned</param>
		/// <param name="leafType">Wether a leaf should have field properties or variable properties</param>
		/// <param name="projectType">LlProject type (List or card)</param>
		/// <returns>Array of DataStructureFolders</returns>
		public ReadOnlyCollection<DataStructureFolder> GetFolders(DataStructureFolder? parentFolder, EnumLeafType leafType, LlProject projectType = LlProject.Unknown)
		{
			var folders = new List<DataStructureFolder>();
			if (parentFolder == null)
			{
				foreach (var table in _provider.Tables)
				{
					// With no master tables every table is shown; otherwise variable mode shows
					// only master tables and field mode hides master tables and, for Card and
					// Label projects, all tables.
					if ((_masterTables.Count == 0)
						|| (((leafType != EnumLeafType.Variable) || _masterTables.Contains(table.TableName))
							&& ((leafType != EnumLeafType.Field) || AllowTableAsFields(table.TableName, projectType))))
					{
						var variable = leafType == EnumLeafType.Variable;
						folders.Add(variable ? new DataStructureFolder(_ll, table.TableName, table.TableName, EnumLeafType.Variable, "", EnumTableRelationType.None) : new DataStructureFolder(_ll, table.TableName, table.TableName, table.TableName, null, EnumTableRelationType.None, false, 0));
					}
				}

				folders = folders.OrderBy(leaf => leaf.LocalizedDisplayName).ToList();
				return folders.AsReadOnly();
			}
			else
			{
				// Relations are only followed for variables when master tables exist; otherwise
				// variable folders have no children.
				if (leafType == EnumLeafType.Variable)
				{
					if (_masterTables.Count == 0)
					{
						return new List<DataStructureFolder>().AsReadOnly();
					}
					GenerateChildRelationFolders(parentFolder, leafType, ref folders);
					// Variable child folders are returned in relation order, unlike field folders,
					// which are sorted by display name.
					return folders.AsReadOnly();
				}
				else
				{
					var parentTables = new List<(string, ITableRelation)>();
					DataProviderHelper.GetParentTableNamesWithRelations(_provider, parentFolder.FullName, ref parentTables);
					foreach (var tuple in parentTables)
					{
						var isAmbiguousTable = parentTables.Count(t => t.Item1 == tuple.Item1) > 1;
						// Parent tables are one-to-one from this table's view and extend the
						// prefix, so their fields are addressed through the relation path.
						folders.Add(new DataStructureFolder(_ll, leafType, tuple.Item1, GetPrefixFromRelation(tuple.Item2, parentFolder.Prefix), parentFolder.HierarchyPath + ":::" + tuple.Item1, tuple.Item2, EnumTableRelationType.OneToOne, isAmbiguousTable));
					}
					GenerateChildRelationFolders(parentFolder, leafType, ref folders);
					folders = folders.OrderBy(table => table.LocalizedDisplayName).ToList();
					return folders.AsReadOnly();
				}
			}
		}
#nullable disable

		// translates the ll internal type back to an ExprType that is used on the C# API
		internal static LlExprType ConvertLlFieldTypeToLlExprType(LlFieldType fieldType)
		{
			// The enum name is matched by substring and checked in order, so a name holding both
			// "Numeric" and "Date" maps to Double; anything unmatched maps to String.
			var ft = fieldType.ToString();
			if (ft.Contains("Numeric"))
			{
				return LlExprType.Double;
			}
			else if (ft.Contains("Boolean"))
			{
				return LlExprType.Bool;
			}
			else if (ft.Contains("Drawing"))
			{
				return LlExprType.Drawing;
			}
			else if (ft.Contains("Barcode"))
			{
				return LlExprType.Barcode;
			}
			else if (fieldType.ToString().Contains("Date"))
			{
				return LlExprType.Date;
			}
			else
			{
				return LlExprType.String;
			}
		}
	}
