using evrilix.Reporting.Dom;
using evrilix.Reporting.Repository;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;

/// <summary>
/// Manages drill down links on objects and subobjects; changes stay local until the report
/// properties are saved.
/// </summary>
internal interface IDrillDownLinkService
{
    /// <summary>
    /// Adds a new drilldown to the current report properties drilldown list. Changes need to be persisted using <see cref="IReportObjectManager.SetReportProperties"/>.
    /// </summary>
    /// <param name="instance">Current designer instance</param>
    /// <param name="objectId">Id of the object to add the drill down to</param>
    /// <param name="subObjectId">Id (if present) of the subobject to add the drilldown to</param>
    /// <param name="repositoryItemId">The <see cref="RepositoryItem.Id"/> of the target drilldown item</param>
    /// <param name="relationName">The new related table name</param>
    /// <returns>the drilldown link</returns>
    /// <remarks>
    /// <para>
    /// The <paramref name="relationName"/> will be prefixed with the related table field formula.
    /// Eg. <paramref name="relationName"/> = "bookHasPins" will result in the new field formula: @innerview.tbl.bookHasPins.
    /// </para>
    /// </remarks>
    public DrillDownLinkBase AddDrillDownLinkWithRelation(IWebReportDesignerInstance instance, string objectId, string subObjectId, string repositoryItemId, string relationName);

    /// <summary>
    /// Adds a new drilldown to the current report properties drilldown list with reportparameters instead of relation name. Changes need to be persisted using <see cref="IReportObjectManager.SetReportProperties"/>.
    /// </summary>
    /// <param name="instance">Current designer instance</param>
    /// <param name="objectId">Id of the object to add the drill down to</param>
    /// <param name="subObjectId">Id (if present) of the subobject to add the drilldown to</param>
    /// <param name="repositoryItemId">The <see cref="RepositoryItem.Id"/> of the target drilldown item</param>
    /// <returns>the drilldown link</returns>
    public DrillDownLinkBase AddDrillDownLinkWithReportParameters(IWebReportDesignerInstance instance, string objectId, string subObjectId, string repositoryItemId);

    /// <summary>
    /// Removes an existing drilldown of the current <see cref="PropertyDrillDownLinks"/> list. Changes need to be persisted using <see cref="IReportObjectManager.SetReportProperties"/>.
    /// </summary>
    /// <param name="instance">Current report designer instance.</param>
    /// <param name="objectId">Id of the object to remove the drilldown link from</param>
    /// <param name="subObjectId">Id (if present) of the subobject to remove the drilldown from</param>
    /// <param name="drillDownLinkId">Id of the drilldown to remove.</param>
    /// <remarks>
    /// If the last drilldown in the property list has been removed, the new propertyproject is changed to its empty initial instance.
    /// Since drill downs are sensitive project might not export if this action is undone.
    /// </remarks>
    public bool RemoveDrillDownLink(IWebReportDesignerInstance instance, string objectId, string subObjectId, string drillDownLinkId);

    /// <summary>
    /// Lists repository projects that can be reached through a relation from the given child root
    /// table.
    /// </summary>
    public IEnumerable<RepositoryItem> GetAvailableProjectsForRelation(IWebReportDesignerInstance instance, string childRootTable);

    /// <summary>
    /// Lists repository projects that define report parameters and can therefore be used as drill
    /// down targets.
    /// </summary>
    public IEnumerable<RepositoryItem> GetAvailableProjectsWithReportParameters(IWebReportDesignerInstance instance);

    /// <summary>
    /// Returns the report parameter entries of the given drill down link.
    /// </summary>
    public CollectionDrillDownReportParameter GetDrillDownLinkReportParameterListItems(IWebReportDesignerInstance instance, string objectId, string subObjectId, string drillDownLinkId);
}
