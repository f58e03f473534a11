using System.CodeDom;

using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
	/// <summary>
	/// Represents the summary subobject of a crosstab cell.
	/// </summary>
	public class CrosstabCellSumLabel : CrosstabCellBase
	{


        /// <param name="item"></param>
		internal CrosstabCellSumLabel(DomItem item)
			: base(item)
		{
		}


		/// <summary>
		/// <para>Gets or sets the main properties of a crosstab cell's summary. The expression to use for summary evaluation, the aggregate function to use, and the value to display in case no data is available.</para>
		/// </summary>
		[JsonInclude]
		public PropertyCrosstabSummary Summary 
		{
			// Each read wraps the current Summary subobject in a new wrapper; the setter is
			// internal and replaces the whole subobject.
			get { return new PropertyCrosstabSummary(GetObject("Summary", true)); }
			internal set { ReplaceObject("Summary", value); }
		}



	}

}
