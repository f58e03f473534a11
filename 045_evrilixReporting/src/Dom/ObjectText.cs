using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using static evrilix.Reporting.Internal.ListLabelCoreX;

namespace evrilix.Reporting.Dom;
/// <summary>
/// Text element bound to the native "Text" type. Paragraphs and Frame are cached, while Filling is
/// rewrapped on every read.
/// </summary>
public class ObjectText : ObjectBase
{
	public ObjectText(CollectionObjectBases objectCollection) : this(objectCollection, objectCollection.Count)
	{
	}

	public ObjectText(CollectionObjectBases objectCollection, int index) : base("Text", objectCollection, index)
	{
	}

	internal ObjectText(DomItem item) : base("Text", item)
	{
	}

    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [System.Text.Json.Serialization.JsonConstructor]
    internal ObjectText()
    {
    }

    internal override void InitializeProperties()
	{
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

	/// <description>
	/// .NET property for ListLabel property BottomAligned.<br/>
	/// </description>
	public string BottomAligned
	{ 
		get
		{
			return GetProperty("BottomAligned", true);
		}
		set
		{
		    SetProperty("BottomAligned", value);
		}
	}

	CollectionParagraphs paragraphCollection;
	/// <description>
	/// .NET property for ListLabel property Paragraphs.<br/>
	/// </description>
	[System.Text.Json.Serialization.JsonInclude]
	public CollectionParagraphs Paragraphs
	{ 
		get
		{
			// Created once and reused, so every caller shares the same paragraph collection.
			return GetOrInitializeCollection(ref paragraphCollection, "Paragraphs", () => new CollectionParagraphs(GetObject("Paragraphs", true)));
		}
		internal set
		{
		    // Replaces the native paragraphs without touching paragraphCollection, so the cached
		    // collection may go stale.
		    ReplaceCollection<Paragraph>("Paragraphs", value);
		}
	}

	/// <description>
	/// .NET property for ListLabel property Direction.<br/>
	/// </description>
	public string Direction
	{ 
		get
		{
			return GetProperty("Direction", true);
		}
		set
		{
		    SetProperty("Direction", value);
		}
	}

	/// <description>
	/// .NET property for ListLabel property Filling.<br/>
	/// </description>
	[System.Text.Json.Serialization.JsonInclude]
	public PropertyFilling Filling
	{ 
		get
		{
			return new PropertyFilling(GetObject("Filling", true));
		}
		internal set
		{
			ReplaceObject("Filling", value);
		}
	}

	private PropertyFrame _frame;
	/// <description>
	/// .NET property for ListLabel property Frame.<br/>
	/// </description>
	[System.Text.Json.Serialization.JsonInclude]
	public PropertyFrame Frame
	{ 
		get
		{
		    // Built once and reused, and not refreshed by the setter.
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
			// A failed read returns an empty string, and a failed write is ignored. The other
			// string properties of this class propagate failures.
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
