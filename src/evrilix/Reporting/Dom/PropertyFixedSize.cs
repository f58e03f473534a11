using System.CodeDom;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Represents the fixed size context.
/// </summary>
public class PropertyFixedSize : DomItem
{
	[JsonConstructor, Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
	internal PropertyFixedSize() : base()
	{
	}

	internal PropertyFixedSize(DomItem item)
		: base(item)
	{
	}

	internal override void InitializeProperties()
	{
	}

	/// <summary>
	/// Gets or sets a value that determines whether the fixed size is enabled or not.
	/// </summary>
	public string Enabled
	{
		// Enabled and FillGap stay strings and are not mapped to bool. This differs from
		// properties elsewhere that convert to "True" and "False".
		get { return GetProperty("Enabled", true); }
		set { SetProperty("Enabled", value); }
	}

	/// <summary>
	/// Gets or sets a value that determines whether the available space should be filled.
	/// </summary>
	public string FillGap
	{
		get { return GetProperty("FillGap", true); }
		set { SetProperty("FillGap", value); }
	}
}
