/*
 * Common base for sub-items, adding table and relation identifiers, a UUID, and optional nested
 * Columns, Animation and XhtmlAnimation settings to SubItemCore. Constructors either create a new
 * native item of a given object type at an index in a CollectionSubItemCoreBase or wrap an
 * existing DomItem. Overloads without a type pass an empty string. The identifier properties
 * swallow ListLabelException and return an empty string when a read fails.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using static evrilix.Reporting.Internal.ListLabelCoreX;

namespace evrilix.Reporting.Dom;
public class SubItemBase : SubItemCore
{
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal SubItemBase()
    {
    }

    /// <summary>
    /// Passes the collection's Count as the index, so the new item is appended after the existing
    /// ones.
    /// </summary>
    internal SubItemBase(CollectionSubItemCoreBase itemCollection) : this(itemCollection, itemCollection.Count)
	{
	}

	internal SubItemBase(string objectType, CollectionSubItemCoreBase itemCollection, int index) : base(objectType, itemCollection, index)
	{
	}

	internal SubItemBase(CollectionSubItemCoreBase itemCollection, int index) : base("", itemCollection, index)
	{
	}

	internal SubItemBase(DomItem item) : base("", item)
	{
	}

	internal SubItemBase(string objectType, DomItem item) : base(objectType, item)
	{
	}

	/// <description>
	/// .NET property for ListLabel property TableID.<br/>
	/// </description>
    [NonFormula]
	public string TableId
	{ 
		get
		{
			try
			{
				// The .NET name is TableId, but the native name stays "TableID"; RelationId maps
				// to "RelationID" the same way.
				return GetProperty("TableID", true);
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
				SetProperty("TableID", value);
				return;
			}
			catch (ListLabelException)
			{
			    return;
			}
		}
	}

	/// <description>
	/// .NET property for ListLabel property RelationID.<br/>
	/// </description>
    [NonFormula]
	public string RelationId
	{ 
		get
		{
			try
			{
				return GetProperty("RelationID", true);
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
				SetProperty("RelationID", value);
				return;
			}
			catch (ListLabelException)
			{
			    return;
			}
		}
	}

	/// <description>
	/// .NET property for ListLabel property UUID.<br/>
	/// </description>
    [EditorBrowsable(EditorBrowsableState.Never)]
	[NonFormula]
	public string UUID
	{ 
		get
		{
			try
			{
				return GetProperty("UUID", true);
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
				SetProperty("UUID", value);
				return;
			}
			catch (ListLabelException)
			{
			    return;
			}
		}
	}

    /// <summary>
    /// Lazy holder passed to CachingHelper.CacheIfEnabled; the factory it wraps may produce null.
    /// </summary>
    private System.Lazy<PropertyColumns> _columns;
    /// <description>
    /// .NET property for ListLabel property Columns.<br/>
    /// </description>
    [System.Text.Json.Serialization.JsonInclude]
    public PropertyColumns Columns
    {
        get
        {
            return CachingHelper.CacheIfEnabled(ref _columns, () =>
            {
                // When GetObject returns null for "Columns", the factory returns null, so Columns
                // is null instead of an empty wrapper.
                var domProp = GetObject("Columns", false);
                if (domProp == null)
                {
                    return null;
                }
                return new PropertyColumns(domProp);
            });
        }
        internal set
        {
            ReplaceObject("Columns", value);
        }
    }

	/// <description>
	/// .NET property for ListLabel property Animation.<br/>
	/// </description>
	[System.Text.Json.Serialization.JsonInclude]
	public PropertyAnimation Animation
	{ 
		get
		{
			// An absent Animation gives null; otherwise a new wrapper is built on each read, with
			// no caching, unlike Columns.
			var domProp = GetObject("Animation", false);
			if (domProp != null)
			{
			    return new PropertyAnimation(domProp);
			}
			return null;
		}
		internal set
		{
			ReplaceObject("Animation", value);
		}
	}

	/// <description>
	/// .NET property for ListLabel property XhtmlAnimation.<br/>
	/// </description>
	[System.Text.Json.Serialization.JsonInclude]
	public PropertyXhtmlAnimation XhtmlAnimation
	{ 
		get
		{
			// Unlike Animation, an absent value is detected by catching ListLabelException rather
			// than by a null check.
			try
			{
				// Reads the native name "HTMLAnimation" and returns null on failure. The setter
				// replaces the same name.
				return new PropertyXhtmlAnimation(GetObject("HTMLAnimation", true));
			}
			catch (ListLabelException)
			{
			    return null;
			}
		}
		internal set
		{
			ReplaceObject("HTMLAnimation", value);
		}
	}

}
