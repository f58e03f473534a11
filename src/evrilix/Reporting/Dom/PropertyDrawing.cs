/*
 * Wraps drawing settings with Formula, Height, Width and Position strings. Every accessor catches
 * ListLabelException, giving an empty string on a failed read and dropping a failed write without
 * notice.
 */
using evrilix.Reporting.CustomAttributes;
using System.Collections.Concurrent;
using static evrilix.Reporting.Internal.ListLabelCoreX;

namespace evrilix.Reporting.Dom;
public class PropertyDrawing : DomItem
{
	internal PropertyDrawing(DomItem item) : base(item)
	{
	}

	internal override void InitializeProperties()
	{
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
				// The formula text is passed through unchanged; no parsing or validation of the
				// expression happens here.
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
	/// .NET property for ListLabel property Height.<br/>
	/// </description>
    [PropertyType(PropertyType.Unit)]
	public string Height
	{ 
		// Height and Width carry PropertyType.Unit, which marks them as unit values for code that
		// reads that attribute; the getter itself still returns raw text.
		get
		{
			try
			{
				return GetProperty("Height", true);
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
				SetProperty("Height", value);
				return;
			}
			catch (ListLabelException)
			{
			    return;
			}
		}
	}

	/// <description>
	/// .NET property for ListLabel property Width.<br/>
	/// </description>
    [PropertyType(PropertyType.Unit)]
	public string Width
	{ 
		get
		{
			try
			{
				return GetProperty("Width", true);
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
				SetProperty("Width", value);
				return;
			}
			catch (ListLabelException)
			{
			    return;
			}
		}
	}

	/// <description>
	/// .NET property for ListLabel property Position.<br/>
	/// </description>
	public string Position
	{ 
		get
		{
			try
			{
				// Position is plain text with no unit attribute, unlike Height and Width.
				return GetProperty("Position", true);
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
				SetProperty("Position", value);
				return;
			}
			catch (ListLabelException)
			{
			    return;
			}
		}
	}

}
