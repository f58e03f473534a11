/*
 * Wraps a DOM table-lines object and exposes its five line collections. Each getter builds its
 * collection from the named child object on first read, calls InitializeList, and caches it in a
 * field, so later reads return the same instance. Header, GroupHeader, GroupFooter and Footer
 * return null when the lookup throws LL_UnknownProperty_Exception, while Data lets that exception
 * propagate.
 */
using evrilix.ListLabel17.Design;
using evrilix.ListLabel17.Interop;
namespace evrilix.ListLabel17.Dom
{
	///<summary>
	/// Represents the PropertyTableLines interface in the List &amp; Label DOM.
	///</summary>
	public class PropertyTableLines : DomItem
	{

		/// <summary>
		/// Per-instance caches that stay null until the matching getter first builds its
		/// collection.
		/// </summary>
		private CollectionTableLinesData dataLineCollection;
		private CollectionTableLinesHeader headerLineCollection;
		private CollectionTableLinesGroupHeader groupHeaderLineCollection;
		private CollectionTableLinesGroupFooter groupFooterLineCollection;
		private CollectionTableLinesFooter footerLineCollection;


	/// <summary>
	/// Takes the given item's parent and handle, so this wrapper addresses the same DOM object.
	/// </summary>
	internal PropertyTableLines(DomItem item)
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
			// GetObject and InitializeList run only on the first read, and later reads reuse the
			// cached list.
			if (dataLineCollection == null)
			{
				dataLineCollection =new CollectionTableLinesData(GetObject("Data"));
				dataLineCollection.InitializeList();
			}
			return dataLineCollection;
		}
	}


	///<remarks>
	/// Readonly property
	///</remarks>
	public CollectionTableLinesHeader Header
	{
	get
		{
			try
			{
				if (headerLineCollection == null)
				{
					headerLineCollection = new CollectionTableLinesHeader(GetObject("Header"));
					headerLineCollection.InitializeList();
				}
				return headerLineCollection;
			}
			catch (LL_UnknownProperty_Exception)
			{
				// A null result means the object has no "Header" child here; when GetObject
				// throws, the field stays null, so the lookup is tried again on the next read.
				return null;
			}
		}
	}


	///<remarks>
	/// Readonly property
	///</remarks>
	public CollectionTableLinesGroupHeader GroupHeader
	{
	get
		{
			try
			{
				if (groupHeaderLineCollection == null)
				{
					groupHeaderLineCollection =new CollectionTableLinesGroupHeader(GetObject("GroupHeader"));
					groupHeaderLineCollection.InitializeList();
				}
				return groupHeaderLineCollection;
			}
			catch (LL_UnknownProperty_Exception)
			{
				return null;
			}
		}
	}


	///<remarks>
	/// Readonly property
	///</remarks>
	public CollectionTableLinesGroupFooter GroupFooter
	{
	get
		{
			try
			{
				if (groupFooterLineCollection == null)
				{
					groupFooterLineCollection =new CollectionTableLinesGroupFooter(GetObject("GroupFooter"));
					groupFooterLineCollection.InitializeList();
				}
				return groupFooterLineCollection;
			}
			catch (LL_UnknownProperty_Exception)
			{
				return null;
			}
		}
	}


	///<remarks>
	/// Readonly property
	///</remarks>
	public CollectionTableLinesFooter Footer
	{
	get
		{
			try
			{
				if (footerLineCollection == null)
				{
					footerLineCollection = new CollectionTableLinesFooter(GetObject("Footer"));
					footerLineCollection.InitializeList();
				}
				return footerLineCollection;
			}
			catch (LL_UnknownProperty_Exception)
			{
				return null;
			}
		}
	}

	}
}
