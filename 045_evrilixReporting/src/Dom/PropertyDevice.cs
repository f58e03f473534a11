using System.CodeDom;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Represents a DPI aware printer.
/// </summary>
public class PropertyDevice : DomItem
{
	[JsonConstructor]
	internal PropertyDevice() : base()
	{
	}

	internal PropertyDevice(DomItem item)
		: base(item)
	{
	}

	/// <summary>
	/// Gets or sets the name of printer device.
	/// </summary>
	public string Name
	{
		get { return GetProperty("Name", true); }
		set { SetProperty("Name", value); }
	}

	/// <summary>
	/// Gets or sets the device mode of the associated ActiveX control.
	/// </summary>
	[NonFormula]
	public string Devmode
	{
		// Devmode and ExtraData are read with false, unlike Name. Their setters do not catch
		// ListLabelException, so failures propagate.
		get { return GetProperty("Devmode", false); }
		set { SetProperty("Devmode", value); }
	}

	/// <summary>
	/// Gets or sets the extra data of printer device.
	/// </summary>
	public string ExtraData
	{
		get { return GetProperty("ExtraData", false); }
		set { SetProperty("ExtraData", value); }
	}
}
