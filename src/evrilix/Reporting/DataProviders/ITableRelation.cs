namespace evrilix.Reporting.DataProviders {
	/// <summary>
	/// The interface must be implemented by all data providers that are used with List &amp; Label to represent a relation between two <see cref="ITable"/> instances
	/// </summary>
	public interface ITableRelation {
		/// <summary>
		/// The name of the relation
		/// </summary>
		string RelationName { get; }

		/// <summary>
		/// The parent column name
		/// </summary>
		string ParentColumnName { get; }

		/// <summary>
		/// The child column name
		/// </summary>
		string ChildColumnName { get; }

		/// <summary>
		/// The parent <see cref="ITable"/> name
		/// </summary>
		string ParentTableName { get; }

		/// <summary>
		/// The child <see cref="ITable"/> name
		/// </summary>
		string ChildTableName { get; }
	}
}
