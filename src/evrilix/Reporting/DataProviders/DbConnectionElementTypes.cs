using System;

namespace evrilix.Reporting.DataProviders {
	/// <summary>
	/// Specifies the types of elements that are required from the database schema.
	/// </summary>
	[Flags()]
	public enum DbConnectionElementTypes {
		/// <summary>
		/// No database element.
		/// </summary>
		None = 0x0,
		/// <summary>
		/// Database table.
		/// </summary>
		Table = 0x1,
		/// <summary>
		/// Database view.
		/// </summary>
		View = 0x2
	}
}
