namespace evrilix.Reporting.Dom
{
  using System;
  using System.CodeDom;
  
  /// <summary>
  /// The row and column wrapping options.
  /// </summary>  
	public class PropertyCrosstabWrapping: DomItem
	{
		[evrilix.Reporting.CustomAttributes.JsonConstructor]
		internal PropertyCrosstabWrapping()
		{
		}
		
		internal PropertyCrosstabWrapping(DomItem item): base(item)
		{
		}

		/// <summary>
		/// The page break preferences of crosstab rows.
		/// </summary>
    [evrilix.Reporting.CustomAttributes.JsonInclude]
		public PropertyCrosstabPageBreakPreferences PageBreakPreferences 
		{
			// Shared by row and column wrapping; only column wrapping adds shadow pages.
			get
			{
				return new PropertyCrosstabPageBreakPreferences(GetObject("PageBreakPreferences", true));
			}
			internal set
			{
				ReplaceObject("PageBreakPreferences", value);
			}
		}


    /// <summary>
    /// Setting to allow repetition of row and column labels, if the crosstab does not fit onto one page
    /// </summary>                   
    public String RepeatLabels  //has Column- and Row-Wrapping
    {
      get
      {
        // Unlike the guarded properties, errors here reach the caller.
        return GetProperty("RepeatLabels",true);
      }
      set
      {
        SetProperty("RepeatLabels",value);
      }
    }
	}
}
