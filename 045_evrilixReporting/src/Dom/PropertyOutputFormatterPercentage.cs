using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;
/// <summary>
/// Format definition for numeric data fields that are to be output as percentages.
/// </summary>
[NonFormula]
public class PropertyOutputFormatterPercentage : PropertyOutputFormatterBase
{
	/// <summary>
	/// Creates a new instance of this class.
	/// </summary>
	[JsonConstructor]
	[Browsable(false)][EditorBrowsable(EditorBrowsableState.Never)]
	internal PropertyOutputFormatterPercentage() : base("PERCENTAGE") { }

	/// <summary>
	/// Binds this formatter to an existing engine item. Unlike the other constructors, it passes no
	/// "PERCENTAGE" type string, so the type comes from the wrapped item.
	/// </summary>
	internal PropertyOutputFormatterPercentage(DomItem item):base(item)
	{ }

	/// <summary>
	/// Creates a new instance of this class from an existing instance of the parent :: <see cref="PropertyOutputFormatterBase"/> class.
	/// </summary>
	/// <param name="item"></param>
	public PropertyOutputFormatterPercentage(PropertyOutputFormatterBase item) : base("PERCENTAGE", item) { }

	/// <summary>
	/// Determines whether a '+' character is output for positive percentage values. 
	/// Expects a<br/> <see langword="bool"/><br/>: 
	/// 
	/// <list type="bullet">
	/// <item><description>true - a '+' character is always output for positive percentage values.</description></item>
	/// <item><description>false - only output '-' characters for negative values.</description></item>
	/// </list>
	/// </summary>
	public string ForceSign
	{
		// The false flag differs from the true used by most getters here. What GetProperty does
		// with it is defined in the base class.
		get { return GetProperty(FormatterType + ".ForceSign", false); }
		set
		{
			// A ListLabelException from the engine is swallowed, so a rejected value leaves the
			// previous setting in place without any error.
			try
			{
				SetProperty(FormatterType + ".ForceSign", value);
			}
			catch (ListLabelException)
			{ }
		}
	}

	/// <summary>
    /// Determines if the value output should be multiplied by 100 before formatting by <see cref="CountOfDecimals"/>, because it is normally stored as a fraction of 1. 
	/// Expects a <see langword="bool"/>:
	/// <list type="bullet">
	/// <item><description>true - the output is multiplied by 100 before formatting.</description></item>
	/// <item><description>false - no multiplication takes place.</description></item>
	/// </list>
	/// </summary>
	public string MultiplyBy100
	{
		// Read with the same false flag as ForceSign. The key is prefixed with FormatterType,
		// giving e.g. "PERCENTAGE.MultiplyBy100" for a percentage formatter.
		get { return GetProperty(FormatterType + ".MultiplyBy100", false); }
		set
		{
			// Engine rejections are ignored here as well, so callers cannot tell whether the value
			// was stored.
			try
			{
				SetProperty(FormatterType + ".MultiplyBy100", value);
			}
			catch (ListLabelException)
			{ }
		}
	}
	/// <summary>
	/// Sets the number of decimal places to output for a floating point number. 
	/// Expects a <see langword="number"/>.
	/// </summary>
	public string CountOfDecimals
	{
		// All keys below are built as FormatterType plus a suffix, so the same property name maps
		// to a different engine key for each formatter type.
		get { return GetProperty(FormatterType + ".CountOfDecimals",true); }
		// Unlike ForceSign and MultiplyBy100, this setter does not catch ListLabelException, so an
		// engine error propagates to the caller.
		set { SetProperty(FormatterType + ".CountOfDecimals", value); }
	}
	/// <summary>
    /// Sets the decimal point to use when formatting the output. Use '.' or ',' for a single character string. 
	/// Otherwise expects a <see langword="System.Int32"/> as the Unicode decimal number of a character or ADR_DECIMAL, ADR_THOUSAND. 
	/// The default is ADR_DECIMAL.
	/// </summary>
	public string DecimalSeparatorCharType
	{
		// The value is kept as a string, so either a character or a numeric code can be passed
		// through unchanged.
		get { return GetProperty(FormatterType + ".DecimalSeparatorCharType", true); }
		set { SetProperty(FormatterType + ".DecimalSeparatorCharType", value); }
	}

	/// <summary>
	/// Normally (see the <see cref="NegativeFormatType"/> option), empty cells are output for zero values. Set this option to true and no value will be printed if the value is zero. 
	/// Expects a <see langword="System.Boolean"/>: false - no, true - yes.
	/// </summary>
	public string EmptyStringIfZero
	{
		// Stored as a string. Callers pass the boolean in text form.
		get { return GetProperty(FormatterType + ".EmptyStringIfZero", true); }
		set { SetProperty(FormatterType + ".EmptyStringIfZero", value); }
	}

	/// <summary>
	/// Inserts a zero in front of the decimal separator. For example, 0,25 instead of ,25. 
	/// Expects a <see langword="System.Boolean"/>: false - no, true - yes.
	/// </summary>
	public string ForceZeroBeforeDecimalSeparator
	{
		get { return GetProperty(FormatterType + ".ForceZeroBeforeDecimalSeparator", true); }
		set { SetProperty(FormatterType + ".ForceZeroBeforeDecimalSeparator", value); }
	}

	

	/// <summary>
	/// Defines how a value that results in an empty string due to the <see cref="CountOfDecimals" /> option is output:
	/// <list type="table">
	/// <item>
	/// <term>ADR_NUMBERSTRING_EMPTY</term>
	/// <description>as an empty string.</description>
	/// </item>
	/// <item>
	/// <term>ADR_NUMBERSTRING_ZERO</term>
	/// <description>as zero.</description>
	/// </item>
	/// <item>
	/// <term>ADR_NUMBERSTRING_ZERO_WITH_SIGN</term>
	/// <description>as zero with the appropriate sign (+ or -).</description>
	/// </item>
	/// </list>
	/// </summary>
	public string NegativeFormatType
	{
		// Only the key differs from the neighbouring properties. Any engine exception reaches the
		// caller.
		get { return GetProperty(FormatterType + ".NegativeFormatType", true); }
		set { SetProperty(FormatterType + ".NegativeFormatType", value); }
	}

	/// <summary>
	/// Expects a <see langword="System.Int32"/> as the Unicode decimal number of a character (e.g: blank=32) or ADR_DECIMAL, ADR_THOUSAND.
	/// </summary>
	public string ThousandsSeparatorCharType
	{
		// The numeric character code is stored as its string form. For example, 32 is written as
		// "32".
		get { return GetProperty(FormatterType + ".ThousandsSeparatorCharType", true); }
		set { SetProperty(FormatterType + ".ThousandsSeparatorCharType", value); }
	}

	/// <summary>
	/// Determines whether trailing zeros should be removed. 
	/// Expects a <see langword="System.Boolean"/>: false - no, true - yes.
	/// </summary>
	public string RemoveTrailingZeroes
	{
		// Setter errors are not caught here, unlike ForceSign.
		get { return GetProperty(FormatterType + ".RemoveTrailingZeroes", true); }
		set { SetProperty(FormatterType + ".RemoveTrailingZeroes", value); }
	}
}
