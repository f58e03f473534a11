using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces
{
	/// <summary>
	/// Service contract for paragraphs of text objects, each addressed by objectID.
	/// </summary>
	internal interface ITextObjectService
	{
		/// <summary>
		/// Returns the DomItem of the updated text field, based on the attached new string.
		/// </summary>
		public Paragraph AddNewParagraph(IWebReportDesignerInstance instance, string objectID, string paragraphContent);

		/// <summary>
		/// Returns the DomItem of the updated ObjectText with the removed paragraph. If the paragraph was the last one a newly created ObjectText will be returned.
		/// </summary>
		public ObjectText RemoveParagraph(IWebReportDesignerInstance instance, string objectID, string paragraphID);

		/// <summary>
		/// Returns the updated DomItem of the ObjectText where the paragraph was inserted.
		/// </summary>
		public ObjectText PasteParagraph(IWebReportDesignerInstance instance, string objectID, Paragraph paragraphInClipboard, bool overwriteInternalId, bool forceSaveInvalidFormula);

		/// <summary>
		/// Returns the DomItem of the updated ObjectText where the paragraph was updated.
		/// </summary>
		public ObjectText ModifyParagraph(IWebReportDesignerInstance instance, string objectID, Paragraph updatedParagraph, bool forceSaveInvalidFormula);

		/// <summary>
		/// Returns the ObjectText of with a textline full with the selected fields from the dataStructure.
		/// </summary>
		public ObjectText CreateTextObjectWithParagraphs(IWebReportDesignerInstance instance, CreateTextObjectFromDataStructureModel textObjectModel);
	}
}
