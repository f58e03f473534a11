using evrilix.Reporting.Dom;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces
{
	/// <summary>
	/// Service contract for report sections of the current project.
	/// </summary>
	internal interface IReportSectionService
	{
		/// <summary>
		/// Returns a list-object of the current project's report sections.
		/// </summary>
		public PropertyReportSections GetReportSections(IWebReportDesignerInstance instance);

		/// <summary>
		/// Set the current sections settings of the current project. Returns true if update was successful and false otherwise.
		/// </summary>
		public bool UpdateReportSections(IWebReportDesignerInstance instance, PropertyReportSections reportSections);
	}
}
