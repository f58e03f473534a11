using System.CodeDom;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Represents the fixed bar options.
/// </summary>
public class PropertyFixedBarOptions : DomItem
{
	[JsonConstructor, Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
	internal PropertyFixedBarOptions() : base()
	{
	}

	internal PropertyFixedBarOptions(DomItem item)
		: base(item)
	{
	}

	internal override void InitializeProperties()
	{
	}

	/// <summary>
	/// Gets or sets Bar width.
	/// </summary>
	[PropertyType(PropertyType.Unit)]
	public string Width
	{
		// Width is tagged as a unit value, while Alignment below carries no such tag. Both are
		// stored as unconverted strings.
		get { return GetProperty("Width", true); }
		set { SetProperty("Width", value); }
	}

	/// <summary>
	/// Gets or sets alignment of bar.
	/// </summary>
	public string Alignment
	{
		get { return GetProperty("Alignment", true); }
		set { SetProperty("Alignment", value); }
	}
}
