/*
 * Designer property of type Unit, built from a name and default value.
 */
namespace evrilix.Reporting.DesignerExtensions
{
	public sealed class UnitDesignerProperty: DesignerProperty
	{
		public UnitDesignerProperty(string name, object defaultValue):
			base(DesignerPropertyType.Unit, name, defaultValue)
		{
		}
	}

}
