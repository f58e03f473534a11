using evrilix.Reporting.Dom;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces
{
	/// <summary>
	/// Service contract for project templates; each template is created from a repository item id.
	/// </summary>
	internal interface IProjectTemplateService
	{
		/// <summary>
		/// Returns a new project templateItem based on a given repository id.
		/// </summary>
		public Template CreateProjectTemplate(IWebReportDesignerInstance instance, string repositoryItemId);
		/// <summary>
		/// Returns the current project's collection of used templates in a CollectionTemplates.
		/// </summary>
		public CollectionTemplates GetProjectTemplates(IWebReportDesignerInstance instance);
		/// <summary>
		/// Removes the template with the given id and reports whether removal succeeded.
		/// </summary>
		public bool RemoveProjectTemplate(IWebReportDesignerInstance instance, string projectTemplateId);
		/// <summary>
		/// Returns the current instance project's updated CollectionTemplates.
		/// </summary>
		public CollectionTemplates UpdateProjectTemplates(IWebReportDesignerInstance instance, CollectionTemplates updatedProjectTemplates);
	}
}
