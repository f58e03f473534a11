namespace evrilix.Reporting.Dom
{
	/// <summary>
	/// Crosstab summaries properties.
	/// </summary>  
	public class PropertyCrosstabSummary: DomItem
	{
		/// <summary>
		/// No JSON constructor, so this type is only built by wrapping an existing DOM item.
		/// </summary>
		internal PropertyCrosstabSummary(DomItem item): base(item)
		{
		}


		/// <summary>
		/// Show crosstab summaries.
		/// </summary>
		public string Show
		{
			get
			{
				return GetProperty("Show", true);
			}
			set
			{
				SetProperty("Show", value);
			}
		}


		/// <summary>
		/// Print summary before the crosstab entries.
		/// </summary>
		public string BeforeEntries
		{
			// Values are stored as formula strings, not booleans.
			get
			{
				return GetProperty("BeforeEntries", true);
			}
			set
			{
				SetProperty("BeforeEntries", value);
			}
		}
  }
}
