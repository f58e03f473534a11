/*
 * Exposes a distance node of the report DOM as two string properties, Automatic and Value, each
 * read and written by name through the base item.
 */
using System.CodeDom;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Represents a distance.
/// </summary>
public class PropertyDistance : DomItem
{
	[JsonConstructor, Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
	internal PropertyDistance() : base()
	{
	}

	internal PropertyDistance(DomItem item)
		: base(item)
	{
	}

	/// <summary>
	/// The override is empty, so no properties are set here.
	/// </summary>
	internal override void InitializeProperties()
	{
	}

	public string Automatic
	{
		get { return GetProperty("Automatic", true); }
		set { SetProperty("Automatic", value); }
	}

	/// <summary>
	/// Gets or sets the distance value.
	/// </summary>
	public string Value
	{
		get { return GetProperty("Value", true); }
		set { SetProperty("Value", value); }
	}
}
