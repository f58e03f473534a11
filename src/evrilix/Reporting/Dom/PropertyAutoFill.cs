namespace evrilix.Reporting.Dom
{
	/// <summary>
	/// Describes the autofill targets
	/// </summary>
	public class PropertyAutoFill : DomItem
	{
		internal PropertyAutoFill(DomItem item) : base(item) { }
		/// <summary>
		/// Holds the value to enter(cell range only)
		/// </summary>
		public string Content
		{
			get
			{
				try
				{
					// The property is named Content, but the store key is "Contents". Both must
					// stay as they are for existing stored values to be found.
					return GetProperty("Contents");
				}
				catch (ListLabelException)
				{
				}
				// This is reached only after a swallowed ListLabelException, and it returns
				// string.Empty.
				return string.Empty;
			}
			set
			{
				try
				{
					// A null or empty value is stored as "0", so reading back after setting ""
					// returns "0", not "".
					SetProperty("Contents", string.IsNullOrEmpty(value) ? "0" : value);
				}
				catch (ListLabelException)
				{
				}
			}
		}
		/// <summary>
		/// Holds the end value of the series(chart series only)
		/// </summary>
		public string EndValue
		{
			get
			{
				try
				{
					// Returns string.Empty when the store raises a ListLabelException.
					return GetProperty("EndValue");
				}
				catch (ListLabelException)
				{
				}
				return string.Empty;
			}
			set
			{
				try
				{
					// Unlike Content, an empty value is stored as given here, with no "0"
					// substitution.
					SetProperty("EndValue", value);
				}
				catch (ListLabelException)
				{
				}
			}
		}
		/// <summary>
		/// Holds the increment value
		/// </summary>
		public string Increment
		{
			get
			{
				try
				{
					return GetProperty("Increment");
				}
				catch (ListLabelException)
				{ }
				// Returns string.Empty after a swallowed ListLabelException.
				return string.Empty;
			}
			set
			{
				try
				{
					// Write failures from ListLabelException are ignored without notice.
					SetProperty("Increment", value);
				}
				catch (ListLabelException)
				{ }
			}
		}
		/// <summary>
		/// Holds the legend value for columns/pies/bars(generates a new series, chart series only)
		/// </summary>
		public string Label
		{
			get
			{
				try
				{
					// Returns string.Empty when the store raises a ListLabelException.
					return GetProperty("Label");
				}
				catch (ListLabelException)
				{
				}
				return string.Empty;
			}
			set
			{
				try
				{
					// Write failures from ListLabelException are ignored without notice.
					SetProperty("Label", value);
				}
				catch (ListLabelException)
				{
				}
			}
		}
		/// <summary>
		/// Holds the start value of the series(chart series only)
		/// </summary>
		public string StartValue
		{
			get
			{
				try
				{
					// Returns string.Empty when the store raises a ListLabelException.
					return GetProperty("StartValue");
				}
				catch (ListLabelException)
				{
				}
				return string.Empty;
			}
			set
			{
				try
				{
					// No ordering against EndValue is checked here. Both values are stored as
					// given.
					SetProperty("StartValue", value);
				}
				catch (ListLabelException)
				{
				}
			}
		}
	}
}
