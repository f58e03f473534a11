/*
 * Wraps a sort setting with SortOrder and SubCellIndex strings. Both accessors catch
 * ListLabelException, returning an empty string on a failed read and ignoring a failed write.
 */
using System.Collections.Concurrent;
using static evrilix.Reporting.Internal.ListLabelCoreX;

namespace evrilix.Reporting.Dom;
public class PropertySortOrderAscending : DomItem
{
	internal PropertySortOrderAscending(DomItem item) : base(item)
	{
	}

	internal override void InitializeProperties()
	{
	}

	/// <description>
	/// .NET property for ListLabel property SortOrder.<br/>
	/// </description>
	public string SortOrder
	{ 
		get
		{
			try
			{
				return GetProperty("SortOrder", true);
			}
			catch (ListLabelException)
			{
			    return string.Empty;
			}
		}
		set
		{
		    try
			{
				SetProperty("SortOrder", value);
				return;
			}
			catch (ListLabelException)
			{
			    return;
			}
		}
	}

	/// <description>
	/// .NET property for ListLabel property SubCellIndex.<br/>
	/// </description>
	public string SubCellIndex
	{ 
		get
		{
			try
			{
				// SubCellIndex is read and written as text; an index such as "0" is not parsed or
				// range-checked here.
				return GetProperty("SubCellIndex", true);
			}
			catch (ListLabelException)
			{
			    return string.Empty;
			}
		}
		set
		{
		    try
			{
				SetProperty("SubCellIndex", value);
				return;
			}
			catch (ListLabelException)
			{
			    return;
			}
		}
	}

}
