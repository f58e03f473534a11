using System.Collections.ObjectModel;

namespace evrilix.Reporting.DataProviders {
	/// <summary>
	/// The interface must be implemented by all data providers that are used with List &amp; Label to represent a single record in an <see cref="ITable"/>
	/// </summary>
	public interface ITableRow {
		/// <summary>
		/// Determines whether a table row supports retrieving of the parent row.
		/// </summary>
		/// <value><see cref="true"/> to support GetParentRow, <see cref="false"/> otherwise</value>
		bool SupportsGetParentRow { get; }

		/// <summary>
		/// Stores the name of the current table
		/// </summary>
		string TableName { get; }

		/// <summary>
		/// Returns a list of all columns of a <see cref="ITableRow"/>
		/// </summary>
		ReadOnlyCollection<ITableColumn> Columns { get; }

		/// <summary>
		/// Navigates down to a child table via a specific relation
		/// </summary>
		/// <param name="relation">The relation to navigate along</param>
		/// <returns>The child <see cref="ITable"/> or null if not found</returns>
		ITable GetChildTable(ITableRelation relation);

		/// <summary>
		/// Navigates up to a parent row via a specific relation
		/// </summary>
		/// <param name="relation">The relation to navigate along</param>
		/// <returns>The parent <see cref="ITableRow"/> or null if not found</returns>
		ITableRow GetParentRow(ITableRelation relation);
	}
}
