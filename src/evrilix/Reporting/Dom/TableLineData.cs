/*
 * Data line of a table; it adds drill-down links and an IndexedGroups property to the base line.
 */
namespace evrilix.Reporting.Dom;

public class TableLineData : TableLineBase
{
	private CollectionDrillDownLinks _drillDownLinks;

	[JsonConstructor]
	internal TableLineData() : base() { }

	/// <summary>
	/// Appends the new line at the end of the collection by using its current Count as the index.
	/// </summary>
	public TableLineData(CollectionTableLinesData itemCollection) : this(itemCollection, itemCollection.Count) { }

	public TableLineData(CollectionTableLinesData itemCollection, int index) : base(itemCollection, index)
	{ }

	internal TableLineData(DomItem item) : base(item) { }

	internal override void InitializeProperties()
	{ }

	[JsonInclude]
	public CollectionDrillDownLinks DrillDownLinks
	{
		get
		{
			// A ListLabelException while reading or creating the collection turns into null
			// instead of propagating.
			try
			{
				return this.GetOrInitializeCollection(ref _drillDownLinks, "DrillDownLinks", () => new CollectionDrillDownLinks(GetObject("DrillDownLinks")));
			}
			catch (ListLabelException)
			{
				return null;
			}
		}
		internal set
		{
			this.ReplaceCollection<DrillDownLinkBase>("DrillDownLinks", value);
		}
	}

	public string IndexedGroups
	{
		get => GetProperty("IndexedGroups");
		set => SetProperty("IndexedGroups", value);
	}

	/// <summary>
	/// Returns an instance made by the parameterless JSON constructor.
	/// </summary>
	protected override TableLineBase CreateNewInstance()
	{
		return new TableLineData();
	}
}
