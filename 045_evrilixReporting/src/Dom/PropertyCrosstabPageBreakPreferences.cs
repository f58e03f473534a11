/*
 * Wraps crosstab page-break preferences with two string settings, Level and Force, each passed
 * unchanged to and from the native property of the same name; failures are not caught.
 */
using System.Text.Json.Serialization;
using System.Collections.Concurrent;
using static evrilix.Reporting.Internal.ListLabelCoreX;

namespace evrilix.Reporting.Dom;
public class PropertyCrosstabPageBreakPreferences : DomItem
{
	internal PropertyCrosstabPageBreakPreferences(DomItem item) : base(item)
	{
	}

    [JsonConstructor]
    internal PropertyCrosstabPageBreakPreferences()
    {
    }

	internal override void InitializeProperties()
	{
	}

	public string Level
	{ 
		get
		{
			return GetProperty("Level", true);
		}
		set
		{
		    SetProperty("Level", value);
		}
	}

	public string Force
	{ 
		get
		{
			return GetProperty("Force", true);
		}
		set
		{
		    SetProperty("Force", value);
		}
	}

}
