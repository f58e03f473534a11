using evrilix.ListLabel17.Design;
using evrilix.ListLabel17.Interop;
namespace evrilix.ListLabel17.Dom
{
	///<summary>
	/// Represents the PropertyOutputFormatterDegree interface in the List &amp; Label DOM.
	///</summary>
	public class PropertyOutputFormatterDegree : PropertyOutputFormatterBase
	{

	/// <summary>
	/// Key "DEGREE" prefixes all paths, e.g. InputDataType reads "DEGREE.InputDataType".
	/// </summary>
	public PropertyOutputFormatterDegree(PropertyOutputFormatterBase item) : base("DEGREE",item)
		{
		}


	///<remarks>
	/// Readwrite property
	///</remarks>
	public string CountOfDecimals
	{
	get
		{
			// Decimal count is a string here too; no range check is made before it is written.
			return GetProperty(FormatterType + ".CountOfDecimals");
		}
	set
		{
				SetProperty(FormatterType + ".CountOfDecimals",value);
		}
	}


	///<remarks>
	/// Readwrite property
	///</remarks>
	public string DecimalSeparatorCharType
	{
	get
		{
			return GetProperty(FormatterType + ".DecimalSeparatorCharType");
		}
	set
		{
				SetProperty(FormatterType + ".DecimalSeparatorCharType",value);
		}
	}


	///<remarks>
	/// Readwrite property
	///</remarks>
	public string EmptyStringIfZero
	{
	get
		{
			return GetProperty(FormatterType + ".EmptyStringIfZero");
		}
	set
		{
				SetProperty(FormatterType + ".EmptyStringIfZero",value);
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


	///<remarks>
	/// Readwrite property
	///</remarks>
	public string InputDataType
	{
	get
		{
			return GetProperty(FormatterType + ".InputDataType");
		}
	set
		{
				SetProperty(FormatterType + ".InputDataType",value);
		}
	}


	///<remarks>
	/// Readwrite property
	///</remarks>
	public string OmitEmptyParts
	{
	get
		{
			// Flag-like setting carried as a string; nothing here interprets it.
			return GetProperty(FormatterType + ".OmitEmptyParts");
		}
	set
		{
				SetProperty(FormatterType + ".OmitEmptyParts",value);
		}
	}

	}
}
