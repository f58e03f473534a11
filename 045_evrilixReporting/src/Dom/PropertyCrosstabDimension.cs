/*
 * Wraps one axis of a crosstab definition with three child collections: Groupings as formulas, and
 * GroupLabel and SumLabel as cell collections. Each collection is built once through
 * GetOrInitializeCollection and then kept in its field.
 */
using System.Text.Json.Serialization;
using System.Collections.Concurrent;
using static evrilix.Reporting.Internal.ListLabelCoreX;

namespace evrilix.Reporting.Dom;
public class PropertyCrosstabDimension : DomItem
{
	internal PropertyCrosstabDimension(DomItem item) : base(item)
	{
	}

	internal PropertyCrosstabDimension(DomItem item, bool columns) : base(item)
	{
	}

    [JsonConstructor]
    internal PropertyCrosstabDimension()
    {
    }

	private CollectionFormulas _groupings;
	/// <description>
	/// .NET property for ListLabel property Groupings.<br/>
	/// </description>
	[JsonInclude]
	public CollectionFormulas Groupings
	{ 
		get
		{
			return GetOrInitializeCollection(ref _groupings, "Groupings", () => new CollectionFormulas(GetObject("Groupings", true)));
		}
		internal set
		{
			// Copies the given items into the existing Groupings collection instead of swapping
			// the native object. It reaches that collection through the getter, so the collection
			// is created first if needed.
			Groupings.CopyFrom(value, true);
		}
	}

	private CollectionCrosstabCellGroupLabels _groupLabel;
	/// <description>
	/// .NET property for ListLabel property GroupLabel.<br/>
	/// </description>
	[JsonInclude]
	public CollectionCrosstabCellGroupLabels GroupLabel
	{ 
		get
		{
			return GetOrInitializeCollection(ref _groupLabel, "GroupLabel", () => new CollectionCrosstabCellGroupLabels(GetObject("GroupLabel", true)));
		}
		internal set
		{
		    // Unlike Groupings, GroupLabel and SumLabel replace the native collection through
		    // ReplaceCollection, typed by CrosstabCellBase.
		    ReplaceCollection<CrosstabCellBase>("GroupLabel", value);
		}
	}

	private CollectionCrosstabCellSumLabels _sumLabel;
	/// <description>
	/// .NET property for ListLabel property SumLabel.<br/>
	/// </description>
	[JsonInclude]
	public CollectionCrosstabCellSumLabels SumLabel
	{ 
		get
		{
			return GetOrInitializeCollection(ref _sumLabel, "SumLabel", () => new CollectionCrosstabCellSumLabels(GetObject("SumLabel", true)));
		}
		internal set
		{
		    ReplaceCollection<CrosstabCellBase>("SumLabel", value);
		}
	}

}
