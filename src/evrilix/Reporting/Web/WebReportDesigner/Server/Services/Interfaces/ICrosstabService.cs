/*
 * Internal contract for reading and editing a crosstab's definition inside a designer instance,
 * where every call names the crosstab by id. All operations except UpdateCrosstabCell return the
 * whole updated PropertyCrosstabDefinition, while that one returns the changed cell.
 */
using evrilix.Reporting.Dom;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;

internal interface ICrosstabService
{
    public PropertyCrosstabDefinition GetCrosstabDefinition(IWebReportDesignerInstance instance, string crosstabId);

    public PropertyCrosstabDefinition PivotCrosstab(IWebReportDesignerInstance instance, string crosstabId);

    public CrosstabCellBase UpdateCrosstabCell(IWebReportDesignerInstance instance, string crosstabId, CrosstabCellBase updatedCell);

    public PropertyCrosstabDefinition CreateSubCell(IWebReportDesignerInstance instance, string crosstabId, string value, string formula);

    public PropertyCrosstabDefinition UpdateSubCell(IWebReportDesignerInstance instance, string crosstabId, string subCellInternalId, string updatedValue, string updatedFormula, bool multiUpdate);

    /// <summary>
    /// Takes a whole CollectionCrosstabSubCells, unlike UpdateSubCell, which changes one sub cell
    /// found by internal id.
    /// </summary>
    public PropertyCrosstabDefinition UpdateSubCellCollection(IWebReportDesignerInstance instance, string crosstabId, CollectionCrosstabSubCells updatedSubCellCollection);

    public PropertyCrosstabDefinition CreateGrouping(IWebReportDesignerInstance instance, string crosstabId, string dimensionId, string newGroupingFormula);

    /// <summary>
    /// Groupings are addressed by crosstab id plus dimension id, and the dimension's full formula
    /// collection is passed in.
    /// </summary>
    public PropertyCrosstabDefinition UpdateGroupingCollection(IWebReportDesignerInstance instance, string crosstabId, string dimensionId, CollectionFormulas updatedGroupingCollection);
}
