using System.Collections.Generic;
using evrilix.Reporting.Dom;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces
{
	/// <summary>
	/// Service contract for the sum variables of the current project.
	/// </summary>
	internal interface ISumVariableService
	{
		/// <summary>
		/// Returns a list-object of the current project's sum variables.
		/// </summary>
		public CollectionSumVariables GetSumVariables(IWebReportDesignerInstance instance);

		/// <summary>
		/// Returns a list-object prepared for the client, where the CollectionSumVariables are contained as DomItems within a new CollectionSumVariables.
		/// </summary>
		public CollectionSumVariables UpdateSumVariables(IWebReportDesignerInstance instance, IReadOnlyCollection<SumVariable> updatedSumVariables);

		/// <summary>
		/// Returns a list-object of appended default sum variable based on the current project's DataDefinedItems.
		/// </summary>
		public SumVariable AddDefaultSumVariable(IWebReportDesignerInstance instance);

		/// <summary>
		/// Removes a specific sum variable from the list based on the TextVariable ID and returns a boolean value indicating if the textvariableID has been found (and successfully removed) or not.
		/// </summary>
		public bool RemoveSumVariable(IWebReportDesignerInstance instance, SumVariable variableToRemove);

		/// <summary>
		/// Inserts a copy of the clipboard variable and returns the created variable.
		/// </summary>
		public SumVariable PasteNewSumVariable(IWebReportDesignerInstance instance, SumVariable sumVarToPaste);
	}
}
