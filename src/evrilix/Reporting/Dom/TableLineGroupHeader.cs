/*
 * Group header line of a table, adding keep-together, page break, repeat-as-header and expandable
 * settings.
 */
namespace evrilix.Reporting.Dom;

public class TableLineGroupHeader : TableLineGroupBase
{
	[JsonConstructor]
	internal TableLineGroupHeader() : base() { }

	public TableLineGroupHeader(CollectionTableLinesGroupHeader itemCollection) : this(itemCollection, itemCollection.Count) { }

	public TableLineGroupHeader(CollectionTableLinesGroupHeader itemCollection, int index) : base(itemCollection, index)
	{ }

	internal TableLineGroupHeader(DomItem item) : base(item) { }

	internal override void InitializeProperties()
	{ }

	public string KeepGroupTogether
	{
		get
		{
			try
			{
				// Reads the nested KeepTogether.Group property; a ListLabelException is reported
				// as an empty string.
				return GetProperty("KeepTogether.Group");
			}
			catch (ListLabelException)
			{
				return string.Empty;
			}
		}
		set
		{
			try
			{
				// A ListLabelException on write is swallowed, so the assignment then has no
				// effect.
				SetProperty("KeepTogether.Group", value);
			}
			catch (ListLabelException)
			{ }
		}
	}

	[JsonInclude]
	public PageBreakOptions PageBreakOptions
	{
		// A new PageBreakOptions wrapper is built on every read.
		get => new PageBreakOptions(GetObject("PageBreakOptions"));
		internal set => ReplaceObject("PageBreakOptions", value);
	}
	public string RepeatAsHeader
	{
		get => GetProperty("RepeatAsHeader");
		set => SetProperty("RepeatAsHeader", value);
	}

	public string Expandable
	{
		get
		{
			// Same fallback as KeepGroupTogether: read failures give an empty string and write
			// failures are ignored.
			try
			{
				return GetProperty("Expandable");
			}
			catch (ListLabelException)
			{
				return string.Empty;
			}
		}
		set
		{
			try
			{
				SetProperty("Expandable", value);
			}
			catch (ListLabelException)
			{ }
		}
	}
	protected override TableLineBase CreateNewInstance()
	{
		return new TableLineGroupHeader();
	}
}
