using evrilix.ListLabel17.Design;
using evrilix.ListLabel17.Interop;
namespace evrilix.ListLabel17.Dom
{
	///<summary>
	/// Represents the PropertyOutputFormatterDate interface in the List &amp; Label DOM.
	///</summary>
	public class PropertyOutputFormatterDate : PropertyOutputFormatterBase
	{

	/// <summary>
	/// The type key "DATE" prefixes every property path, e.g. FormatTemplate reads
	/// "DATE.FormatTemplate".
	/// </summary>
	public PropertyOutputFormatterDate(PropertyOutputFormatterBase item) : base("DATE",item)
		{
		}


	///<remarks>
	/// Readwrite property
	///</remarks>
	public string FormatTemplate
	{
	get
		{
			// Values are passed as strings both ways; no parsing or validation happens here.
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
