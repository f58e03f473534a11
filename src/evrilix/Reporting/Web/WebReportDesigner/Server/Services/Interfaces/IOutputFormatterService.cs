using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces
{
	/// <summary>
	/// Service contract for output formatters of a main item or one of its sub items; objectType
	/// selects which kind of owner mainItemId refers to.
	/// </summary>
	internal interface IOutputFormatterService
	{
		/// <summary>
		/// Returns one refreshed property grid row for the formatter after propertyToUpdate
		/// changes; subDomItem carries the edited values from the client.
		/// </summary>
		PropertyGridItem FetchUpdatedOutputFormatterPropertyGridItem(IWebReportDesignerInstance instance, string mainItemId, string subItemId, string propertyToUpdate, string outputFormatterId, EnumPropertyGridObjectType objectType, DomItem subDomItem);

		/// <summary>
		/// Return a specific outputFormatter by instance and ID; if not found in the regular OutputFormatterCollection, checks also in localOutputFormatters.
		/// Otherwise null is returned.
		/// </summary>
		DomItem GetUpdatedOutputFormatter(IWebReportDesignerInstance instance, string mainItemId, string subItemId, EnumPropertyGridObjectType objectType);

		/// <summary>
		/// Writes the formatter values from subDomItem into the owner's formatter and returns the
		/// DomItem as it stands afterwards.
		/// </summary>
		DomItem SetOutputFormatterPropertyAndGetDomItem(IWebReportDesignerInstance instance, string mainItemId, string subItemId, EnumPropertyGridObjectType objectType, DomItem subDomItem);
	}
}
