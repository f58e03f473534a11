/*
 * Formatter whose public constructor sets an empty kind, so GenerateCode emits nothing for it and
 * its lookups use unprefixed names.
 */
namespace evrilix.Reporting.Dom
{
	/// <exclude />
	public class PropertyOutputFormatterNone : PropertyOutputFormatterBase
	{
		public PropertyOutputFormatterNone(PropertyOutputFormatterBase item) : this("",item)
		{
		}

		internal PropertyOutputFormatterNone(string formatterType, DomItem item) : base(formatterType, item)
		{
		}

	}
}
