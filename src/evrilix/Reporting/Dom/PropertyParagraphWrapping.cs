/*
 * Holds the Line, Page and Force wrapping settings as text, each under a key of the same name on
 * the wrapped item.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
	/// <exclude />
	public class PropertyParagraphWrapping : DomItem
	{
		[JsonConstructor]
		internal PropertyParagraphWrapping()
		{
		}

		internal PropertyParagraphWrapping(DomItem item) : base(item)
		{
		}


		public string Line
		{
			get => GetProperty("Line");
			set => SetProperty("Line", value);
		}

		public string Page
		{
			get => GetProperty("Page");
			set => SetProperty("Page", value);
		}

		public string Force
		{
			get => GetProperty("Force");
			set => SetProperty("Force", value);
		}

	}
}
