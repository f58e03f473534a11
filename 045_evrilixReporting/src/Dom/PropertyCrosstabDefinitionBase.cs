using evrilix.Reporting.CustomAttributes;
using System.Text.Json.Serialization;
using System;
using System.Collections.Concurrent;
using static evrilix.Reporting.Internal.ListLabelCoreX;

namespace evrilix.Reporting.Dom;
/// <summary>
/// Typed view over a cross table definition node. Columns and DefaultFont are rewrapped on every
/// read, while SubCells and Cells are cached on the instance.
/// </summary>
public class PropertyCrosstabDefinitionBase : DomItem
{
	internal PropertyCrosstabDefinitionBase(DomItem item) : base(item)
	{
	}

	/// <summary>
	/// Starts from an empty handle on the collection's node, then gets a real handle from
	/// Initialize. Passing Count appends the new definition at the end.
	/// </summary>
	internal PropertyCrosstabDefinitionBase(CollectionAdjacentDefinitions itemsCollection) : base(itemsCollection.DomItem, IntPtr.Zero)
	{
		this.Initialize(itemsCollection, itemsCollection.Count);
	}

    [JsonConstructor]
    internal PropertyCrosstabDefinitionBase()
    {
    }

    /// <summary>
    /// Order matters: the native item must exist before its handle and parent are taken, and Insert
    /// runs last so the collection only ever holds a fully bound wrapper.
    /// </summary>
    protected void Initialize(CollectionAdjacentDefinitions itemsCollection, int index)
    {
        DomItem newItem = itemsCollection.NewItem(index, "");
        domHandle = newItem.Handle;
        SetParentComponent(newItem.GetParentComponent());
        itemsCollection.Insert(index, this);
    }

	/// <description>
	/// .NET property for ListLabel property Columns.<br/>
	/// </description>
	[JsonInclude]
    [PropertyIterationOrder(1)]
	public PropertyCrosstabDimension Columns
	{ 
		get
		{
			// Each read returns a new wrapper over the current native object, so changes through
			// one wrapper show in the next read.
			return new PropertyCrosstabDimension(GetObject("Columns", true));
		}
		internal set
		{
			ReplaceObject("Columns", value);
		}
	}

	private CollectionCrosstabSubCells _subCells;
	/// <description>
	/// .NET property for ListLabel property SubCells.<br/>
	/// </description>
	[JsonInclude]
    [PropertyIterationOrder(1)]
	public CollectionCrosstabSubCells SubCells
	{ 
		get
		{
			return GetOrInitializeCollection(ref _subCells, "SubCells", () => new CollectionCrosstabSubCells(GetObject("SubCells", true)));
		}
		internal set
		{
			// Copies the items into the existing collection rather than replacing the reference,
			// so the cached _subCells stays bound to the native node.
			SubCells.CopyFrom(value, true);
		}
	}

	/// <description>
	/// .NET property for ListLabel property SubCellCount.<br/>
	/// </description>
    [PropertyIterationOrder(1)]
	public string SubCellCount
	{ 
		get
		{
			// A failed native read yields an empty string instead of throwing, so an empty value
			// can mean either unset or unreadable.
			try
			{
				return GetProperty("SubCellCount", true);
			}
			catch (ListLabelException)
			{
			    return string.Empty;
			}
		}
		set
		{
		    // Write failures are swallowed, so a rejected value leaves the old one in place with
		    // no signal to the caller.
		    try
			{
				SetProperty("SubCellCount", value);
				return;
			}
			catch (ListLabelException)
			{
			    return;
			}
		}
	}

	private PropertyCrosstabCells _cellsObj;
	/// <description>
	/// .NET property for ListLabel property Cells.<br/>
	/// </description>
	[JsonInclude]
    [PropertyIterationOrder(2)]
	public PropertyCrosstabCells Cells
	{ 
		get
		{
			// The wrapper is built once and reused, so every caller shares the same Cells
			// instance.
			if (_cellsObj != null)
            {
                return _cellsObj;
            }
			// Only a PropertyCrosstabDefinition passes itself to the cells wrapper; other
			// subclasses get the plain constructor.
			var crosstabDef = this as PropertyCrosstabDefinition;

            if (crosstabDef == null)
			{
			    _cellsObj = new PropertyCrosstabCells(GetObject("Cells", true));
			}
			else
			{
			    _cellsObj = new PropertyCrosstabCells(GetObject("Cells", true), crosstabDef);
            }
            return _cellsObj;
        }
		internal set
		{
		    // The native object is replaced first and the cache updated after, so later reads
		    // return the assigned instance.
		    ReplaceObject("Cells", value);
			_cellsObj = value;
        }
	}

	/// <description>
	/// .NET property for ListLabel property DefaultFont.<br/>
	/// </description>
	[JsonInclude]
	public PropertyFontExt DefaultFont
	{ 
		get
		{
			return new PropertyFontExt(GetObject("DefaultFont", true));
		}
		internal set
		{
			ReplaceObject("DefaultFont", value);
		}
	}

	/// <summary>
	///  Specifies a string that will be used in the UI to identify the cross table which has been clicked by the user. 
	///  Required to identify the cross table when it has to be expanded or collapsed by the user.
	/// </summary>
	public string UIName
	{ 
		get
		{
			// Unlike SubCellCount, failures here propagate as ListLabelException.
			return GetProperty("UIName", true);
		}
		set
		{
		    SetProperty("UIName", value);
		}
	}

}
