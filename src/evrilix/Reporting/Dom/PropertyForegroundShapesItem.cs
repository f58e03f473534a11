/*
 * Wraps one shape item of a foreground shapes collection. The public constructors ask the
 * collection for a new node at an index or at the end, take its handle and parent, and insert this
 * wrapper.
 */
using System.CodeDom;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Represents a background and foreground shapes report element.
/// </summary>
public class PropertyForegroundShapesItem : PropertyShapeItemBase
{
	internal PropertyForegroundShapesItem() : base()
	{

	}

	internal PropertyForegroundShapesItem(DomItem item) : base(item)
	{

	}

	protected void Initialize(CollectionForegroundShapesItems collectionForegroundShapesItems, int index)
	{
		var newItem = collectionForegroundShapesItems.NewItem(index);
		// The handle and parent are copied before Insert, so the inserted wrapper already refers
		// to the new node.
		domHandle = newItem.Handle;
		SetParentComponent(newItem.GetParentComponent());
		collectionForegroundShapesItems.Insert(index, this);
	}

	public PropertyForegroundShapesItem(CollectionForegroundShapesItems collectionForegroundShapesItems) : base(collectionForegroundShapesItems.DomItem)
	{
		// Passing Count appends after existing items.
		Initialize(collectionForegroundShapesItems, collectionForegroundShapesItems.Count);
	}
	public PropertyForegroundShapesItem(CollectionForegroundShapesItems collectionForegroundShapesItems, int index) : base(collectionForegroundShapesItems.DomItem)
	{
		Initialize(collectionForegroundShapesItems, index);
	}

	public bool RestrictToDataRegion
	{
		// Stored as "True" or "False"; any other stored text reads as false.
		get { return GetProperty("RestrictToDataRegion", true) == "True"; }
		set { SetProperty("RestrictToDataRegion", value ? "True" : "False"); }
	}
}
