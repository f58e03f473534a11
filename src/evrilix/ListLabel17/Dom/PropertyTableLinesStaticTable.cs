using evrilix.ListLabel17.Design;
using evrilix.ListLabel17.Interop;
namespace evrilix.ListLabel17.Dom
{
	///<summary>
	/// Represents the PropertyTableLinesStaticTable interface in the List &amp; Label DOM.
	///</summary>
	public class PropertyTableLinesStaticTable : DomItem
	{

		/// <summary>
		/// Cached after first access, so later reads return the same collection with any changes
		/// made to it.
		/// </summary>
		private CollectionTableLinesData dataLineCollection;


	internal PropertyTableLinesStaticTable(DomItem item)
		: base(item.Parent, item.Handle)
	{
	}


	///<remarks>
	/// Readonly property
	///</remarks>
	public CollectionTableLinesData Data
	{
	get
		{
			// The list is filled only once; later changes to the underlying node are not picked up
			// by this cached instance.
			if (dataLineCollection == null)
			{
				dataLineCollection =new CollectionTableLinesData(GetObject("Data"));
				dataLineCollection.InitializeList();
			}
			return dataLineCollection;
		}
	}

	}
}
