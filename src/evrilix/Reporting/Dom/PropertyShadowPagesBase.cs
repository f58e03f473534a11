namespace evrilix.Reporting.Dom
{
  using System;
  using System.CodeDom;
  
  /// <summary>
  /// The base class of shadow pages.
  /// </summary>  
	public class PropertyShadowPagesBase: DomItem
	{
		/// <summary>
		/// Parameterless constructor used for JSON deserialization; the DOM constructor wraps an
		/// existing item.
		/// </summary>
		[evrilix.Reporting.CustomAttributes.JsonConstructor]
		internal PropertyShadowPagesBase()
		{
		}
		
		internal PropertyShadowPagesBase(DomItem item): base(item)
		{
		}
		
    /// <summary>
		/// Activation setting of shadow pages.
    /// </summary>                   
    public String Active
    {
      get
      {
        // Errors are not caught, unlike the guarded accessors in sibling classes.
        return GetProperty("Active",true);
      }
      set
      {
        SetProperty("Active",value);
      }
    }
	}
}
