using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces
{
	/// <summary>
	/// Service contract for reading and writing the project parameters of the instance's current
	/// project.
	/// </summary>
	internal interface IProjectParametersService
	{
		/// <summary>
		/// Returns a list-object prepared for the client, where the CollectionProjectParameters are contained as DomItems within a new DomItem.
		/// </summary>
		public ProjectObjectItem GetProjectObject(IWebReportDesignerInstance instance);

		/// <summary>
		/// Returns true if the project parameters have been successfully updated, otherwise false.
		/// </summary>
		public bool UpdateProjectObject(IWebReportDesignerInstance instance, CollectionProjectParameters updatedProjectParameters);

		/// <summary>
		/// Returns true if the project parameter has been successfully updated, otherwise false.
		/// </summary>
		public bool UpdateProjectParameter(IWebReportDesignerInstance instance, Dom.ProjectParameter updatedParameter);
	}
}
