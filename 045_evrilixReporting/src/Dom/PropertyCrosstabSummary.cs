using System.Collections.Concurrent;
using static evrilix.Reporting.Internal.ListLabelCoreX;

namespace evrilix.Reporting.Dom;
/// <summary>
/// Summary settings whose Show and BeforeEntries values pass through as raw strings. Native
/// failures propagate.
/// </summary>
public class PropertyCrosstabSummary : DomItem
{
	internal PropertyCrosstabSummary(DomItem item) : base(item)
	{
	}

	internal override void InitializeProperties()
	{
	}

	/// <description>
	/// .NET property for ListLabel property Show.<br/>
	/// </description>
	public string Show
	{ 
		get
		{
			return GetProperty("Show", true);
		}
		set
		{
		    SetProperty("Show", value);
		}
	}

	/// <description>
	/// .NET property for ListLabel property BeforeEntries.<br/>
	/// </description>
	public string BeforeEntries
	{ 
		get
		{
			return GetProperty("BeforeEntries", true);
		}
		set
		{
		    SetProperty("BeforeEntries", value);
		}
	}

}
