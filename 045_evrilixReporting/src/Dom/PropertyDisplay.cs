using System.CodeDom;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

#if !DOM_COMMON
/// <summary>
/// Gets or sets display modalities and format of the drawing to be actually shown in the associated Drawing field.
/// </summary>
#else
/// <summary>
/// Represents display options for the drawing in the associated drawing field.
/// </summary>
#endif
public class PropertyDisplay : DomItem
{
	[JsonConstructor, Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
	internal PropertyDisplay() : base()
	{
	}

	internal PropertyDisplay(DomItem item)
		: base(item)
	{
	}

	internal override void InitializeProperties()
	{
	}

	/// <summary>
	/// Gets or sets the original size as defined in the drawing.
	/// </summary>
	[NonFormula]
	public string OriginalSize
	{
		get { return GetProperty("OriginalSize", true); }
		set { SetProperty("OriginalSize", value); }
	}

	/// <summary>
	/// Gets or sets the image alignment.
	/// </summary>
	public string Alignment
	{
		get { return GetProperty("Alignment", false); }
		set { SetProperty("Alignment", value); }
	}

	/// <summary>
	/// Gets or sets a Boolean value which specifies whether the drawing should be displayed with correct relative dimensions (isotropic image).
	/// </summary>
	public string Isotropic
	{
		get { return GetProperty("Isotropic", true); }
		set { SetProperty("Isotropic", value); }
	}
}

/// <summary>
/// Represents the auto hatch display range of a <see cref="PropertyHatchArea"/>.
/// </summary>
public class PropertyDisplayRange : DomItem
{
	[JsonConstructor]
	internal PropertyDisplayRange() : base()
	{
	}

	internal PropertyDisplayRange(DomItem item)
		: base(item)
	{
	}

	public string Max
	{
		get { return GetProperty("Max", true); }
		set { SetProperty("Max", value); }
	}


	public string Min
	{
		get { return GetProperty("Min", true); }
		set { SetProperty("Min", value); }
	}
}
