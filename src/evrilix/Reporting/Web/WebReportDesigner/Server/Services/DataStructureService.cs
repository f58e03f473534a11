using evrilix.Reporting.DataProviders;
using evrilix.Reporting.DataProviders.DataStructure;
using DataStructureTree = evrilix.Reporting.DataProviders.DataStructure.DataStructureTree;
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.Helper;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels.DataStructureModels;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services;

/// <summary>
/// Builds the field tree, autocompletion lists and variable folders that the designer shows for the
/// current data provider and project.
/// </summary>
internal class DataStructureService : IDataStructureService
{
    /// <summary>
    /// Add the dummy data (used in properties of unknown object type) to the datastructure filter.
    /// </summary>
    /// <param name="clientInstance">Current client instance.</param>
    /// <param name="currentGuid">The current GUID.</param>
    /// <returns>A valid data structure for delayed fields.</returns>
    public static DataStructureFolder GetDelayedFieldsFromProject(IWebReportDesignerInstance? clientInstance, string? currentGuid)
    {
        // Passing null for the item list means the delayed fields are not limited to a set of
        // tables.
        return DataRetrievalHelper.GetDelayedFieldsFromProject(clientInstance, currentGuid, null);
    }

    /// <summary>
    /// Returns the localized full names of the fields in the given root tables and in their direct
    /// subfolders, without duplicates; null when either argument is null.
    /// </summary>
    public List<string>? GetInitialFieldsAutoCompletionItems(IWebReportDesignerInstance? clientInstance, List<string>? availableRootTables)
    {
        if (clientInstance == null || availableRootTables == null)
            return null;

        if (clientInstance.CurrentTree == null)
        {
            // The tree is built lazily and kept on the instance, so later calls reuse it until
            // another method replaces it.
            clientInstance.CurrentTree = new DataStructureTree(clientInstance.Ll, clientInstance.Ll.GetDataProvider());
        }

        var projectType = clientInstance.Ll.Core.LlUtilsGetProjectType(clientInstance.CurrentRepositoryItemID);

        var tree = clientInstance.CurrentTree;
        var flatFieldsList = new List<string>();

        // Only base folders whose full name is in availableRootTables are used; an empty list
        // gives an empty result.
        var baseFolders = tree.GetFolders(null, EnumLeafType.Fields).Where(baseFolder => availableRootTables.Contains(baseFolder.FullName));

        foreach (var baseFolder in baseFolders)
        {
            // Dictionary.Add throws when the id is already present, so calling this twice for the
            // same tables on one instance fails unless CurrentTables has been cleared.
            clientInstance.CurrentTables.Add(baseFolder.InternalId, baseFolder);
            // Leaves are read from a copy, so the folder stored in CurrentTables is not touched by
            // GetLeaves.
            var copiedFolderStructure = baseFolder.Copy();

            // The Contains filter runs before AddRange, so a name already taken from an earlier
            // table is skipped; the list search makes this quadratic in the number of fields.
            var fields = tree.GetLeaves(copiedFolderStructure, projectType, EnumLeafType.Fields)
                .Where(leaf => !flatFieldsList.Contains(leaf.LocalizedFullName))
                .Select(leaf => leaf.LocalizedFullName);

            flatFieldsList.AddRange(fields);

            // Only one level of subfolders is listed; deeper folders add no fields.
            var subFolders = tree.GetFolders(copiedFolderStructure, EnumLeafType.Fields);

            foreach (var subFolder in subFolders)
            {
                clientInstance.CurrentTables.Add(subFolder.InternalId, subFolder);
                var copiedSubFolderStructure = subFolder.Copy();
                var subFields = tree.GetLeaves(copiedSubFolderStructure, projectType, EnumLeafType.Fields)
                    .Where(leaf => !flatFieldsList.Contains(leaf.LocalizedFullName))
                    .Select(leaf => leaf.LocalizedFullName);

                flatFieldsList.AddRange(subFields);
            }
        }

        return flatFieldsList;
    }

    /// <summary>
    /// Gets the data structures of the DataProvider.
    /// </summary>
    /// <param name="instance">The WebReportDesignerInstance containing the current report project and data provider.</param>
    /// <param name="tableToExpand">The name of the table that should be expanded.</param>
    /// <returns>A hierarchical representation of the provided table.</returns>
    public IReadOnlyCollection<DataSourceStructureItem>? GetDataSourceDataStructures(IWebReportDesignerInstance instance, string tableToExpand)
    {
        if (instance == null)
            return null;

        // With no table to expand, the result is a free-report entry plus all base tables;
        // otherwise it is the child tables of tableToExpand.
        var dataSourceStructureItems = new List<DataSourceStructureItem>();
        var dp = instance.Ll.GetDataProvider();
        var lcid = ListLabelLocalizationHelperBase.GetCurrentLCID(instance.Ll);

        // store the result of child tables with their relation as touple
        var childTables = new List<(string TableName, ITableRelation? Relation)>();
        // used to check for grandchildren to know, if it needs to be expandable
        var grandchildTables = new List<(string TableName, ITableRelation? Relation)>();

        // check whether a table is to be expanded
        var tableIsEmpty = string.IsNullOrEmpty(tableToExpand);

        if (tableIsEmpty)
        {
            // add an empty item to represent a table with a free report as coming from project without tables
            var freeReport = instance.Ll.Core.LoadString((int)EnumLlTextIDs.LL_TEXTID_FREE_REPORT);
            // The fixed id "FREE_CONTENT" lets the client recognise the free-report entry; it has
            // no child items and cannot be expanded.
            dataSourceStructureItems.Add(new DataSourceStructureItem(freeReport, String.Empty, freeReport, new List<DataSourceStructureItem>(), false, "FREE_CONTENT", true));
            // when the expanded table is empty, just add all base tables
            childTables = dp.Tables.Select(t => (t.TableName, (ITableRelation?)null)).ToList();
        }
        else
        {
            // when a table is expanded, find the child tables of it
            DataProviderHelper.GetChildTableNamesWithRelations(dp, tableToExpand, ref childTables);
        }

        foreach (var childTable in childTables)
        {
            // check for grandchild tables to know if the child item needs to be expandable itself
            grandchildTables.Clear();
            // Grandchildren are looked up only to decide whether the item can be expanded; they
            // are not added to the result.
            DataProviderHelper.GetChildTableNamesWithRelations(dp, childTable.Item1, ref grandchildTables);

            // create new item and add it to the output list
            dataSourceStructureItems.Add(new DataSourceStructureItem(
                childTable.Item1,
                childTable.Item2?.RelationName,
                instance.Ll.Dictionary.Tables.GetItemDisplayName(childTable.Item1, true, lcid),
                new List<DataSourceStructureItem>(),
                grandchildTables.Count > 0,
                Guid.NewGuid().ToString(),
                tableIsEmpty
            ));
        }

        // sort the results
        var outputList = dataSourceStructureItems.OrderBy(x => x.SortString, StringComparer.CurrentCulture).ToList();

        return outputList;
    }

    /// <summary>
    /// Gets all data structures of the DataProvider, includes delayed fields from project.
    /// </summary>
    /// <param name="instance">The WebReportDesignerInstance containing the current report project and data provider.</param>
    /// <returns>A data structure with all used objects.</returns>
    public DataStructureModel? GetDelayedDataStructures(IWebReportDesignerInstance instance)
    {
        if (instance == null)
            return null;

        if (instance.CurrentTree == null)
        {
            instance.CurrentTree = new DataStructureTree(instance.Ll, instance.Ll.GetDataProvider());
        }

        // Variable and parameter folders are always included; field folders are added only when
        // CanLoadFields allows it.
        var dataStructureFolders = new List<DataStructureFolder> {
            DataRetrievalHelper.GetVariablesFromProject(instance.Ll),
            DataRetrievalHelper.GetSumVariableDataStructure(instance),
            DataRetrievalHelper.GetUserVariableDataStructure(instance),
            DataRetrievalHelper.GetReportParametersDataStructure(instance),
            DataRetrievalHelper.GetProjectParametersDataStructure(instance)
        };

        if (DataRetrievalHelper.CanLoadFields(instance))
        {
            dataStructureFolders.Add(DataRetrievalHelper.GetDelayedFieldsFromProject(instance, null, null));
        }

        return new DataStructureModel(dataStructureFolders);
    }

    /// <summary>
    /// Gets all data structures of the DataProvider, but only for fields of a limited amount of tables.
    /// </summary>
    /// <param name="instance">The WebReportDesignerInstance containing the current report project and data provider.</param>
    /// <param name="rootTable">The table at which all result fields should be located.</param>
    /// <returns>A data structure with all used objects.</returns>
    public DataStructureModel? GetLimitedDataStructures(IWebReportDesignerInstance instance, string rootTable)
    {
        if (instance == null)
            return null;

        // The tree is always rebuilt here, unlike GetDelayedDataStructures, so a changed data
        // provider is picked up.
        instance.CurrentTree = new DataStructureTree(instance.Ll, instance.Ll.GetDataProvider());

        var availableDataSourceStructureItems = new List<DataSourceStructureItem>();
        // Collects rootTable and every table reachable below it, and these items then limit the
        // delayed fields.
        GetAvailableDataSourceStructureItemsRecursively(instance, availableDataSourceStructureItems, rootTable);

        var dataStructureFolders = new List<DataStructureFolder> {
            DataRetrievalHelper.GetVariablesFromProject(instance.Ll),
            DataRetrievalHelper.GetSumVariableDataStructure(instance),
            DataRetrievalHelper.GetUserVariableDataStructure(instance),
            DataRetrievalHelper.GetReportParametersDataStructure(instance),
            DataRetrievalHelper.GetProjectParametersDataStructure(instance)
        };

        if (DataRetrievalHelper.CanLoadFields(instance))
        {
            dataStructureFolders.Add(DataRetrievalHelper.GetDelayedFieldsFromProject(instance, null, availableDataSourceStructureItems));
        }

        return new DataStructureModel(dataStructureFolders);
    }

    /// <summary>
    /// Gets the fitting relation for two tables.
    /// </summary>
    /// <param name="instance">The current client instance.</param>
    /// <param name="parentTableId">The parent tables internal table name (the name under which the table is defined at the dictionary).</param>
    /// <param name="childTableId">The child tables internal table name (the name under which the table is defined at the dictionary).</param>
    /// <returns>The relation name.</returns>
    public string? GetFittingRelation(IWebReportDesignerInstance instance, string parentTableId, string childTableId)
    {
        if (instance == null)
            return null;

        // No fitting relation gives an empty string, while a null instance gives null.
        var fittingRelation = DataRetrievalHelper.GetAllFittingRelations(instance.Ll.GetDataProvider(), parentTableId, childTableId);
        if (fittingRelation == null)
            return String.Empty;

        return fittingRelation.RelationName;
    }

    /// <summary>
    /// Get all sum variables of the project.
    /// </summary>
    /// <param name="instance">The current client instance.</param>
    /// <returns>Containing all variable fields of the project.</returns>
    public DataStructureFolder GetSumVariablesDataStructure(IWebReportDesignerInstance instance)
    {
        return DataRetrievalHelper.GetSumVariableDataStructure(instance);
    }

    /// <summary>
    /// Get all user variables of the project.
    /// </summary>
    /// <param name="instance">The current client instance.</param>
    /// <returns>Containing all variable fields of the project.</returns>
    public DataStructureFolder GetUserVariablesDataStructure(IWebReportDesignerInstance instance)
    {
        return DataRetrievalHelper.GetUserVariableDataStructure(instance);
    }

    /// <summary>
    /// Get all project parameters of the project.
    /// </summary>
    /// <param name="instance">The current client instance.</param>
    /// <returns>Containing all variable fields of the project.</returns>
    public DataStructureFolder GetProjectParametersDataStructure(IWebReportDesignerInstance instance)
    {
        return DataRetrievalHelper.GetProjectParametersDataStructure(instance);
    }

    /// <summary>
    /// Get all report parameters of the project.
    /// </summary>
    /// <param name="instance">The current client instance.</param>
    /// <returns>Containing all variable fields of the project.</returns>
    public DataStructureFolder GetReportParametersDataStructure(IWebReportDesignerInstance instance)
    {
        return DataRetrievalHelper.GetReportParametersDataStructure(instance);
    }

    /// <summary>
    /// Depth-first walk over child tables; tables already listed are not walked again, so a
    /// relation cycle ends.
    /// </summary>
    private void GetAvailableDataSourceStructureItemsRecursively(IWebReportDesignerInstance instance, List<DataSourceStructureItem> availableDataSourceStructureItems, string tableName)
    {
        // An empty table name returns all base tables, so a null or empty root walks the whole
        // data provider.
        var retrievedItems = GetDataSourceDataStructures(instance, tableName);
        if (retrievedItems == null)
            return;

        var knownTableNames = availableDataSourceStructureItems.Select(item => item.TableName).ToList();
        availableDataSourceStructureItems.AddRange(retrievedItems);

        foreach (var dataSourceStructureItem in retrievedItems)
        {
            if (knownTableNames.Contains(dataSourceStructureItem.TableName))
                continue;
            GetAvailableDataSourceStructureItemsRecursively(instance, availableDataSourceStructureItems, dataSourceStructureItem.TableName);
        }

    }

    /// <summary>
    /// Add the specific dummy data (used in properties of unknown object type) to the datastructure filter.
    /// </summary>
    /// <param name="instance">Current client instance.</param>
    /// <param name="guid">The wanted GUID.</param>
    /// <returns>A valid data structure for a delayed field.</returns>
    public DataStructureModel? GetDelayedDataStructures(IWebReportDesignerInstance instance, string guid)
    {
        if (instance == null)
            return null;

        var dataStructureFolders = new List<DataStructureFolder>();

        if (DataRetrievalHelper.CanLoadFields(instance))
        {
            // Only the delayed fields for this GUID are returned, with no variable folders.
            dataStructureFolders.Add(DataRetrievalHelper.GetDelayedFieldsFromProject(instance, guid, null));
        }

        return new DataStructureModel(dataStructureFolders);
    }
}
