namespace evrilix.Reporting.DataProviders {
	/// <summary>
	/// List &amp; Label data provider types.
	/// </summary>
	public enum DataSourceType {
		/// <summary>
		/// External OleDB-Provider
		/// </summary>
		OleDb,
		/// <summary>
		/// Microsoft SQL-Server
		/// </summary>
		Sql,
		/// <summary>
		/// Microsoft SQL-Server as a file-based database
		/// </summary>
		SqlFile,
		/// <summary>
		/// Oracle Database Server -- for Oracle-7 <em>without</em> the ADO components
		/// </summary>
		Oracle,
		/// <summary>
		/// External ODBC database
		/// </summary>
		Odbc
	}
}
