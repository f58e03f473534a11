using System.Collections.ObjectModel;

namespace evrilix.Reporting.DataProviders {
	/// <summary>
	/// The interface must be implemented by all data providers that are used with List &amp; Label.
	/// </summary>
	/// <remarks>ListLabel makes access to a data source over an abstract interface. This interface allows to integrate
	/// virtually any data source as a base for the reporting process in List &amp; Label.
	/// 
	/// <para>Please note, that <c>SupportsAnyBaseTable</c> can be used to determine if the provider supports "arbitrary base tables",
	/// e.g. if a base table name can be selected freely from the UI.</para>
	/// 
	/// <para>The Provider's <c>Tables</c> collection is used by the UI to obtain a list of base tables containing a "schema". 
	/// It should contain all tables exposed to the end-user from one or multiple data source.
	/// It is recommended that the returned list is cached on the provider side.</para>
	/// 
	/// <para>The provider should implement the <see cref="ISupplyBaseTables"/> interface since it is the most efficient 
	/// way of getting an aggregated list of tables.</para></remarks>
	public interface IDataProvider {
		/// <summary>
		/// Determines whether the provider supports arbitrary base tables.
		/// </summary>
		bool SupportsAnyBaseTable { get; }

		/// <summary>
		/// Retrieves a list of tables known to this provider instance.
		/// </summary>
		/// <value>A list of all tables known to this provider instance</value>
		/// <remarks>This should be declared as an empty list if the provider has no way of enumerating its tables</remarks>
		ReadOnlyCollection<ITable> Tables { get; }

		/// <summary>
		/// Retrieves a list of relations known to this provider instance.
		/// </summary>
		/// <value>A list of all relations known to this provider instance</value>
		/// <remarks>This should be declared as an empty list if the provider has no way of enumerating your relations</remarks>
		ReadOnlyCollection<ITableRelation> Relations { get; }

		/// <summary>
		/// Returns a specific table by it's name or null if it is not known
		/// </summary>
		/// <param name="tableName">The name of the <see cref="ITable"/> to retrieve</param>
		/// <returns>The respective table or null if it is not found</returns>
		ITable GetTable(string tableName);

		/// <summary>
		/// Returns a specific relation by it's name or null if it is not known
		/// </summary>
		/// <param name="relationName">The name of the <see cref="ITableRelation"/> to retrieve</param>
		/// <returns>The respective relation or null if it is not found</returns>
		ITableRelation GetRelation(string relationName);
	}
}
