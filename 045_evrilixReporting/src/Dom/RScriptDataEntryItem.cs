/*
 * Represents one entry in a CollectionRScriptEntryItems, with an enabled flag, a formula, a
 * prefix, a prefix-type flag and a variable name. A new entry starts from the base constructor
 * with a zero handle. Initialize then asks the collection for a native item, adopts its handle and
 * parent component, and inserts this wrapper at the same index. Every accessor swallows
 * ListLabelException.
 */
using System;
using System.Collections.Concurrent;
using static evrilix.Reporting.Internal.ListLabelCoreX;

namespace evrilix.Reporting.Dom;
public class RScriptDataEntryItem : DomItem
{
	internal RScriptDataEntryItem(DomItem item) : base(item)
	{
	}

    /// <summary>
    /// Takes the handle and parent component from the freshly created native item before Insert
    /// runs, so the wrapper placed in the collection already refers to that item.
    /// </summary>
    protected void Initialize(CollectionRScriptEntryItems rscriptEntryItemCollection, int index)
	{
		var newItem = rscriptEntryItemCollection.NewItem(index, "");
		domHandle  = newItem.Handle;
		SetParentComponent(newItem.GetParentComponent());
		rscriptEntryItemCollection.Insert(index, this);
	}

	public RScriptDataEntryItem(CollectionRScriptEntryItems rscriptEntryItemCollection) : base(rscriptEntryItemCollection.DomItem, IntPtr.Zero)
	{
	    // Using Count as the index appends the entry; with two entries it lands at index 2.
	    Initialize(rscriptEntryItemCollection, rscriptEntryItemCollection.Count);
	}

	public RScriptDataEntryItem(CollectionRScriptEntryItems rscriptEntryItemCollection, int index) : base(rscriptEntryItemCollection.DomItem, IntPtr.Zero)
	{
	    Initialize(rscriptEntryItemCollection, index);
	}

	/// <description>
	/// .NET property for ListLabel property Enabled.<br/>
	/// </description>
	public bool Enabled
	{ 
		get
		{
			try
			{
				// The comparison is exact and case-sensitive: only the text "True" reads as true,
				// so "true", "1" or an empty value all read as false.
				return GetProperty("Enabled", true) == "True";
			}
			catch (ListLabelException)
			{
			    return false;
			}
		}
		set
		{
		    try
			{
				// Booleans are written as the text "True" or "False", matching what the getter
				// tests for.
				SetProperty("Enabled", value ? "True" : "False");
				return;
			}
			catch (ListLabelException)
			{
			    return;
			}
		}
	}

	/// <description>
	/// .NET property for ListLabel property Formula.<br/>
	/// </description>
	public string Formula
	{ 
		get
		{
			try
			{
				return GetProperty("Formula", true);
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
				SetProperty("Formula", value);
				return;
			}
			catch (ListLabelException)
			{
			    return;
			}
		}
	}

	/// <description>
	/// .NET property for ListLabel property Prefix.<br/>
	/// </description>
	public string Prefix
	{ 
		get
		{
			try
			{
				return GetProperty("Prefix", true);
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
				SetProperty("Prefix", value);
				return;
			}
			catch (ListLabelException)
			{
			    return;
			}
		}
	}

	/// <description>
	/// .NET property for ListLabel property PrefixType.<br/>
	/// </description>
	public bool PrefixType
	{ 
		get
		{
			try
			{
				return GetProperty("PrefixType", true) == "True";
			}
			catch (ListLabelException)
			{
			    return false;
			}
		}
		set
		{
		    try
			{
				SetProperty("PrefixType", value ? "True" : "False");
				return;
			}
			catch (ListLabelException)
			{
			    return;
			}
		}
	}

	/// <description>
	/// .NET property for ListLabel property VarName.<br/>
	/// </description>
	public string VarName
	{ 
		get
		{
			try
			{
				return GetProperty("VarName", true);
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
				SetProperty("VarName", value);
				return;
			}
			catch (ListLabelException)
			{
			    return;
			}
		}
	}

}
