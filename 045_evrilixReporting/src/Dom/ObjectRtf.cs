using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using static evrilix.Reporting.Internal.ListLabelCoreX;

namespace evrilix.Reporting.Dom;
/// <summary>
/// Rich text element bound to the native "RTFText" type. Only Frame is cached.
/// </summary>
public class ObjectRtf : ObjectBase
{
	public ObjectRtf(CollectionObjectBases objectCollection) : this(objectCollection, objectCollection.Count)
	{
	}

	public ObjectRtf(CollectionObjectBases objectCollection, int index) : base("RTFText", objectCollection, index)
	{
	}

	internal ObjectRtf(DomItem item) : base("RTFText", item)
	{
	}

    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [System.Text.Json.Serialization.JsonConstructor]
    internal ObjectRtf()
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

	private PropertyFrame _frame;
	/// <description>
	/// .NET property for ListLabel property Frame.<br/>
	/// </description>
	[System.Text.Json.Serialization.JsonInclude]
	public PropertyFrame Frame
	{ 
		get
		{
		    // Created on first read and reused. The setter does not refresh this cache.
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
	/// .NET property for ListLabel property Source.<br/>
	/// </description>
	[System.Text.Json.Serialization.JsonInclude]
	public PropertyRtfSource Source
	{ 
		get
		{
			return new PropertyRtfSource(GetObject("Source", true));
		}
		internal set
		{
			ReplaceObject("Source", value);
		}
	}

    /// <summary>
    ///  Sets the link for this RTF text object to the parent base object, essentially connecting them. If this objects source changes it will be set to the parent text. 
    /// </summary>
    public void SourceLinkTo(ObjectRtf parentObject)
    {
        // Copies the parent's UUID. Any failure from the native write propagates to the caller.
        this.SourceLinkUUID = parentObject.UUID;
    }


    /// <summary>
    ///  Sets the link for this RTF text object to empty
    /// </summary>
    public void SourceUnlink() 
    {
       // An empty UUID removes the link.
       this.SourceLinkUUID = string.Empty;
    }

    /// <remark>
    ///  Handled by the SourceLinkTo and SourceUnlink methods only. 
    /// </remark>
    internal string SourceLinkUUID
    {
        // Write-only, so the current link cannot be read back through this class.
        set
        {
            SetProperty("SourceLinkUUID", value);
        }
    }

}
