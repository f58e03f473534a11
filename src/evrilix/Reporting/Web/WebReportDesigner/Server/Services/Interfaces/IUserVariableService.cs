using System.Collections.Generic;
using evrilix.Reporting.Dom;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces
{
	/// <summary>
	/// Service contract for the user variables of the current project.
	/// </summary>
	internal interface IUserVariableService
	{
		/// <summary>
		/// Returns a list-object of the current project's user variables.
		/// </summary>
		public CollectionUserVariables GetUserVariables(IWebReportDesignerInstance instance);

		/// <summary>
		/// Returns a list-object prepared for the client, where the CollectionUserVariables are contained as DomItems within a new CollectionUserVariables.
		/// </summary>
		public CollectionUserVariables UpdateUserVariables(IWebReportDesignerInstance instance, IReadOnlyCollection<UserVariable> updatedUserVariables);

		/// <summary>
		/// Returns a list-object of appended default user variable based on the current project's DataDefinedItems.
		/// </summary>
		public UserVariable AddDefaultUserVariable(IWebReportDesignerInstance instance);

		/// <summary>
		/// Removes a specific user variable from the list based on the TextVariable ID and returns a boolean value indicating if the textvariableID has been found (and successfully removed) or not.
		/// </summary>
		public bool RemoveUserVariable(IWebReportDesignerInstance instance, UserVariable variableToRemove);

		/// <summary>
		/// Inserts a copy of the clipboard variable and returns the created variable.
		/// </summary>
		public UserVariable PasteNewUserVariable(IWebReportDesignerInstance instance, UserVariable userVarToPaste);
	}
}
