/*
 * Paper settings of a DOM item. Format and orientation are freely writable. The horizontal and
 * vertical values, the extent and the printable area have internal setters marked JsonInclude, so
 * JSON deserialization can still fill them.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
	/// <exclude />
	public class PropertyPaper : DomItem
	{
		[JsonConstructor]
		internal PropertyPaper()
		{
		}

		internal PropertyPaper(DomItem item) : base(item)
		{
		}


		public string Format
		{
			get => GetProperty("Format");
			set => SetProperty("Format", value);
		}

		public string Orientation
		{
			get => GetProperty("Orientation");
			set => SetProperty("Orientation", value);
		}

		[JsonInclude]
		public string Horizontal
		{
			get => GetProperty("Horizontal");
			internal set => SetProperty("Horizontal", value);
		}

		[JsonInclude]
		public string Vertical
		{
			get => GetProperty("Vertical");
			internal set => SetProperty("Vertical", value);
		}

		/// <summary>
		/// A new PropertySize wrapper around the stored sub-object is built on every read.
		/// </summary>
		[JsonInclude]
		public PropertySize Extent
		{
			get => new(GetObject("Extent"));
			internal set => ReplaceObject("Extent", value);
		}

		[JsonInclude]
		public PropertyPrintableArea PrintableArea
		{
			get => new(GetObject("PrintableArea"));
			internal set => ReplaceObject("PrintableArea", value);
		}


	}
}
