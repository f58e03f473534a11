using System.Collections.ObjectModel;

namespace evrilix.Reporting.DataProviders {
	/// <summary>
	/// Aggregation interface for the data provider <see cref="DataProviders.DataProvider"/> used within the report.
	/// </summary>
	/// <remarks>This interface is the most powerfull way to leverage the capabilities of the List &amp; Label data provider 
	/// architecture. However, in many cases you may be served well with the standard items: 
	/// <see cref="DataProviders.DataTableProvider"/>, 
	/// <see cref="WpfDataProvider"/>, 
	/// <see cref="DataProviders.ConnectionDataProvider"/>, 
	/// <see cref="SqlDataProvider"/>, 
	/// <see cref="SqlFileDataProvider"/>, 
	/// <see cref="OleDbDataProvider"/>, 
	/// <see cref="OdbcDataProvider"/>, 
	/// <see cref="OracleDataProvider"/>, 
	/// <see cref="XmlDataProvider"/>, 
	/// <see cref="CsvDataProvider"/> and direct query to the backend.</remarks>
	public interface ISupplyBaseTables {
		/// <summary>
		/// Retrieves a list of all base tables for the current database connection.
		/// </summary>
		ReadOnlyCollection<string> GetBaseTableList();
	}
}
