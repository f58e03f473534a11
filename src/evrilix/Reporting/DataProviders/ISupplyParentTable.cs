/*
 * Exposes the name of the property a table came from, and its parent table, so tables can chain
 * upward.
 */
namespace evrilix.Reporting.DataProviders {
	internal interface ISupplyParentTable {
		string SourcePropertyName {
			get;
		}
		ISupplyParentTable ParentTable {
			get;
		}
	}
}
