namespace evrilix.ListLabel17.DataProviders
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
		Table
	}
}
