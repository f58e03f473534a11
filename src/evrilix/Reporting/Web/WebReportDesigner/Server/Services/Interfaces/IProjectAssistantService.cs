/*
 * Declares the contract for building a project's starting objects from a client setup model, with
 * one method each for label, list and card layouts.
 */
using System.Collections.Generic;
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces
{
	internal interface IProjectAssistantService
	{
		/// <summary>
		/// Each method works on the given designer instance and hands its result back as prefetched
		/// object models for the client.
		/// </summary>
		public IReadOnlyCollection<PrefetchedObjectModel> CreateNewLabelObjects(IWebReportDesignerInstance instance, CreateStartUpLabelObjects createStartUpLabelObjectsModel);
		public IReadOnlyCollection<PrefetchedObjectModel> CreateNewListObjects(IWebReportDesignerInstance instance, CreateStartUpListObjects createStartUpListObjectsModel);
		public IReadOnlyCollection<PrefetchedObjectModel> CreateNewCardObjects(IWebReportDesignerInstance instance, CreateStartUpCardObjects createStartUpCardObjectsModel);
	}
}
