using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces
{
	/// <summary>
	/// Service contract for regions of the current project; some results depend on the board type.
	/// </summary>
	internal interface IRegionService
	{
		/// <summary>
		/// Returns a list-object of the current project's regions.
		/// </summary>
		public CollectionRegions GetRegions(IWebReportDesignerInstance instance);

		/// <summary>
		/// Returns a list-object of appended default region based on the current project's DataDefinedItems.
		/// </summary>
		public Region AddDefaultRegion(IWebReportDesignerInstance instance);

		/// <summary>
		/// Returns a list-object of appended custom named region based on the current project's DataDefinedItems.
		/// </summary>
		public Region AddRegion(IWebReportDesignerInstance instance, string name);

		/// <summary>
		/// Returns differently based on the board-type: If it's a Label - Board, it returns a list DelegateItem-object based on the summarized DelegateItems of the deleted regions. 
		/// If the option onlyEmptyRegions is set to true, there's a second list-object returned, contained in DelegateItem which describe the regions that could not be deleted because there are occupied.
		/// If it's a List - Board, it returns a DelegateItem-object with a boolean feedback and the correct message.
		/// </summary>
		public bool RemoveRegion(IWebReportDesignerInstance instance, string regionIDToDelete);

		/// <summary>
		/// If it's a Label - Board,
		/// returns a summarized ProjectDom PageGenerator and DataDefinedItems which was updated based on the old and the new index (with drag / drop).
		/// </summary>
		public CollectionRegions MoveRegion(IWebReportDesignerInstance instance, int oldIndex, int newIndex);

		/// <summary>
		/// Returns a list DelegateItem-object feedback of the regions based on the given full list of regions that contains their main properties.
		/// </summary>
		public RegionObjectModel UpdateRegions(IWebReportDesignerInstance instance, RegionObjectModel updatedRegionObjectModel);

		/// <summary>
		/// Returns an updated current Region (a region with a specific internal region ID) in form of a DelegateItem-object.
		/// </summary>
		public Region UpdateCurrentRegion(IWebReportDesignerInstance instance, Region updatedRegion, bool forceSaveInvalidFormula);
	}
}
