using System.CodeDom;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
	/// <summary>
	/// Title row settings, limited to background and font.
	/// </summary>
	public class PropertyTitleRow : DomItem
	{
			[JsonConstructor] internal PropertyTitleRow() { }

		
		internal PropertyTitleRow(DomItem item) : base(item)
		{

		}

		/// <summary>
		/// Gets the background of the table line
		/// </summary>
		/// <remarks>You can get the background object if the appropriate table line (e.g. Table.TitleRow for the TitleRow object) ist visible.</remarks>
		[JsonInclude]
		public PropertyFillingExt Background
		{
			get
			{
				// A new wrapper is built on every read. Per the remarks, this succeeds only while
				// the title row is visible.
				return new PropertyFillingExt((DomItem)GetObject("Background"));
			}
			internal set
			{
				ReplaceObject("Background", value);
			}
		}
		/// <summary>
		/// Gets the font of the table line
		/// </summary>
		/// <remarks>You can get the font object if the appropriate table line (e.g. Table.TitleRow for the TitleRow object) ist visible.</remarks>
		[JsonInclude]
		public PropertyFontExt Font
		{
			get
			{
				// A new font wrapper is created on each access.
				return new PropertyFontExt((DomItem)GetObject("Font"));
			}
			internal set
			{
				ReplaceObject("Font", value);
			}
		}
	}
}
