namespace evrilix.Reporting.Dom
{
  using System.CodeDom;
	
  /// <summary>
  /// The page break preferences of crosstab rows.
  /// </summary>  
	public class PropertyCrosstabPageBreakPreferences: DomItem
	{
		[evrilix.Reporting.CustomAttributes.JsonConstructor]
		internal PropertyCrosstabPageBreakPreferences()
		{
		}
		
		internal PropertyCrosstabPageBreakPreferences(DomItem item): base(item)
		{
		}
		
    /// <summary>
		/// The maximum rows in the crosstab object (number of nested rows per scroll row).
    /// </summary>
	  public string Level
	  {
      get
	    {
		    // Values pass through as strings with no validation here, so they may be numbers or
		    // formulas.
		    return GetProperty("Level", true);
	    }
      set
	    {
		    SetProperty("Level", value);
		  }
	  }


    /// <summary>
		/// Allow the printing of one row to flow over multiple pages (useful if the row height is greater than the page).
    /// </summary>
	  public string Force
	  {
      get
	    {
		    // The getter has no try block, so an unsupported property throws ListLabelException to
		    // the caller.
		    return GetProperty("Force", true);
	    }
      set
	    {
		    SetProperty("Force", value);
		  }
	  }
	}
}
