using System.Collections.Generic;
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server.Enums;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels.DataStructureModels;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces
{
	/// <summary>
	/// Service contract for report container content: tables, table lines, table fields, sub items
	/// and data graphic icon ranges.
	/// </summary>
	internal interface IReportContainerService
	{
		/// <summary>
		/// Line operations address lines by index or id within the table destinationTableID, and
		/// objectType selects which line collection is used; each returns the whole updated table.
		/// </summary>
		public SubItemTableBase MoveTableLine(IWebReportDesignerInstance instance, string destinationTableID, int oldLineIndex, int newLineIndex, EnumTableLineType objectType);
		public SubItemTableBase DeleteTableLine(IWebReportDesignerInstance instance, string destinationTableID, string objectID, EnumTableLineType objectType);
		public SubItemTableBase CreateNewTableLine(IWebReportDesignerInstance instance, IReadOnlyCollection<string> columns, string destinationTableID, string lineName, EnumTableLineType objectType, int newLineIndex);
		public SubItemTableBase CreateCopyFromTableLine(IWebReportDesignerInstance instance, string destinationTableID, EnumTableLineType objectType, TableLineBase copyFromLine, bool forceSaveInvalidValue, int newLineIndex);
		/// <summary>
		/// Field operations address a single line by destinationLineID and return that line;
		/// MoveMultipleTableFields moves the same index range across every line in lineIds.
		/// </summary>
		public TableLineBase MoveTableField(IWebReportDesignerInstance instance, string destinationLineID, int oldFieldIndex, int newFieldIndex);
		public SubItemTableBase MoveMultipleTableFields(IWebReportDesignerInstance instance, string tableId, IReadOnlyCollection<string> lineIds, int oldFieldIndex, int newFieldIndex);
		public TableLineBase DeleteTableField(IWebReportDesignerInstance instance, string destinationLineID, IReadOnlyCollection<string> objectIDs);
		public TableLineBase CreateNewTableField(IWebReportDesignerInstance instance, string destinationLineID, EnumTableFieldType objectType, string objectContent, string objectContentMode, int fieldIndex);
		public ReportContainerObjectCreationChartResult CreateNewTableFieldChart(IWebReportDesignerInstance instance, string destinationLineID, EnumChartCreationType objectType, int fieldIndex);
		public TableLineBase CreateCopyFromTableFieldList(IWebReportDesignerInstance instance, string destinationLineID, int fieldIndex, IReadOnlyCollection<TableField> fieldsToCopy, bool forceSaveInvalidFormula);
		public TableLineBase CreateTableFieldsFromDataStructures(IWebReportDesignerInstance instance, string destinationLineID, List<string> columns, int fieldIndex);

		/// <summary>
		/// The BooleanFeedback and Discard variants take the same inputs; they return a success
		/// flag or the restored parent container instead of the updated sub item.
		/// </summary>
		public DomItem UpdateReportContainerSubItem(IWebReportDesignerInstance instance, DomItem subItem, bool ignoreCollections, bool forceSaveInvalidFormula);
		public bool UpdateReportContainerSubItemBooleanFeedback(IWebReportDesignerInstance instance, DomItem subItem, bool ignoreCollections, bool forceSaveInvalidFormula);
		public ObjectReportContainer DiscardReportContainerSubItemChanges(IWebReportDesignerInstance instance, DomItem subItem, string parentId, bool ignoreCollections, bool forceSaveInvalidFormula);
		/// <summary>
		/// Returns a DomItem after deletion, not a success flag.
		/// </summary>
		public DomItem DeleteSubItem(IWebReportDesignerInstance instance, string objectID);

		/// <summary>
		/// Creates a new <see cref="DomItem"/> from a specific DomItem. If there are no collections in the DomItem they will not be not copied.
		/// If there are any RepositoryItems in the subItem, the item will be moved from it's active position in the LL-Engine's Repository to a new one.
		/// </summary>
		/// <param name="destinationID">The ID of the new parent object</param>
		/// <param name="subItem">DomItem that should be copied (coming from localStorage after a user copy-paste)</param>
		/// <returns><see langword="null"/> if the <paramref name="destinationID"/> cannot be found in the current project; otherwise a new <see cref="DomItem"/></returns>
		public DomItem CreateCopyFromSubItem(IWebReportDesignerInstance instance, string destinationID, DomItem subItem, bool forceSaveInvalidFormula);

		/// <summary>
		/// parentID names the container that receives the new table or sub item; filterCondition is
		/// stored on the created item.
		/// </summary>
		public DomItem CreateNewTable(IWebReportDesignerInstance instance, CreateNewTableModel createNewTableModel, string lineName, string filterCondition, string parentID);
		public DomItem CreateNewSubItem(IWebReportDesignerInstance instance, EnumSubItemType subItemType, string sourceTablePath, string filterCondition, string parentID);

		/// <summary>
		/// Change the order of DomItem in the "child items" within in a specific type of Collection either from oldIndex to a new position newIndex, based on the DomType of the item.
		/// </summary>
		public DomItem ChangeOrderOfSubItems(IWebReportDesignerInstance instance, string parentID, int oldIndex, int newIndex);

		/// <summary>
		/// Both DataStructure methods build content from client-selected data structures and return
		/// the whole report container.
		/// </summary>
		public ObjectReportContainer CreateReportContainerFromDataStructure(IWebReportDesignerInstance instance, CreateReportContainerFromDataStructureModel reportContainerModel);
		public ObjectReportContainer CreateTablesFromDataStructure(IWebReportDesignerInstance instance, CreateTablesFromDataStructureModel tablesModel);
		/// <summary>
		/// Rebinds an existing sub item to a different data table, given by newTableId.
		/// </summary>
		public SubItemBase ChangeTableId(IWebReportDesignerInstance instance, string subItemInternalId, string newTableId);
		/// <summary>
		/// Icon range methods work on a data graphic addressed by id; add and remove return the
		/// whole data graphic, default generation returns only the ranges.
		/// </summary>
		public TableFieldDataGraphic AddIconRangeItemToTableFieldDataGraphic(IWebReportDesignerInstance instance, string dataGraphicId);
		public PropertyIconRanges GenerateTableFieldDataGraphicDefaultIconRanges(IWebReportDesignerInstance instance, string dataGraphicId);
		public TableFieldDataGraphic RemoveIconRangeItemFromTableFieldDataGraphic(IWebReportDesignerInstance currentInstance, string dataGraphicId, string iconRangeItemId);
	}
}
