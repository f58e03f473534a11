/*
 * Wraps a native "Template" object and exposes ColorFade, Isotropic and ShowOnPreview as strings,
 * with FileInfo as a nested wrapper. None of the accessors catch exceptions, so failures from
 * GetProperty, SetProperty or GetObject reach the caller.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using static evrilix.Reporting.Internal.ListLabelCoreX;

namespace evrilix.Reporting.Dom;
public class ObjectTemplate : ObjectBase
{
	/// <summary>
	/// Appends at the end of the collection by passing its Count as the index.
	/// </summary>
	public ObjectTemplate(CollectionObjectBases objectCollection) : this(objectCollection, objectCollection.Count)
	{
	}

	public ObjectTemplate(CollectionObjectBases objectCollection, int index) : base("Template", objectCollection, index)
	{
	}

	internal ObjectTemplate(DomItem item) : base("Template", item)
	{
	}

    /// <summary>
    /// Parameterless constructor for System.Text.Json deserialization, hidden from designers and
    /// IntelliSense.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [System.Text.Json.Serialization.JsonConstructor]
    internal ObjectTemplate()
    {
    }

    internal override void InitializeProperties()
	{
	}

	/// <description>
	/// .NET property for ListLabel property ColorFade.<br/>
	/// </description>
	public string ColorFade
	{ 
		get
		{
			return GetProperty("ColorFade", true);
		}
		set
		{
		    SetProperty("ColorFade", value);
		}
	}

	/// <description>
	/// .NET property for ListLabel property Isotropic.<br/>
	/// </description>
	public string Isotropic
	{ 
		get
		{
			return GetProperty("Isotropic", true);
		}
		set
		{
		    SetProperty("Isotropic", value);
		}
	}

	/// <description>
	/// .NET property for ListLabel property FileInfo.<br/>
	/// </description>
	[System.Text.Json.Serialization.JsonInclude]
	public PropertyDrawingFileInfo FileInfo
	{ 
		get
		{
			// A fresh PropertyDrawingFileInfo is built on every read; nothing is cached.
			return new PropertyDrawingFileInfo(GetObject("FileInfo", true));
		}
		internal set
		{
			ReplaceObject("FileInfo", value);
		}
	}

	/// <description>
	/// .NET property for ListLabel property ShowOnPreview.<br/>
	/// </description>
	public string ShowOnPreview
	{ 
		get
		{
			return GetProperty("ShowOnPreview", true);
		}
		set
		{
		    SetProperty("ShowOnPreview", value);
		}
	}

}
