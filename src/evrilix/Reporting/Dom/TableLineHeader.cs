/*
 * Header line of a table; it adds nothing to the base line besides constructors and a
 * CreateNewInstance override returning an instance from the parameterless JSON constructor.
 */
namespace evrilix.Reporting.Dom;

public class TableLineHeader : TableLineBase
{
	[JsonConstructor]
	internal TableLineHeader() : base()
	{
	}

	public TableLineHeader(CollectionTableLinesHeader itemCollection) : this(itemCollection, itemCollection.Count) { }

	internal override void InitializeProperties()
	{ }

	public TableLineHeader(CollectionTableLinesHeader itemCollection, int index) : base(itemCollection, index)
	{ }

	internal TableLineHeader(DomItem item) : base(item) { }

	protected override TableLineBase CreateNewInstance()
	{
		return new TableLineHeader();
	}
}
