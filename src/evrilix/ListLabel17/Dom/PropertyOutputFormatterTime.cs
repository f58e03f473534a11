using evrilix.ListLabel17.Design;
using evrilix.ListLabel17.Interop;
namespace evrilix.ListLabel17.Dom
{
	///<summary>
	/// Represents the PropertyOutputFormatterTime interface in the List &amp; Label DOM.
	///</summary>
	public class PropertyOutputFormatterTime : PropertyOutputFormatterBase
	{

	/// <summary>
	/// The type key "TIME" prefixes every property path, e.g. FormatType reads "TIME.FormatType".
	/// </summary>
	public PropertyOutputFormatterTime(PropertyOutputFormatterBase item) : base("TIME",item)
		{
		}


	///<remarks>
	/// Readwrite property
	///</remarks>
	public string FormatTemplate
	{
	get
		{
			// Values stay strings; any conversion is left to the caller.
			return GetProperty(FormatterType + ".FormatTemplate");
		}
	set
		{
				SetProperty(FormatterType + ".FormatTemplate",value);
		}
	}


	///<remarks>
	/// Readwrite property
	///</remarks>
	public string FormatType
	{
	get
		{
			return GetProperty(FormatterType + ".FormatType");
		}
	set
		{
				SetProperty(FormatterType + ".FormatType",value);
		}
	}

	}
}
