using evrilix.ListLabel17.Design;
using evrilix.ListLabel17.Interop;
namespace evrilix.ListLabel17.Dom
{
	///<summary>
	/// Represents the PropertyLineOptions interface in the List &amp; Label DOM.
	///</summary>
	public class PropertyLineOptions : DomItem
	{

	/// <summary>
	/// Shares the parent and handle of the passed item, so changes through either are seen by both.
	/// </summary>
	internal PropertyLineOptions(DomItem item)
		: base(item.Parent, item.Handle)
	{
	}


	///<remarks>
	/// Readonly property
	///</remarks>
	public PropertyFooterLinesOptions Footer
	{
	// Each access wraps a new lookup of the named sub-object; nothing is cached here.
	get
		{
			return new PropertyFooterLinesOptions(GetObject("Footer"));
		}
	}


	///<remarks>
	/// Readonly property
	///</remarks>
	public PropertyGroupFooterLinesOptions GroupFooter
	{
	get
		{
			return new PropertyGroupFooterLinesOptions(GetObject("GroupFooter"));
		}
	}


	///<remarks>
	/// Readonly property
	///</remarks>
	public PropertyGroupHeaderLinesOptions GroupHeader
	{
	get
		{
			return new PropertyGroupHeaderLinesOptions(GetObject("GroupHeader"));
		}
	}


	///<remarks>
	/// Readonly property
	///</remarks>
	public PropertyDataLinesOptions Data
	{
	// Data options are looked up by name like the other line kinds, each read yielding a new
	// wrapper.
	get
		{
			return new PropertyDataLinesOptions(GetObject("Data"));
		}
	}

	}
}
