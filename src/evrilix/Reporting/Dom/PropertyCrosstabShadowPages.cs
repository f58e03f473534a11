namespace evrilix.Reporting.Dom
{
  using System.CodeDom;
  
  
  /// <summary>
  /// The repeated crosstab shadow pages.
  /// </summary>  
	public class PropertyCrosstabShadowPages: PropertyShadowPagesBase
	{
		[evrilix.Reporting.CustomAttributes.JsonConstructor]
		internal PropertyCrosstabShadowPages()
		{
		}
		
		internal PropertyCrosstabShadowPages(DomItem item): base(item)
		{
		}
		
    /// <summary>
		/// Distance between the top page border and the top of the shadow page.
    /// </summary>
	  public string DistanceTop
	  {
      // The getter and setter let ListLabelException propagate to the caller.
      get
	    {
		    return GetProperty("DistanceTop", true);
	    }
      set
	    {
		    SetProperty("DistanceTop", value);
		  }
	  }
	}
}
