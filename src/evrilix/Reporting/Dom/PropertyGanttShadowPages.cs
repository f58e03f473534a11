namespace evrilix.Reporting.Dom
{
	using System;
	using System.CodeDom;

	/// <summary>
	/// The Gantt shadow pages.
	/// </summary>  
	public class PropertyGanttShadowPages : PropertyShadowPagesBase
	{
		/// <summary>
		/// Derives Active from the shadow-page base and adds label repetition for Gantt charts.
		/// </summary>
		internal PropertyGanttShadowPages(DomItem item) : base(item)
		{
		}


		/// <summary>
		/// Setting to allow repetition of row labels, if the Gantt chart does not fit onto one page
		/// </summary>                   
		public String RepeatLabels
		{
			get
			{
				return GetProperty("RepeatLabels", true);
			}
			set
			{
				SetProperty("RepeatLabels", value);
			}
		}
	}
}
