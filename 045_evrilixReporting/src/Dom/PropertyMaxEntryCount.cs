/*
 * Wraps a native item with four string settings: MaxEntries, Label, WithOthers and
 * MinimumPercentage. Every accessor catches ListLabelException. A failed read returns an empty
 * string and a failed write is dropped silently, so callers cannot tell a missing property from an
 * empty one.
 */
using System.Collections.Concurrent;
using System.ComponentModel;
using static evrilix.Reporting.Internal.ListLabelCoreX;

namespace evrilix.Reporting.Dom;
public class PropertyMaxEntryCount : DomItem
{
	internal PropertyMaxEntryCount(DomItem item) : base(item)
	{
	}

    /// <summary>
    /// Parameterless constructor used by System.Text.Json, hidden from designers and IntelliSense.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [System.Text.Json.Serialization.JsonConstructor]
    internal PropertyMaxEntryCount()
    {
    }

	/// <description>
	/// .NET property for ListLabel property MaxEntries.<br/>
	/// </description>
	public string MaxEntries
	{ 
		get
		{
			try
			{
				// Values stay strings, with no numeric parsing or range check here, so a
				// MaxEntries value such as "10" is passed on as text.
				return GetProperty("MaxEntries", true);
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
				SetProperty("MaxEntries", value);
				return;
			}
			catch (ListLabelException)
			{
			    return;
			}
		}
	}

	/// <description>
	/// .NET property for ListLabel property Label.<br/>
	/// </description>
	public string Label
	{ 
		get
		{
			try
			{
				return GetProperty("Label", true);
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
				SetProperty("Label", value);
				return;
			}
			catch (ListLabelException)
			{
			    return;
			}
		}
	}

	/// <description>
	/// .NET property for ListLabel property WithOthers.<br/>
	/// </description>
	public string WithOthers
	{ 
		get
		{
			try
			{
				return GetProperty("WithOthers", true);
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
				SetProperty("WithOthers", value);
				return;
			}
			catch (ListLabelException)
			{
			    return;
			}
		}
	}

	/// <description>
	/// .NET property for ListLabel property MinimumPercentage.<br/>
	/// </description>
	public string MinimumPercentage
	{ 
		get
		{
			try
			{
				// MinimumPercentage is also kept as text; a value like "5" is not checked against
				// any range here.
				return GetProperty("MinimumPercentage", true);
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
				SetProperty("MinimumPercentage", value);
				return;
			}
			catch (ListLabelException)
			{
			    return;
			}
		}
	}

}
