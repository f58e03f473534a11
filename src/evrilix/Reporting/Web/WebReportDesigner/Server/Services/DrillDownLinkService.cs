/*
 * Edits the drill-down links of an object in the current project and finds which repository
 * projects can be linked to. A link is added in one of two ways: from a data relation's key
 * columns, or from a target report's parameters. Add, remove and parameter-list reads all start in
 * GetDrillDownLinksFromObject, which finds the object pair and returns its DrillDownLinks
 * collection. Both link builders reference the target by its repository item id, and candidate
 * projects come from WebRepositoryHelper.GetSynchronisedItems.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using evrilix.Reporting.Dom;
using evrilix.Reporting.Repository;
using evrilix.Reporting.Web.WebReportDesigner.Server.Enums;
using evrilix.Reporting.Web.WebReportDesigner.Server.Helper;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services;

/// <inheritdoc cref="IDrillDownLinkService" />
internal class DrillDownLinkService : IDrillDownLinkService
{
	#region public

	/// <inheritdoc />
	public DrillDownLinkBase AddDrillDownLinkWithRelation(IWebReportDesignerInstance instance, string objectId, string subObjectId, string repositoryItemId, string relationName)
	{
		if (instance is null) return null;
		// Null here means the object pair was not found or has no DrillDownLinks property, and no
		// link is created.
		var drillDownLinks = GetDrillDownLinksFromObject(instance, objectId, subObjectId);

		if (drillDownLinks is null)
			return null;

		// The repository item is looked up before AddNewDrillDownLink, so an unknown id leaves the
		// collection unchanged.
		var repositoryItem = WebRepositoryHelper.GetSynchronisedItems(instance.FileRepository).Find(item => item.InternalID == repositoryItemId);
		if (repositoryItem is null)
			return null;

		var newDrillDownLink = drillDownLinks.AddNewDrillDownLink();
		// The name is wrapped in double quotes, so a repository name Sales is stored as
		// "\"Sales\"".
		newDrillDownLink.MenuText = $"\"{repositoryItem.UIName}\"";

		var dp = instance.Ll.GetDataProvider();
		var relation = dp.GetRelation(relationName);

		// Key columns are tab-separated, and each one is prefixed with its table name. For
		// example, parent table Customers with "ID\tRegion" becomes
		// "Customers.ID\tCustomers.Region". The loop indexes both arrays by the parent count, so
		// both sides must list the same number of columns.
		var parentKeyFields = relation.ParentColumnName.Split("\t");
		var childKeyFields = relation.ChildColumnName.Split("\t");

		for (int i = 0; i < parentKeyFields.Length; i++)
		{
			parentKeyFields[i] = $"{relation.ParentTableName}.{parentKeyFields[i]}";
			childKeyFields[i] = $"{relation.ChildTableName}.{childKeyFields[i]}";
		}

		newDrillDownLink.ParentKeyField = string.Join("\t", parentKeyFields);
		newDrillDownLink.ChildKeyField = string.Join("\t", childKeyFields);
		// Unlike the key fields, ChildTableId holds the bare table name with no column prefix.
		newDrillDownLink.ChildTableId = relation.ChildTableName;
		newDrillDownLink.ProjectFileName = $"\"{repositoryItemId}\"";
		return newDrillDownLink;
	}

	/// <inheritdoc />
	public DrillDownLinkBase AddDrillDownLinkWithReportParameters(IWebReportDesignerInstance instance, string objectId, string subObjectId, string repositoryItemId)
	{
		if (instance is null) return null;
		var drillDownLinks = GetDrillDownLinksFromObject(instance, objectId, subObjectId);

		if (drillDownLinks is null)
			return null;

		var repositoryItem = WebRepositoryHelper.GetSynchronisedItems(instance.FileRepository).Find(item => item.InternalID == repositoryItemId);
		if (repositoryItem is null)
			return null;

		var newDrillDownLink = drillDownLinks.AddNewDrillDownLinkForParameterizedSubreport();
		newDrillDownLink.ProjectFileName = $"\"{repositoryItemId}\"";
		newDrillDownLink.MenuText = $"\"{repositoryItem.UIName}\"";

		// Each entry holds a tab-separated parameter name followed by a numeric type code.
		var reportParameterNames = instance.Ll.Core.LlUtilsGetReportParameterNames(repositoryItemId);

		foreach (var reportParameterName in reportParameterNames)
		{
			var reportParameterData = reportParameterName.Split("\t");
			var reportParameterVariableName = reportParameterData[0];
			var reportParameterType = reportParameterData[1];

			// Entries with an empty name or an empty type code add no parameter.
			if (string.IsNullOrEmpty(reportParameterVariableName) || string.IsNullOrEmpty(reportParameterType))
			{
				continue;
			}
			// The type code must parse as an int and be a defined LlReportParameterType value. For
			// example, "abc" or an undefined number causes the entry to be skipped.
			if (int.TryParse(reportParameterType, out _) is false || Enum.IsDefined(typeof (LlReportParameterType), int.Parse(reportParameterType)) is false)
			{
				continue;
			}
			var rpType = (LlReportParameterType)int.Parse(reportParameterType);

			var reportParameterValueType = GetReportParameterValueType(rpType);

			// Each parameter starts with an empty value and the value type mapped from its type
			// code: Integer and Double map to Numeric, Date and Datetime to Date, and everything
			// else to String.
			newDrillDownLink.ReportParameterList.AddNew(reportParameterVariableName, "", reportParameterValueType);
		}

		return newDrillDownLink;
	}

	/// <inheritdoc />
	public bool RemoveDrillDownLink(IWebReportDesignerInstance instance, string objectId, string subObjectId, string drillDownLinkId)
	{
		if (instance is null) return false;
		var drillDownLinks = GetDrillDownLinksFromObject(instance, objectId, subObjectId);

		if (drillDownLinks is null)
			return false;

		// The link is matched by InternalId. An unknown id returns false and leaves the collection
		// untouched.
		var drillDownLink = drillDownLinks.FirstOrDefault(drillDownLink => drillDownLink.InternalId == drillDownLinkId);

		if (drillDownLink is null)
			return false;

		return drillDownLinks.Remove(drillDownLink);
	}

	/// <inheritdoc />
	public IEnumerable<RepositoryItem> GetAvailableProjectsForRelation(IWebReportDesignerInstance instance, string childRootTable)
	{
		// The current project's repository item, found by CurrentRepositoryItemID, supplies the
		// Type that every candidate must share.
		var repoItems = WebRepositoryHelper.GetSynchronisedItems(instance.FileRepository);

		//get current project from repo item
		var currentProject = repoItems.Find(repoItem => repoItem.InternalID == instance.CurrentRepositoryItemID);

		var possibleProjectIds = instance.Ll.Core.LlRepositoryGetDrilldownItemList(childRootTable, currentProject.Type, 0);
		// Only items that match that type and whose ids the core lists for childRootTable are
		// returned.
		return repoItems.Where(repoItem => repoItem.Type == currentProject.Type && possibleProjectIds.Contains(repoItem.InternalID)).ToList();
	}

	/// <inheritdoc />
	public IEnumerable<RepositoryItem> GetAvailableProjectsWithReportParameters(IWebReportDesignerInstance instance)
	{
		var repoItems = WebRepositoryHelper.GetSynchronisedItems(instance.FileRepository);

		//get current project from repo item
		var currentProject = repoItems.Find(repoItem => repoItem.InternalID == instance.CurrentRepositoryItemID);

		// Filters the same way as GetAvailableProjectsForRelation, but queries the core with an
		// empty table name and a different last argument.
		var possibleProjectIds = instance.Ll.Core.LlRepositoryGetDrilldownItemList("", currentProject.Type, 1);
		return repoItems.Where(repoItem => repoItem.Type == currentProject.Type && possibleProjectIds.Contains(repoItem.InternalID)).ToList();
	}

	/// <inheritdoc />
	public CollectionDrillDownReportParameter GetDrillDownLinkReportParameterListItems(IWebReportDesignerInstance instance, string objectId, string subObjectId, string drillDownLinkId)
	{
		if (instance is null) return null;
		var drillDownLinks = GetDrillDownLinksFromObject(instance, objectId, subObjectId);

		if (drillDownLinks is null)
			return null;

		// First throws when no link has the given id. A matching link of any other type returns
		// null.
		if (drillDownLinks.First(iterItem => iterItem.InternalId == drillDownLinkId) is not DrillDownLinkForParameterizedSubreport drillDownLinkForParameterizedSubreport)
			return null;

		return drillDownLinkForParameterizedSubreport.ReportParameterList;
	}

	#endregion

	#region private

	/// <summary>
	/// Gets the iterator collection with the list of drill down links to interact with.
	/// </summary>
	/// <param name="objectId">The internal id of the object containing the sub-object.</param>
	/// <param name="subObjectId">The internal id of the sub-object.</param>
	/// <returns>Returns the drill down links if found, null otherwise.</returns>
	private static CollectionDrillDownLinks GetDrillDownLinksFromObject(IWebReportDesignerInstance instance, string objectId, string subObjectId)
	{
		if (instance is null) return null;
		var objectCollection = instance.CurrentProject.Objects;

		DomItem subObject = null;
		// For each top-level object, the search first finds objectId inside it, then looks for
		// subObjectId inside that result. The first hit ends the loop.
		foreach (var objectItem in objectCollection)
		{
			//find subObject
			var parent = ObjectListIterator.FindDomItemInObject(objectItem, objectId, typeof (EnumPropertiesToIterateForSubItem));
			if (parent is null)
				continue;

			//find DrillDownLink in subObject
			subObject = ObjectListIterator.FindDomItemInObject(parent, subObjectId, typeof (EnumPropertiesToIterateForDrillDownLinks));
			if (subObject is not null)
				break;
		}

		if (subObject is null)
			return null;

		//get drilldownlink collection
		var ddlProperty = subObject.GetType().GetProperty("DrillDownLinks");

		if (ddlProperty is null)
			return null;

		return ddlProperty.GetValue(subObject) as CollectionDrillDownLinks;
	}

	/// <summary>
	/// Gets the reportparametervaluetype from the llreportparametertype
	/// </summary>
	/// <param name="llReportParamType">The llreportparametertype to compare</param>
	/// <returns></returns>
	private static ReportParameterValueType GetReportParameterValueType(LlReportParameterType llReportParamType) =>
		llReportParamType switch
		{
			LlReportParameterType.String => ReportParameterValueType.String,
			LlReportParameterType.Integer or LlReportParameterType.Double => ReportParameterValueType.Numeric,
			LlReportParameterType.Date or LlReportParameterType.Datetime => ReportParameterValueType.Date,
			_ => ReportParameterValueType.String,
		};

	#endregion
}
