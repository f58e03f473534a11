/*
 * Designer property of type Text, built from a name and default value.
 */
namespace evrilix.Reporting.DesignerExtensions
{
	public sealed class TextDesignerProperty: DesignerProperty
	{
		public TextDesignerProperty(string name, object defaultValue):
			base(DesignerPropertyType.Text, name, defaultValue)
		{
		}
	}

}
