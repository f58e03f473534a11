using evrilix.ListLabel17.Design;
using evrilix.ListLabel17.Interop;
namespace evrilix.ListLabel17.Dom
{
	///<summary>
	/// Represents the PropertyLineOptionsStaticTable interface in the List &amp; Label DOM.
	///</summary>
	public class PropertyLineOptionsStaticTable : DomItem
	{

	/// <summary>
	/// Reuses the given item's parent and handle, so this view and that item address the same node.
	/// </summary>
	internal PropertyLineOptionsStaticTable(DomItem item)
		: base(item.Parent, item.Handle)
	{
	}


	///<remarks>
	/// Readonly property
	///</remarks>
	public PropertyDataLinesOptionsStaticTable Data
	{
	get
		{
			// A fresh wrapper is created on each access; it holds no state of its own beyond the
			// looked-up object.
			return new PropertyDataLinesOptionsStaticTable(GetObject("Data"));
		}
	}

	}
}
