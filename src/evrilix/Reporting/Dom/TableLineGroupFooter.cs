/*
 * Group footer line of a table; on top of the group line base it only adds the TriggerNewPage
 * string property.
 */
namespace evrilix.Reporting.Dom;

public class TableLineGroupFooter : TableLineGroupBase
{
	[JsonConstructor]
	internal TableLineGroupFooter() : base() { }

	/// <summary>
	/// Appends at the end by passing the collection's current Count as the index.
	/// </summary>
	public TableLineGroupFooter(CollectionTableLinesGroupFooter itemCollection) : this(itemCollection, itemCollection.Count) { }

	public TableLineGroupFooter(CollectionTableLinesGroupFooter itemCollection, int index) : base(itemCollection, index)
	{ }

	internal TableLineGroupFooter(DomItem item) : base(item) { }

	internal override void InitializeProperties()
	{ }

	public string TriggerNewPage
	{
		get => GetProperty("TriggerNewPage");
		set => SetProperty("TriggerNewPage", value);
	}

	protected override TableLineBase CreateNewInstance()
	{
		return new TableLineGroupFooter();
	}
}
