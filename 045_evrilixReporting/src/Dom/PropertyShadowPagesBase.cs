/*
 * Base for shadow-page settings, holding the Active string shared by PropertyCrosstabShadowPages
 * and PropertyGanttShadowPages; those subclasses add their own settings on top.
 */
using System.Text.Json.Serialization;
using System.Collections.Concurrent;
using static evrilix.Reporting.Internal.ListLabelCoreX;

namespace evrilix.Reporting.Dom;
public class PropertyShadowPagesBase : DomItem
{
	internal PropertyShadowPagesBase(DomItem item) : base(item)
	{
	}

    [JsonConstructor]
    internal PropertyShadowPagesBase()
    {
    }

	internal override void InitializeProperties()
	{
	}

	/// <description>
	/// .NET property for ListLabel property Active.<br/>
	/// </description>
	public string Active
	{ 
		get
		{
			return GetProperty("Active", true);
		}
		set
		{
		    SetProperty("Active", value);
		}
	}

}
