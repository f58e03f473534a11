using evrilix.ListLabel17.Design;
using evrilix.ListLabel17.Interop;
namespace evrilix.ListLabel17.Dom
{
	///<summary>
	/// Represents the PropertyRulerGuides interface in the List &amp; Label DOM.
	///</summary>
	public class PropertyRulerGuides : DomItem
	{

	/// <summary>
	/// Wraps the parent and handle of an existing item, so this object addresses the same
	/// underlying DOM node rather than a copy.
	/// </summary>
	internal PropertyRulerGuides(DomItem item)
		: base(item.Parent, item.Handle)
	{
	}


	///<remarks>
	/// Readonly property
	///</remarks>
	public CollectionRulerGuides Horizontal
	{
	get
		{
			// A new collection is built and filled on every read, so two reads return separate
			// objects.
			CollectionRulerGuides rs = new CollectionRulerGuides(GetObject("Horizontal"));
			rs.InitializeList();
			return rs;
		}
	}


	///<remarks>
	/// Readonly property
	///</remarks>
	public CollectionRulerGuides Vertical
	{
	get
		{
			// Same as Horizontal, no caching, so edits made through one returned instance are not
			// shared with another.
			CollectionRulerGuides rs = new CollectionRulerGuides(GetObject("Vertical"));
			rs.InitializeList();
			return rs;
		}
	}

	}
}
