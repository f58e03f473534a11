using System.CodeDom;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Represents the wrapping inside a field.
/// </summary>
public class PropertyFieldWrapping : PropertyWrapping
{
	[JsonConstructor]
	internal PropertyFieldWrapping() : base()
	{
	}

	internal PropertyFieldWrapping(DomItem item)
		: base(item)
	{
	}

	/// <summary>
	/// The override is empty, so nothing is initialized on construction for this wrapper.
	/// </summary>
	internal override void InitializeProperties()
	{
	}

	/// <summary>
	/// Gets a value that specifies whether carriage return characters embedded in text determine new lines.
	/// </summary>
	public string FlowControl
	{
		get { return GetProperty("FlowControl", true); }
		set { SetProperty("FlowControl", value); }
	}
}
