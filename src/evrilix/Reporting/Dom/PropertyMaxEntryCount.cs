namespace evrilix.Reporting.Dom
{
	/// <summary>
	/// Limiting the number of subelements or rows in a Crosstab obiject.
	/// </summary>
	public class PropertyMaxEntryCount : DomItem
	{
		/// <summary>
		/// Each accessor tolerates a missing property: reads return empty text and writes are
		/// dropped.
		/// </summary>
		internal PropertyMaxEntryCount(DomItem item) : base(item)
		{
		}


		/// <summary>
		/// Maximum number of entries.
		/// </summary>
		public string MaxEntries
		{
			get
			{
				try
				{
					return GetProperty("MaxEntries", true);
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
					SetProperty("MaxEntries", value);
				}
				catch (ListLabelException)
				{
				}
			}
		}


		/// <summary>
		/// Label text for the coulumn, row or combined entries.
		/// </summary>
		public string Label
		{
			get
			{
				try
				{
					return GetProperty("Label", true);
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
					SetProperty("Label", value);
				}
				catch (ListLabelException)
				{
				}
			}
		}


		/// <summary>
		/// Shortened list is completed with one entry for the remaining data.
		/// </summary>
		public string WithOthers
		{
			get
			{
				try
				{
					return GetProperty("WithOthers", true);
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
					SetProperty("WithOthers", value);
				}
				catch (ListLabelException)
				{
				}
			}
		}


		/// <summary>
		/// Limit overall max number of entries.
		/// </summary>
		public string MinimumPercentage
		{
			get
			{
				try
				{
					// Stored as a string; no range is checked here.
					return GetProperty("MinimumPercentage", true);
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
					SetProperty("MinimumPercentage", value);
				}
				catch (ListLabelException)
				{
				}
			}
		}
	}
}
