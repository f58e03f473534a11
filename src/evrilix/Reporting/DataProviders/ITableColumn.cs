using System;

namespace evrilix.Reporting.DataProviders {
	/// <summary>
	/// The interface must be implemented by all data providers that are used with List &amp; Label to represent a single column entry in an <see cref="ITableRow"/>
	/// </summary>
	public interface ITableColumn {
		/// <summary>
		/// Returns the column name
		/// </summary> 
		string ColumnName { get; }

		/// <summary>
		/// Returns the .NET <see cref="Type"/> of the column
		/// </summary>
		Type DataType { get; }

		/// <summary>
		/// Returns the original content of the column
		/// </summary>
		object Content { get; }

		/// <summary>
		/// Returns the report engine field type of the column (<see cref="LlFieldType.Unknown"/>: derived from <see cref="DataType"/>)
		/// </summary>
		LlFieldType FieldType { get; }
	}
}
