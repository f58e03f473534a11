/*
 * Wraps crosstab wrapping settings: a nested PageBreakPreferences object and a RepeatLabels
 * string.
 */
using System.Text.Json.Serialization;
using System.Collections.Concurrent;
using static evrilix.Reporting.Internal.ListLabelCoreX;

namespace evrilix.Reporting.Dom;
public class PropertyCrosstabWrapping : DomItem
{
	internal PropertyCrosstabWrapping(DomItem item) : base(item)
	{
	}

    [JsonConstructor]
    internal PropertyCrosstabWrapping()
    {
    }

	internal override void InitializeProperties()
	{
	}

	/// <description>
	/// .NET property for ListLabel property PageBreakPreferences.<br/>
	/// </description>
	[JsonInclude]
	public PropertyCrosstabPageBreakPreferences PageBreakPreferences
	{ 
		get
		{
			// Each read builds a new PropertyCrosstabPageBreakPreferences over the native child,
			// so two reads return different wrapper instances.
			return new PropertyCrosstabPageBreakPreferences(GetObject("PageBreakPreferences", true));
		}
		internal set
		{
			ReplaceObject("PageBreakPreferences", value);
		}
	}

	/// <description>
	/// .NET property for ListLabel property RepeatLabels.<br/>
	/// </description>
	public string RepeatLabels
	{ 
		get
		{
			// No exception is caught here, unlike the properties elsewhere that swallow
			// ListLabelException.
			return GetProperty("RepeatLabels", true);
		}
		set
		{
		    SetProperty("RepeatLabels", value);
		}
	}

}
