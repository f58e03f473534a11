using System.Collections.ObjectModel;

namespace evrilix.Reporting.DataProviders
{
	/// <summary>
	/// Abstract base class that simply redirects everything to the member provider
	/// </summary>
	abstract class DataProviderWrapper : IDataProvider
	{
		/// <summary>
		/// Every member forwards to Provider with no null check, so a subclass must set it before
		/// any member is used.
		/// </summary>
		protected IDataProvider Provider { get; set; }

		/// <summary>
		/// Gets a flag that indicates whether this data provider supports the selection of any base table.
		/// </summary>
		/// <remarks><para>If the property is <see langword="true"/> and this provider returns <see langword="null"/> for the
		/// <see cref="IDataProvider.Relations"/> property, the caller (in the find tables and
		/// select table part) should consider passing a list of expected base tables by means of the
		/// <see cref="ISupplyBaseTables"/> interface. This way, only tables that are actually used
		/// will be returned.</para>
		/// <para>If the property is <see langword="false"/>, the array returned by the <see cref="IDataProvider.Tables"/>
		/// property is interpreted as a list of allowed base tables.</para></remarks>
        public bool SupportsAnyBaseTable { get { return Provider.SupportsAnyBaseTable; } }

		/// <summary>
		/// Gets a collection of the tables that are supported by the data provider
		/// </summary>
		public ReadOnlyCollection<ITable> Tables
        {
            // The inner collection is returned as is, including null.
            get { return Provider.Tables; }
        }

		/// <summary>
		/// Gets a collection of the relations that are supported by the data provider
		/// </summary>
		public ReadOnlyCollection<ITableRelation> Relations
        {
            get { return Provider.Relations; }
        }

		/// <summary>
		/// Looks for a table with the specified name and returns it if it is supported
		/// </summary>
		/// <param name="tableName">The name of the table to look for</param>
		/// <returns>An instance of <see cref="ITable"/> for the table or <see langword="null"/>
		/// if no such table is available</returns>
        public ITable GetTable(string tableName)
        {
            return Provider.GetTable(tableName);
        }

		/// <summary>
		/// Looks for a relation with the specified name and returns it if it is supported
		/// </summary>
		/// <param name="relationName">The name of the relation to look for</param>
		/// <returns>An instance of <see cref="ITableRelation"/> for the table or <see langword="null"/>
		/// if no such table is available</returns>
        public ITableRelation GetRelation(string relationName)
        {
            return Provider.GetRelation(relationName);
        }
    }
}
