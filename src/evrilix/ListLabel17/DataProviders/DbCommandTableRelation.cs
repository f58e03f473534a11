/*
 * Holds one named parent-child link between two tables: the table names and the column on each
 * side that joins them.
 */
namespace evrilix.ListLabel17.DataProviders
{
	/// <summary>
	/// The relation and table names are fixed at construction, while both column names can still be
	/// set afterwards.
	/// </summary>
	internal class DbCommandTableRelation : ITableRelation
	{
		public DbCommandTableRelation(string relationName, string parentTableName, string childTableName, string parentColumnName, string childColumnName)
		{
			_relationName = relationName;
			ParentColumnName = parentColumnName;
			ChildColumnName = childColumnName;
			_parentTableName = parentTableName;
			_childTableName = childTableName;
		}

		private string _relationName;

		public string RelationName
		{
			get { return _relationName; }
		}

		public string ParentColumnName { get; set; }

		public string ChildColumnName { get; set; }

		private string _parentTableName;

		public string ParentTableName
		{
			get { return _parentTableName; }
		}

		private string _childTableName;

		public string ChildTableName
		{
			get { return _childTableName; }
		}
	}
}
