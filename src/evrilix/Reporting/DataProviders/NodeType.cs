namespace evrilix.Reporting.DataProviders
{
	/// <summary>
	/// Types of table nodes used with <see cref="MappingTreeView"/>
	/// </summary>
	public enum NodeType
	{
		/// <summary>
		/// Flat hieraichy (table nodes will not be shown, only columns)
		/// </summary>
		Flat,
		/// <summary>
		/// Hierarchical display of column nodes by table
		/// </summary>
		Table,

		/// <summary>
		/// The names XmlDataProvider uses: a single element that is flattened into its parent, a collection that becomes a table.
		/// </summary>
		FlattableSingleElement = Flat,
		CollectionOfElements = Table
	}
}
