/*
 * Designer property of type PointSize, built from a name and default value.
 */
namespace evrilix.Reporting.DesignerExtensions
{
	public sealed class PointSizeDesignerProperty: DesignerProperty
	{
		public PointSizeDesignerProperty(string name, object defaultValue):
			base(DesignerPropertyType.PointSize, name, defaultValue)
		{
		}
	}

}
