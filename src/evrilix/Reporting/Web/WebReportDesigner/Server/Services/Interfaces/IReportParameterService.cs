using System.Collections.Generic;
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces
{
	/// <summary>
	/// Service contract for the report parameters of the current project.
	/// </summary>
	internal interface IReportParameterService
	{
		/// <summary>
		/// Returns a list-object of the current project's report parameters.
		/// </summary>
		public CollectionReportParameters GetReportParameters(IWebReportDesignerInstance instance);

		/// <summary>
		/// Returns a List of all existing Report parameter names
		/// </summary>
		public List<string> GetReportParameterNames(IWebReportDesignerInstance instance, string projectId);

		/// <summary>
		/// Returns a list-object prepared for the client, where the CollectionReportParameters are contained as DomItems within a new DomItem.
		/// </summary>
		public CollectionReportParameters UpdateReportParameters(IWebReportDesignerInstance instance, CollectionReportParameters updatedReportParameters);

		/// <summary>
		/// Returns a list-object of appended default report parameter based on the current project's DataDefinedItems.
		/// </summary>
		public CollectionReportParameters AddDefaultReportParameter(IWebReportDesignerInstance instance);

		/// <summary>
		/// Inserts a copy of a clipboard parameter and returns the full collection so the client
		/// can redraw the list.
		/// </summary>
		public CollectionReportParameters PasteNewReportParameter(IWebReportDesignerInstance instance, ReportParameter parameterToPaste);


		/// <summary>
		/// Applies subDomItem to the parameter, then returns its rebuilt grid, because changing
		/// propertyToUpdate can alter which rows the grid shows.
		/// </summary>
		public PropertyGridDefinition FetchUpdatedReportParameterPropertyGridDefinition(IWebReportDesignerInstance instance, string propertyToUpdate, string reportParameterId, DomItem subDomItem, bool forceSaveInvalidFormula);

		/// <summary>
		/// Looks the parameter up by its identifier and returns its current state from the engine.
		/// </summary>
		public ReportParameter GetUpdatedReportParameter(IWebReportDesignerInstance instance, string reportParameterIdentifier);

		/// <summary>
		/// Returns an updated current ReportParameter (with internal ID) of the current project's ReportParameter list in form of a ReportParameter.
		/// </summary>
		public ReportParameter UpdateReportParameter(IWebReportDesignerInstance instance, ReportParameter updatedReportParameter, bool forceSaveInvalidFormula);

		/// <summary>
		/// Returns the identifier of the current sub ReportParameter of the current project's ReportParameter list in form of a ReportParameter.
		/// </summary>
		public ReportParameter ValidateAndSetReportParameterIdentifier(IWebReportDesignerInstance instance, string propertyToUpdate, string reportParameterId, DomItem subDomitem);

		/// <summary>
		/// Removes a specific report parameter from the list based on the report parameter ID and returns a list-object of the remaining report parameters to the client.
		/// Returns null if the report parameter ID was not found or if an error occurred while removing.
		/// </summary>
		public CollectionReportParameters RemoveReportParameter(IWebReportDesignerInstance instance, string reportParameterId);
	}
}
