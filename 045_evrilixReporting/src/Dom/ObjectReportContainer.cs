/*
 * Wraps a native "ReportContainer" object of the report DOM and exposes its settings as .NET
 * properties. String properties read and write by native name through GetProperty and SetProperty.
 * Nested settings come back as wrapper types built over GetObject. The Frame wrapper and the
 * SubItems collection are kept in fields after the first read, while DefaultFont, Filling and
 * DefaultColumns build a new wrapper on each read.
 */
using System;
using System.Collections.Concurrent;
using static evrilix.Reporting.Internal.ListLabelCoreX;

namespace evrilix.Reporting.Dom;
public class ObjectReportContainer : ObjectBase
{
    [System.Text.Json.Serialization.JsonConstructor]
    internal ObjectReportContainer()
    {
    }

	/// <summary>
	/// Passes the collection's current Count as the index, so the new container goes after the
	/// existing entries; with three entries it lands at index 3.
	/// </summary>
	public ObjectReportContainer(CollectionObjectBases objectCollection) : this(objectCollection, objectCollection.Count)
	{
	}

	public ObjectReportContainer(CollectionObjectBases objectCollection, int index) : base("ReportContainer", objectCollection, index)
	{
	}

	internal ObjectReportContainer(DomItem item) : base("ReportContainer", item)
	{
	}

	internal override void InitializeProperties()
	{
	}

	/// <description>
	/// .NET property for ListLabel property DefaultFont.<br/>
	/// </description>
	[System.Text.Json.Serialization.JsonInclude]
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

	/// <description>
	/// .NET property for ListLabel property Filling.<br/>
	/// </description>
	[System.Text.Json.Serialization.JsonInclude]
	public PropertyFillingExt Filling
	{ 
		get
		{
			return new PropertyFillingExt(GetObject("Filling", true));
		}
		internal set
		{
			ReplaceObject("Filling", value);
		}
	}

	/// <summary>
	/// Holds the Frame wrapper built on the first read, so later reads return this same instance.
	/// </summary>
	private PropertyFrame _frame;
	/// <description>
	/// .NET property for ListLabel property Frame.<br/>
	/// </description>
	[System.Text.Json.Serialization.JsonInclude]
	public PropertyFrame Frame
	{ 
		get
		{
		    if (_frame == null)
		    {
		        _frame = new PropertyFrame(GetObject("Frame", true));
		    }
		    return _frame;
		}
		internal set
		{
			ReplaceObject("Frame", value);
		}
	}

	/// <summary>
	/// Backing field handed by reference to GetOrInitializeCollection, so the SubItems collection
	/// is built once and then reused.
	/// </summary>
	private CollectionSubItemBases _subItemCollection;
	/// <description>
	/// .NET property for ListLabel property SubItems.<br/>
	/// </description>
	[System.Text.Json.Serialization.JsonInclude]
	public CollectionSubItemBases SubItems
	{ 
		get
		{
			return GetOrInitializeCollection(ref _subItemCollection, "SubItems", () => new CollectionSubItemBases(GetObject("SubItems", true)));
		}
		internal set
		{
		    // Replaces the native SubItems content with the given collection, typed by
		    // SubItemCore.
		    ReplaceCollection<SubItemCore>("SubItems", value);
		}
	}

	/// <description>
	/// .NET property for ListLabel property DefaultColumns.<br/>
	/// </description>
	[System.Text.Json.Serialization.JsonInclude]
	public PropertyDefaultColumns DefaultColumns
	{ 
		get
		{
			return new PropertyDefaultColumns(GetObject("DefaultColumns", true));
		}
		internal set
		{
			ReplaceObject("DefaultColumns", value);
		}
	}

	/// <description>
	/// .NET property for ListLabel property LinkUrl.<br/>
	/// </description>
	public string LinkUrl
	{ 
		get
		{
			// Only ListLabelException is caught: a failed read yields an empty string, and other
			// exception types still reach the caller.
			try
			{
				return GetProperty("LinkUrl", true);
			}
			catch (ListLabelException)
			{
			    return string.Empty;
			}
		}
		set
		{
		    // A write that fails with ListLabelException is ignored, so callers get no sign that
		    // LinkUrl was not stored.
		    try
			{
				SetProperty("LinkUrl", value);
				return;
			}
			catch (ListLabelException)
			{
			    return;
			}
		}
	}

	/// <description>
	/// .NET property for ListLabel property AllowPageBreak.<br/>
	/// </description>
	public string AllowPageBreak
	{ 
		get
		{
			return GetProperty("AllowPageBreak", true);
		}
		set
		{
		    SetProperty("AllowPageBreak", value);
		}
	}

}
