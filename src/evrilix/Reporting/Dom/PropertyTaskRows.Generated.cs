using System.CodeDom;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
	/// <summary>
	/// Per-row settings for task rows: background, bar and font.
	/// </summary>
	public class PropertyTaskRows : DomItem
	{
			[JsonConstructor] internal PropertyTaskRows() { }

		
		internal PropertyTaskRows(DomItem item) : base(item)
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
				// A new wrapper is built on every read, so two reads return different instances
				// over the same underlying object.
				return new PropertyFillingExt((DomItem)GetObject("Background"));
			}
			internal set
			{
				ReplaceObject("Background", value);
			}
		}
		[JsonInclude]
		public PropertyBar Bar
		{
			get
			{
				// A new wrapper is created on each access, and nothing is cached.
				return new PropertyBar((DomItem)GetObject("Bar"));
			}
			internal set
			{
				ReplaceObject("Bar", value);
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
				// A new wrapper is created on each access.
				return new PropertyFontExt((DomItem)GetObject("Font"));
			}
			internal set
			{
				ReplaceObject("Font", value);
			}
		}
	}
}
