/*
 * Internal set of five property kinds, telling a plain column apart from enumerable, list-source
 * and class kinds.
 */
namespace evrilix.Reporting.DataProviders
{
	internal enum PropertyType
	{
		Column,
		Enumerable,
		GenericEnumerable,
		ListSource,
		Class
	}
}
