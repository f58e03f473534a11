/*
 * Adds a DistanceTop string to the Active setting inherited from PropertyShadowPagesBase, read and
 * written by that native name without catching failures.
 */
using System.Text.Json.Serialization;
using System.Collections.Concurrent;
using static evrilix.Reporting.Internal.ListLabelCoreX;

namespace evrilix.Reporting.Dom;
public class PropertyCrosstabShadowPages : PropertyShadowPagesBase
{
	internal PropertyCrosstabShadowPages(DomItem item) : base(item)
	{
	}

    [JsonConstructor]
    internal PropertyCrosstabShadowPages()
    {
    }

	internal override void InitializeProperties()
	{
	}

	public string DistanceTop
	{ 
		get
		{
			return GetProperty("DistanceTop", true);
		}
		set
		{
		    SetProperty("DistanceTop", value);
		}
	}

}
