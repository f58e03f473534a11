/*
 * Currency formatter that adds a currency symbol and a positive-format setting to the shared
 * numeric settings. Both are stored under keys prefixed with the current kind, normally CURRENCY.
 */
using System.ComponentModel;
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
	/// <exclude />
	[NonFormula]
	public class PropertyOutputFormatterCurrency : PropertyOutputFormatterDoubleBase
	{
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[JsonConstructor]
		internal PropertyOutputFormatterCurrency() : base("CURRENCY")
		{
		}

		internal PropertyOutputFormatterCurrency(DomItem item) : base(item)
		{
		}

		/// <summary>
		/// Converts another formatter in place by setting its stored kind to CURRENCY. These
		/// accessors do not read settings that remain under the old prefix.
		/// </summary>
		public PropertyOutputFormatterCurrency(PropertyOutputFormatterBase item) : base("CURRENCY", item)
		{
		}


		public string CurrencySymbol
		{
			get => GetProperty(FormatterType + ".CurrencySymbol");
			set => SetProperty(FormatterType + ".CurrencySymbol", value);
		}

		public string PositiveFormatType
		{
			get => GetProperty(FormatterType + ".PositiveFormatType");
			set => SetProperty(FormatterType + ".PositiveFormatType", value);
		}

	}
}
