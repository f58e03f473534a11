using evrilix.ListLabel17.Design;
using evrilix.ListLabel17.Interop;
namespace evrilix.ListLabel17.Dom
{
	///<summary>
	/// Represents the PropertyOutputFormatterPercentage interface in the List &amp; Label DOM.
	///</summary>
	public class PropertyOutputFormatterPercentage : PropertyOutputFormatterBase
	{

	/// <summary>
	/// Key "PERCENTAGE" prefixes all paths, e.g. CountOfDecimals reads
	/// "PERCENTAGE.CountOfDecimals".
	/// </summary>
	public PropertyOutputFormatterPercentage(PropertyOutputFormatterBase item) : base("PERCENTAGE",item)
		{
		}


	///<remarks>
	/// Readwrite property
	///</remarks>
	public string CountOfDecimals
	{
	get
		{
			// Numeric setting carried as a string; a non-numeric value is passed through
			// unchecked.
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
			// Flag-like setting carried as a string, passed through unchanged.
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
	public string ForceZeroBeforeDecimalSeparator
	{
	get
		{
			return GetProperty(FormatterType + ".ForceZeroBeforeDecimalSeparator");
		}
	set
		{
				SetProperty(FormatterType + ".ForceZeroBeforeDecimalSeparator",value);
		}
	}


	///<remarks>
	/// Readwrite property
	///</remarks>
	public string NegativeFormatType
	{
	get
		{
			return GetProperty(FormatterType + ".NegativeFormatType");
		}
	set
		{
				SetProperty(FormatterType + ".NegativeFormatType",value);
		}
	}


	///<remarks>
	/// Readwrite property
	///</remarks>
	public string ThousandsSeparatorCharType
	{
	get
		{
			return GetProperty(FormatterType + ".ThousandsSeparatorCharType");
		}
	set
		{
				SetProperty(FormatterType + ".ThousandsSeparatorCharType",value);
		}
	}

	}
}
