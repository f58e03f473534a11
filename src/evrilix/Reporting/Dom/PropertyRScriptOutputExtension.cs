namespace evrilix.Reporting.Dom
{
	/// <summary>
	/// Settings for defining how R script chart images results are handled and drawn
	/// </summary>
	public class PropertyRScriptOutputExtension : DomItem
	{
		public PropertyRScriptOutputExtension(DomItem item) : base(item) { }
		/// <summary>
		/// Content of the script (never returns null)
		/// </summary>
		public string Contents
		{
			get
			{
				try
				{
					// A ListLabelException yields string.Empty, so this getter does not pass on
					// store errors.
					return GetProperty("Contents");
				}
				catch (ListLabelException)
				{
					return string.Empty;
				}
			}
			set
			{
				try
				{
					// Write failures from ListLabelException are ignored, leaving the stored
					// script unchanged.
					SetProperty("Contents", value);
				}
				catch (ListLabelException)
				{
				}
			}
		}
		/// <summary>
		/// Base font size for chart images, not multiplied with DPI resolution
		/// </summary>
		public string RScriptOOPointsize
		{
			get
			{
				try
				{
					// The size is a raw string, and no DPI scaling is applied in this accessor.
					return GetProperty("RScriptOOPointsize");
				}
				catch (ListLabelException)
				{
					return string.Empty;
				}
			}
			set
			{
				try
				{
					// Write failures from ListLabelException are ignored without notice.
					SetProperty("RScriptOOPointsize", value);
				}
				catch (ListLabelException)
				{
				}
			}
		}
		/// <summary>
		/// Resolution of chart images in DPI
		/// </summary>
		public string RScriptOORes
		{
			get
			{
				try
				{
					return GetProperty("RScriptOORes");
				}
				catch (ListLabelException)
				{
				}
				// This is reached only after a swallowed ListLabelException, so it has the same
				// empty-string result as the other getters.
				return string.Empty;
			}
			set
			{
				try
				{
					// Write failures from ListLabelException are ignored without notice.
					SetProperty("RScriptOORes", value);
				}
				catch (ListLabelException)
				{ }
			}
		}
	}
}
