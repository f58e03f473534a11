using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace evrilix.Reporting.DataProviders {
	/// <summary>
	/// The interface must be implemented by all data providers that are used with List &amp; Label and return a table
	/// </summary>
	public interface ITable {
		/// <summary>
		/// Determines whether a table supports the retrieval of the exact row count.
		/// </summary>
		/// <value><see cref="true"/> to support <c>Count</c>, <see cref="false"/> otherwise</value>
		bool SupportsCount { get; }

		/// <summary>
		/// Determines whether a table supports sorting (see <see cref="ITable.ApplySort"/>.
		/// </summary>
		/// <value><see cref="true"/> to support sorting, <see cref="false"/> otherwise</value>
		bool SupportsSorting { get; }

		/// <summary>
		/// Determines whether a table supports advanced sorting (see <see cref="ITable.ApplySort"/>.
		/// </summary>
		/// <value><see cref="true"/> to support advanced sorting, <see cref="false"/> otherwise</value>
		bool SupportsAdvancedSorting { get; }

		/// <summary>
		/// Determines whether a table supports filtering (see <see cref="ITable.ApplyFilter"/>.
		/// </summary>
		/// <value><see cref="true"/> to support filtering, <see cref="false"/> otherwise</value>
		bool SupportsFiltering { get; }

		/// <summary>
		/// Applies sorting to the contents of a table
		/// </summary>
		/// <param name="sortDescription">The sort description to be applied</param>
		/// <remarks>The format of the <paramref name="sortDescription"/>
		/// corresponds to the one used in RdlPreviewControl::PreviewSortDescription.
		/// It is a "standard" SQL format that may contain almost any expression that can be expected to work under SQL without knowing too much details:
		/// "FIRSTNAME Desc"
		/// "BIRTHDATE asc"
		/// "YEAR(BIRTHDATE), FIRSTNAME, LASTNAME desc"
		/// </remarks>
		void ApplySort(string sortDescription);

		/// <summary>
		/// Applies filtering to the contents of a table
		/// </summary>
		/// <param name="filter">The filter description to be applied</param>
		/// <remarks>The format of the <paramref name="filter"/>
		/// corresponds to the one used in RdlPreviewControl::PreviewFilterExpression.
		/// It is a "standard" SQL format that may contain almost any expression that can be expected to work under SQL without knowing too much details.
		/// </remarks>
		void ApplyFilter(string filter);

		/// <summary>
		/// Returns the row count of a table
		/// </summary>
		/// <returns>The row count</returns>
		int Count { get; }

		/// <summary>
		/// Gets the table name in the OriginalCaseName of the store.
		/// </summary>
		string TableName { get; }

		/// <summary>
		/// Gets an enumerator to iterate over the records of a table (queried by the client).
		/// </summary>
		/// <value>An enumerator that iterates over the records of a table</value>
		/// <remarks>Querying on the "next" table may
		/// invalidate all previously retrieved <see cref="ITableRow"/> by the iterator</remarks>
		IEnumerable<ITableRow> Rows { get; }

		/// <summary>
		/// Applied sort descriptions
		/// </summary>
		ReadOnlyCollection<string> SortDescriptions { get; }

		/// <summary>
		///  Returns the first row (used for determining the schema of the table)
		/// </summary>
		ITableRow SchemaRow { get; }
	}
}
