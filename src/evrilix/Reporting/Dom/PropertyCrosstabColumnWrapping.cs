/*
 * Extends the shared crosstab wrapping options with shadow page settings, so column wrapping also
 * carries the base class's PageBreakPreferences and RepeatLabels.
 */
namespace evrilix.Reporting.Dom
{
  using System.CodeDom;
  
  
  /// <summary>
  /// The crosstab column wrapping.
  /// </summary>  
	public class PropertyCrosstabColumnWrapping: PropertyCrosstabWrapping
	{
		[evrilix.Reporting.CustomAttributes.JsonConstructor]
		internal PropertyCrosstabColumnWrapping()
		{
		}
		
		internal PropertyCrosstabColumnWrapping(DomItem item): base(item)
		{
		}
		
		/// <summary>
		/// The shadow pages properties.
		/// </summary>
    [evrilix.Reporting.CustomAttributes.JsonInclude]
		public PropertyCrosstabShadowPages ShadowPages 
		{
			get
			{
				// Builds a new wrapper on every read over the child DOM object named ShadowPages.
				return new PropertyCrosstabShadowPages(GetObject("ShadowPages", true));
			}
			internal set
			{
				ReplaceObject("ShadowPages", value);
			}
		}
	}
}
