using System.CodeDom;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

#if !DOM_COMMON
/// <summary>
/// Represents default data in design time.
/// </summary>
#else
/// <summary>
/// Represents default data in design time.
/// </summary>
#endif
public class PropertyDefaultValues : DomItem
{
	[JsonConstructor]
	internal PropertyDefaultValues() : base()
	{
	}

	internal PropertyDefaultValues(DomItem item)
		: base(item)
	{
	}

	/// <summary>
	/// Gets or sets the number of design-time data entries.
	/// </summary>
	public bool All
	{
		get { return GetProperty("All", true) == "True"; }
		set { SetProperty("All", value ? "True" : "False"); }
	}

	/// <summary>
	/// Gets a comma separated list of default data for each field in the data template.<br/>
	/// If this property is an empty string, default data is queried from the table object connected with the 
	/// ActiveX control. If this is empty, there will be no default data.
	/// </summary>
	public string Data
	{
		get { return GetProperty("Data", true); }
		set { SetProperty("Data", value); }
	}
}
