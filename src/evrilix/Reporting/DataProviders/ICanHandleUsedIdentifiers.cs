using System.Collections.ObjectModel;

namespace evrilix.Reporting.DataProviders {
	/// <summary>
	/// Describes a required capability of a data provider to handle a set of "used column names"
	/// </summary>
	public interface ICanHandleUsedIdentifiers {
		/// <summary>
		/// Gets/Sets the set of column names which are used in the context of the report. 
		/// </summary>
		/// <remarks>
		/// data providers which handle data columns as independent parts 
		/// (like the relational data provider) should filter their columns in order to avoid
		/// the request for all the columns every time the schema gets loaded. Especially on
		/// relational data sources, this may reduce the time consumed for the task significantly. 
		/// (the filter process should be case-insensitive)
		/// </remarks>
		void SetUsedIdentifiers(ReadOnlyCollection<string> identifiers);
	}

}
