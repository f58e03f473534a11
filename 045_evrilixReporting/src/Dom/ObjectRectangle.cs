using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using static evrilix.Reporting.Internal.ListLabelCoreX;

namespace evrilix.Reporting.Dom;
/// <summary>
/// Rectangle element bound to the native "Rectangle" type. Filling, Frame and Shadow are rewrapped
/// on every read.
/// </summary>
public class ObjectRectangle : ObjectBase
{
	/// <summary>
	/// Passing Count appends the rectangle at the end of the collection.
	/// </summary>
	public ObjectRectangle(CollectionObjectBases objectCollection) : this(objectCollection, objectCollection.Count)
	{
	}

	public ObjectRectangle(CollectionObjectBases objectCollection, int index) : base("Rectangle", objectCollection, index)
	{
	}

	internal ObjectRectangle(DomItem item) : base("Rectangle", item)
	{
	}

    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [System.Text.Json.Serialization.JsonConstructor]
    internal ObjectRectangle()
    {
    }

    internal override void InitializeProperties()
	{
	}

	/// <description>
	/// .NET property for ListLabel property Rounding.<br/>
	/// </description>
	public string Rounding
	{ 
		get
		{
			// Rounding and ExportAsPicture propagate native failures, while LinkUrl below
			// tolerates them.
			return GetProperty("Rounding", true);
		}
		set
		{
		    SetProperty("Rounding", value);
		}
	}

	/// <description>
	/// .NET property for ListLabel property Filling.<br/>
	/// </description>
	[System.Text.Json.Serialization.JsonInclude]
	public PropertyFillingWithBitmap Filling
	{ 
		get
		{
			return new PropertyFillingWithBitmap(GetObject("Filling", true));
		}
		internal set
		{
			ReplaceObject("Filling", value);
		}
	}

	/// <description>
	/// .NET property for ListLabel property Frame.<br/>
	/// </description>
	[System.Text.Json.Serialization.JsonInclude]
	public PropertyRectangleFrame Frame
	{ 
		get
		{
			return new PropertyRectangleFrame(GetObject("Frame", true));
		}
		internal set
		{
			ReplaceObject("Frame", value);
		}
	}

	/// <description>
	/// .NET property for ListLabel property Shadow.<br/>
	/// </description>
	[System.Text.Json.Serialization.JsonInclude]
	public PropertyShadow Shadow
	{ 
		get
		{
			return new PropertyShadow(GetObject("Shadow", true));
		}
		internal set
		{
			ReplaceObject("Shadow", value);
		}
	}

	/// <description>
	/// .NET property for ListLabel property ExportAsPicture.<br/>
	/// </description>
	public string ExportAsPicture
	{ 
		get
		{
			return GetProperty("ExportAsPicture", true);
		}
		set
		{
		    SetProperty("ExportAsPicture", value);
		}
	}

	/// <description>
	/// .NET property for ListLabel property LinkUrl.<br/>
	/// </description>
	public string LinkUrl
	{ 
		get
		{
			// A failed LinkUrl read returns an empty string, and a failed write is ignored.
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

}
