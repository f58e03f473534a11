using evrilix.ListLabel17.Design;
using evrilix.ListLabel17.Interop;
namespace evrilix.ListLabel17.Dom
{
	///<summary>
	/// Represents the PropertyOutputFormatterDateTime interface in the List &amp; Label DOM.
	///</summary>
	public class PropertyOutputFormatterDateTime : PropertyOutputFormatterBase
	{

	/// <summary>
	/// With key "DATETIME", Date resolves to "DATETIME.Date" and Separator to "DATETIME.Separator".
	/// </summary>
	public PropertyOutputFormatterDateTime(PropertyOutputFormatterBase item) : base("DATETIME",item)
		{
		}


	///<remarks>
	/// Readonly property
	///</remarks>
	public PropertyDateTimeFormat Date
	{
	get
		{
			// Date and Time share one wrapper type, told apart only by the path suffix.
			return new PropertyDateTimeFormat(GetObject(FormatterType + ".Date"));
		}
	}


	///<remarks>
	/// Readonly property
	///</remarks>
	public PropertyDateTimeFormat Time
	{
	get
		{
			return new PropertyDateTimeFormat(GetObject(FormatterType + ".Time"));
		}
	}


	///<remarks>
	/// Readwrite property
	///</remarks>
	public string Separator
	{
	get
		{
			return GetProperty(FormatterType + ".Separator");
		}
	set
		{
				SetProperty(FormatterType + ".Separator",value);
		}
	}


	///<remarks>
	/// Readwrite property
	///</remarks>
	public string TimeAtLeft
	{
	get
		{
			// Exposed as a string though it reads like a flag; callers must supply the text form
			// the DOM expects.
			return GetProperty(FormatterType + ".TimeAtLeft");
		}
	set
		{
				SetProperty(FormatterType + ".TimeAtLeft",value);
		}
	}

	}
}
