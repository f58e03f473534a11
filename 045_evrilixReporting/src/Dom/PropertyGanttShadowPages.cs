/*
 * Adds a RepeatLabels string, read and written by that native name, to the Active setting
 * inherited from PropertyShadowPagesBase.
 */
using System.Collections.Concurrent;
using static evrilix.Reporting.Internal.ListLabelCoreX;

namespace evrilix.Reporting.Dom;
public class PropertyGanttShadowPages : PropertyShadowPagesBase
{
	internal PropertyGanttShadowPages(DomItem item) : base(item)
	{
	}

	public string RepeatLabels
	{ 
		get
		{
			return GetProperty("RepeatLabels", true);
		}
		set
		{
		    SetProperty("RepeatLabels", value);
		}
	}

}
