namespace evrilix.ListLabel18.Dom
{
	/// <summary>
	/// DecimalNumberOutputFormatter.
	/// </summary>

	public class PropertyOutputFormatterDouble : PropertyOutputFormatterBase
	{

		public PropertyOutputFormatterDouble( PropertyOutputFormatterBase item) : this("DOUBLE", item)
		{

		}


		/// <summary>
		/// The formatter type is a parameter so a derived formatter can reuse these setting names
		/// under its own prefix. The public constructor always passes "DOUBLE".
		/// </summary>
		internal PropertyOutputFormatterDouble(string formatterType, DomItem item) : base(formatterType, item)
		{
		}

		/// <summary>
		/// Gets or sets the CountOfDecimals property
		/// </summary>
		public string CountOfDecimals
		{
			// Each key is the formatter type, a dot and the setting name, for example
			// "DOUBLE.CountOfDecimals". Values stay strings, so no range or format is checked
			// here.
			get { return this.GetProperty(this.FormatterType + ".CountOfDecimals"); }
			set { this.SetProperty(this.FormatterType + ".CountOfDecimals", value); }
		}

		/// <summary>
		/// Gets or sets the DecimalSeparatorCharType property
		/// </summary>
		public string DecimalSeparatorCharType
		{
			get { return this.GetProperty(this.FormatterType + ".DecimalSeparatorCharType"); }
			set { this.SetProperty(this.FormatterType + ".DecimalSeparatorCharType", value); }
		}

		/// <summary>
		/// Gets or sets the EmptyStringIfZero property
		/// </summary>
		public string EmptyStringIfZero
		{
			get { return this.GetProperty(this.FormatterType + ".EmptyStringIfZero"); }
			set { this.SetProperty(this.FormatterType + ".EmptyStringIfZero", value); }
		}

		/// <summary>
		/// Gets or sets the ForceZeroBeforeDecimalSeparator property
		/// </summary>
		public string ForceZeroBeforeDecimalSeparator
		{
			get { return this.GetProperty(this.FormatterType + ".ForceZeroBeforeDecimalSeparator"); }
			set { this.SetProperty(this.FormatterType + ".ForceZeroBeforeDecimalSeparator", value); }
		}

		/// <summary>
		/// Gets or sets the NegativeFormatType property
		/// </summary>
		public string NegativeFormatType
		{
			get { return this.GetProperty(this.FormatterType + ".NegativeFormatType"); }
			set { this.SetProperty(this.FormatterType + ".NegativeFormatType", value); }
		}

		/// <summary>
		/// Gets or sets the ThousandsSeparatorCharType property
		/// </summary>
		public string ThousandsSeparatorCharType
		{
			get { return this.GetProperty(this.FormatterType + ".ThousandsSeparatorCharType"); }
			set { this.SetProperty(this.FormatterType + ".ThousandsSeparatorCharType", value); }
		}

		/// <summary>
		/// Gets or sets the ExponentialFormat property
		/// </summary>
		public string ExponentialFormat
		{
			get { return this.GetProperty(this.FormatterType + ".ExponentialFormat"); }
			set { this.SetProperty(this.FormatterType + ".ExponentialFormat", value); }
		}

		/// <summary>
		/// Gets or sets the Unit property
		/// </summary>
		public string Unit
		{
			get
			{
				// Unit and RemoveTrailingZeroes check that the property exists and return an empty
				// string when it is absent. The other settings call GetProperty directly.
				if (!this.PropertyExists(this.FormatterType + ".Unit")) return string.Empty;
				return this.GetProperty(this.FormatterType + ".Unit");
			}
			set { this.SetProperty(this.FormatterType + ".Unit", value); }
		}

		/// <summary>
		/// Gets or sets the RemoveTrailingZeroes property
		/// </summary>
		public string RemoveTrailingZeroes
		{
			get
			{
				// As with Unit, an absent property reads as an empty string.
				if (!this.PropertyExists(this.FormatterType + ".RemoveTrailingZeroes")) return string.Empty;
				return this.GetProperty(this.FormatterType + ".RemoveTrailingZeroes");
			}
			set { this.SetProperty(this.FormatterType + ".RemoveTrailingZeroes", value); }
		}

	}
}
