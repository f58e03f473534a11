/*
 * Typed views over DOM items for title rows, task rows and a table area. Each class is built from
 * an existing DomItem by taking over its parent and handle. Each property then fetches a named
 * child through GetObject and wraps it in a more specific property type.
 */
namespace evrilix.ListLabel17.Dom
{
	public class PropertyTitleRow : DomItem
	{
		/// <summary>
		/// Reuses the given item's parent and handle, so this typed view points at the same
		/// element.
		/// </summary>
		internal PropertyTitleRow(DomItem item) : base(item.Parent, item.Handle)
		{
		}

		public PropertyFillingExt Background
		{
		    // Each read builds a new wrapper around the child looked up by name.
		    get { return new PropertyFillingExt(GetObject("Background")); }
		}

		public PropertyFontExt Font
		{
		    get { return new PropertyFontExt(GetObject("Font")); }
		}
	}

	public class PropertyTaskRows : DomItem
	{
		internal PropertyTaskRows(DomItem item) : base(item.Parent, item.Handle)
		{
		}

		public PropertyFillingExt Background
		{
		    get { return new PropertyFillingExt(GetObject("Background")); }
		}

		public PropertyBar Bar
		{
		    get { return new PropertyBar(GetObject("Bar")); }
		}

		public PropertyFontExt Font
		{
		    get { return new PropertyFontExt(GetObject("Font")); }
		}
	}

	public class PropertyTableArea : DomItem
	{
		internal PropertyTableArea(DomItem item) : base(item.Parent, item.Handle)
		{
		}

		/// <summary>
		/// The duration, end date, percentage complete and start date cells share the plain
		/// PropertyCell type, while the index and label cells get their own types.
		/// </summary>
		public PropertyCell DurationCell
		{
		    get { return new PropertyCell(GetObject("DurationCell")); }
		}

		public PropertyCell EndDateCell
		{
		    get { return new PropertyCell(GetObject("EndDateCell")); }
		}

		public PropertyIndexCell IndexCell
		{
		    get { return new PropertyIndexCell(GetObject("IndexCell")); }
		}

		public PropertyLabelCell LabelCell
		{
		    get { return new PropertyLabelCell(GetObject("LabelCell")); }
		}

		public PropertyCell PercentageCompleteCell
		{
		    get { return new PropertyCell(GetObject("PercentageCompleteCell")); }
		}

		public PropertyCell StartDateCell
		{
		    get { return new PropertyCell(GetObject("StartDateCell")); }
		}
	}
}
