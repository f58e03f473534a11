/*
 * Footer line of a table, adding an IndexedGroups string property; like the other line types, its
 * single-collection constructor appends at the end.
 */
namespace evrilix.Reporting.Dom;

public class TableLineFooter : TableLineBase
{
	[JsonConstructor]
	internal TableLineFooter() : base() { }

	public TableLineFooter(CollectionTableLinesFooter itemCollection) : this(itemCollection, itemCollection.Count) { }

	internal override void InitializeProperties()
	{ }

	public TableLineFooter(CollectionTableLinesFooter itemCollection, int index) : base(itemCollection, index)
	{ }

	internal TableLineFooter(DomItem item) : base(item) { }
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
		return new TableLineFooter();
	}
}
