using System.ComponentModel;
using evrilix.Reporting.DataProviders;
using evrilix.Reporting.DataProviders.DataStructure;
using DataStructureTree = evrilix.Reporting.DataProviders.DataStructure.DataStructureTree;
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels.DataStructureModels;

namespace evrilix.Reporting.Web.Helper;

/// <summary>
/// Helper class for retrieving data structure information.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[Browsable(false)]
public static class DataRetrievalHelper
{
    /// <summary>
    /// Retrieves data fields from the project based on the provided client instance and GUID.
    /// If the GUID is not found, it returns root level of the data structure.
    /// </summary>
    /// <param name="clientInstance">The client instance containing the data structure.</param>
    /// <param name="currentGuid">The GUID of the current data structure. If null, retrieves the first level of the data structure.</param>
    /// <param name="allowedDataSources">The data sources (containing tables/views/SQL queries) which are allowed for the project type. This can be a limited number of data sources, limulating the behaviour of ListLabel properties DataSource and SqlCommand (where you cannot mix databases and tables). Alternatively, it can be an explicit list if it contains all exisiting data sources for say databases or files.</param>
    /// <returns>The retrieved data structure folder, or null if no folder is found for the provided GUID.</returns>
    public static DataStructureFolder? GetDelayedFieldsFromProject(IWebReportDesignerInstance? clientInstance, string? currentGuid = null, List<DataSourceStructureItem>? allowedDataSources = null)
    {
        // A null instance yields null rather than an empty folder, so callers cannot tell it apart
        // from an unknown GUID.
        if (clientInstance is null)
        {
            return null;
        }

        DataStructureTree dataStructureTree = clientInstance.CurrentTree;
        // With no GUID the root level is built; otherwise the GUID names a table cached by an
        // earlier call.
        if (string.IsNullOrEmpty(currentGuid))
        {
            var fieldName = clientInstance.Ll.Core.LoadString((int)WebReportDesignerResources.IDS_VARWND_ROOT_FIELDS);

            DataStructureFolder dataStructureFolder = new DataStructureFolder(clientInstance.Ll, "Field", "", EnumLeafType.Database, fieldName, EnumTableRelationType.NoRelation);
            var folders = dataStructureTree.GetFolders(null, EnumLeafType.Database, GetCurrentProjectType(clientInstance));
            // Filtering matches on the folder's full name, so only exact table names in the
            // allowed list survive; a null list keeps every folder.
            var allowedFolders = allowedDataSources is null ? folders : folders.Where(baseFolder => allowedDataSources.Exists(table => table.TableName == baseFolder.FullName));
            dataStructureFolder.Folders.AddRange(allowedFolders);
            // All folders are cached, not only the allowed ones, so a later request for a
            // filtered-out table still finds it in the cache.
            foreach (DataStructureFolder folder in folders)
            {
                var tableFolder = GetTableFolderForTableCache(folder);
                // Dictionary.Add throws if the same InternalId is cached twice, so loading the
                // root level again on the same instance fails unless the cache is cleared first.
                clientInstance.CurrentTables.Add(tableFolder.InternalId, tableFolder);
            }

            return dataStructureFolder;
        }
        else
        {
            // Guid.Parse throws on a malformed id; only a well-formed but unknown id returns null.
            if (!clientInstance.CurrentTables.TryGetValue(Guid.Parse(currentGuid), out var tableFolder))
            {
                return null;
            }

            // The cached folder is copied so that adding children here never changes the cached
            // entry itself.
            var dataStructureFolderCopy = tableFolder.Copy();
            var folders = dataStructureTree.GetFolders(dataStructureFolderCopy, EnumLeafType.Database, GetCurrentProjectType(clientInstance));
            var allowedFolders = allowedDataSources is null ? folders : folders.Where(relationFolder => allowedDataSources.Exists(table => table.TableName == relationFolder.FullName));
            dataStructureFolderCopy.Folders.AddRange(allowedFolders);
            foreach (DataStructureFolder folder in folders)
            {
                var tableInFolder = GetTableFolderForTableCache(folder);
                // Child tables are cached with Add as well, so expanding the same table twice
                // throws on the duplicate id.
                clientInstance.CurrentTables.Add(tableInFolder.InternalId, tableInFolder);
            }

            // Only the non-root branch adds leaves; the root level holds folders only.
            var dataStructureLeaves = dataStructureTree.GetLeaves(dataStructureFolderCopy, GetCurrentProjectType(clientInstance), EnumLeafType.Database);
            dataStructureFolderCopy.Leaves.AddRange(dataStructureLeaves);
            return dataStructureFolderCopy;
        }
    }

    /// <summary>
    /// Follows the first child at each level until it reaches a folder without children, and caches
    /// that innermost folder instead of the one passed in.
    /// </summary>
    private static DataStructureFolder GetTableFolderForTableCache(DataStructureFolder baseTableFolder)
    {
        if (baseTableFolder.Folders.Count == 0)
        {
            return baseTableFolder;
        }
        else
        {
            return GetTableFolderForTableCache(baseTableFolder.Folders[0]);
        }
    }

    /// <summary>
    /// Retrieves variables from the specified ListLabel and populates them into a folder.
    /// </summary>
    /// <param name="ll">The ListLabel instance to retrieve variables from.</param>
    /// <param name="ptr">The pointer to the variables.</param>
    /// <param name="variablesFolder">The folder to add the retrieved variables to.</param>
    private static void GetVariables(ListLabel ll, nint ptr, DataStructureFolder variablesFolder)
    {
        // Walks the native enumeration until the next-entry call returns a zero pointer; a zero
        // start pointer adds nothing.
        while (ptr != nint.Zero)
        {
            var name = string.Empty;
            var label = string.Empty;
            var expressionCode = string.Empty;
            var hBuf = nint.Zero;
            var type = LlFieldType.LlFieldVarTypeUnknown;
            // The first read passes false so that name receives the raw entry name used by the
            // checks below.
            ll.Core.LlEnumGetEntry(ptr, ref name, ref expressionCode, ref hBuf, ref type, false, false);

            /* Do not add...
               ... final expressions
               ... __LL__ID   (must never be changed)
              */
            if (name == "_FINAL_" || name.Contains("__LL__ID"))
            {
                // Skipped entries must still advance the pointer, or the loop never ends.
                ptr = ll.Core.LlEnumGetNextEntry(ptr, LlFieldType.LlFieldVarAny);
            }
            else
            {
                // Entries whose first dotted segment equals the data member are added under their
                // label, read by the second call with true.
                if (name.Split('.').First() == ll.DataMember)
                {
                    ll.Core.LlEnumGetEntry(ptr, ref label, ref expressionCode, ref hBuf, ref type, true, false);
                    variablesFolder.AddLeaf(ll, label, type);
                }
                else if (((ElementBaseCollection)ll.Variables).Contains(name))
                {
                    // Registered variables are shown by label and fall back to the name when the
                    // label is empty.
                    ll.Core.LlEnumGetEntry(ptr, ref label, ref expressionCode, ref hBuf, ref type, true, false);
                    variablesFolder.AddLeaf(ll, !string.IsNullOrEmpty(label) ? label : name, EnumLeafType.Variable, type);
                }
                else
                {
                    // Entries that are neither under the data member nor registered variables are
                    // added by name with the extra flag set to true.
                    variablesFolder.AddLeaf(ll, name, EnumLeafType.Variable, type, "", true);
                }

                ptr = ll.Core.LlEnumGetNextEntry(ptr, LlFieldType.LlFieldVarAny);
            }
        }
    }

    /// <summary>
    /// Gets the variables from the project and returns a data structure folder containing them.
    /// </summary>
    /// <param name="ll">The ListLabel instance representing the project.</param>
    /// <returns>A data structure folder containing the variables from the project.</returns>
    public static DataStructureFolder GetVariablesFromProject(ListLabel ll)
    {
        // Constants are read before variables, so the scheme entry is removed only from the
        // constants; variables added afterwards are not filtered.
        var title = ll.Core.LoadString((int)WebReportDesignerResources.IDS_VARWND_ROOT_VARS);

        DataStructureFolder variables = new DataStructureFolder(ll, "Variable", "", EnumLeafType.Variable, title, EnumTableRelationType.NoRelation);
        var ptr = ll.Core.LlEnumGetFirstConstant(LlFieldType.LlFieldVarAny);
        GetVariables(ll, ptr, variables);

        RemoveSchemeBackgroundFillModes(variables);

        ptr = ll.Core.LlEnumGetFirstVar(LlFieldType.LlFieldVarAny);
        GetVariables(ll, ptr, variables);

        return variables;
    }

    /// <summary>
    /// Retrieves the sum variables from the project and returns them as a data structure folder.
    /// </summary>
    /// <param name="clientInstance">The client instance containing the project.</param>
    /// <returns>The data structure folder containing the sum variables.</returns>
    public static DataStructureFolder GetSumVariableDataStructure(IWebReportDesignerInstance clientInstance)
    {
        var title = clientInstance.Ll.Core.LoadString((int)WebReportDesignerResources.IDS_VARWND_ROOT_SUMVARS);
        DataStructureFolder sumVariables = new DataStructureFolder(clientInstance.Ll, "SumVariable", "", EnumLeafType.SumVariable, title, EnumTableRelationType.NoRelation);

        var currentSumVariables = clientInstance.CurrentProject.SumVariables;
        foreach (SumVariable sumVariable in currentSumVariables)
        {
            sumVariables.AddLeaf(clientInstance.Ll, sumVariable.Name, EnumLeafType.SumVariable, LlExprType.Double);
        }

        return sumVariables;
    }

    /// <summary>
    /// Retrieves the user variable data structure from the project.
    /// </summary>
    /// <param name="clientInstance">The client instance containing the project information.</param>
    /// <returns>The user variable data structure folder.</returns>
    public static DataStructureFolder GetUserVariableDataStructure(IWebReportDesignerInstance clientInstance)
    {
        var title = clientInstance.Ll.Core.LoadString((int)WebReportDesignerResources.IDS_VARWND_ROOT_USERVARS);
        DataStructureFolder userVariables = new DataStructureFolder(clientInstance.Ll, "UserVariable", "", EnumLeafType.UserVariable, title, EnumTableRelationType.NoRelation);

        var currentUserVariables = clientInstance.CurrentProject.UserVariables;
        foreach (UserVariable userVariable in currentUserVariables)
        {
            var hBuf = nint.Zero;
            try
            {
                // The parsed expression handle is freed in finally even when the type lookup or
                // AddLeaf throws.
                hBuf = clientInstance.Ll.Core.LlExprParse(userVariable.Contents, true);
                LlExprType exprType = clientInstance.Ll.Core.LlExprType(hBuf);
                userVariables.AddLeaf(clientInstance.Ll, userVariable.Name, EnumLeafType.UserVariable, exprType);
            }
            finally
            {
                clientInstance.Ll.Core.LlExprFree(hBuf);
            }
        }

        return userVariables;
    }

    private static void RemoveSchemeBackgroundFillModes(DataStructureFolder variables)
    {
        if (variables.Folders.Count == 0)
        {
            return;
        }

        DataStructureFolder? schemeFolder = variables.FindFolderByDisplayName("Scheme");
        if (schemeFolder is not null)
        {
            variables.RemoveChild("LL.Scheme.BackgroundFillMode");
        }
    }

    /// <summary>
    /// Retrieves the project parameter data structure for the specified client instance.
    /// </summary>
    /// <param name="clientInstance">The client instance.</param>
    /// <returns>The project parameter data structure folder.</returns>
    public static DataStructureFolder GetProjectParametersDataStructure(IWebReportDesignerInstance clientInstance)
    {
        var title = clientInstance.Ll.Core.LoadString((int)WebReportDesignerResources.IDS_VARWND_ROOT_PROJECTVARS);
        DataStructureFolder relatedProjectParameters = new DataStructureFolder(clientInstance.Ll, "ProjectParameter", "", EnumLeafType.PrjParam, title, EnumTableRelationType.NoRelation);
        // Fax parameters sit in their own subfolder with an empty display name beneath the project
        // parameter folder.
        DataStructureFolder relatedFaxParameters = new DataStructureFolder(clientInstance.Ll, "@LLFAX", "", EnumLeafType.PrjParam, "", EnumTableRelationType.NoRelation);
        relatedProjectParameters.Folders.Add(relatedFaxParameters);

        var currentProjectParameters = clientInstance.CurrentProject.ProjectParameters;
        foreach (Dom.ProjectParameter projectParameter in currentProjectParameters)
        {
            // Only parameters whose name contains "FAX", matched case-sensitively, are listed; all
            // others are skipped.
            if (!projectParameter.Name.Contains("FAX"))
            {
                continue;
            }

            var hBuf = nint.Zero;
            try
            {
                // User variables are parsed with true and project parameters with false here; both
                // free the handle in finally.
                hBuf = clientInstance.Ll.Core.LlExprParse(projectParameter.Contents, false);
                LlExprType exprType = clientInstance.Ll.Core.LlExprType(hBuf);
                relatedFaxParameters.AddLlFaxLeaf(clientInstance.Ll, projectParameter.Name, EnumLeafType.PrjParam, exprType);
            }
            finally
            {
                clientInstance.Ll.Core.LlExprFree(hBuf);
            }
        }

        return relatedProjectParameters;
    }

    /// <summary>
    /// Retrieves the report parameter data structure for the specified client instance.
    /// </summary>
    /// <param name="clientInstance">The client instance.</param>
    /// <returns>The report parameter data structure folder.</returns>
    public static DataStructureFolder GetReportParametersDataStructure(IWebReportDesignerInstance clientInstance)
    {
        var title = clientInstance.Ll.Core.LoadString((int)WebReportDesignerResources.IDS_VARWND_ROOT_REPORTPARAMETERS);
        DataStructureFolder reportParameters = new DataStructureFolder(clientInstance.Ll, "ReportParameter", "", EnumLeafType.ReportParameter, title, EnumTableRelationType.NoRelation);

        var currentReportParameters = clientInstance.CurrentProject.ReportParameters;
        foreach (ReportParameter reportParameter in currentReportParameters)
        {
            // Report parameters are always typed as strings and listed by Identifier, not by name.
            reportParameters.AddLeaf(clientInstance.Ll, reportParameter.Identifier, EnumLeafType.ReportParameter, LlExprType.String);
        }

        return reportParameters;
    }

    /// <summary>
    /// Builds a folder of the given variable names for one property, labelled as virtual or plain
    /// variables according to the flag.
    /// </summary>
    public static DataStructureFolder GenerateVirtualVariablesDataStructureFolder(IWebReportDesignerInstance clientInstance, DomItem currentProperty, string propertyName, List<string> variableNames, bool useVirtualVariableFolder)
    {
        var resource = useVirtualVariableFolder ? WebReportDesignerResources.IDS_WEBDESIGNER_LISTVIEW_VIRTUALVARIABLE : WebReportDesignerResources.IDS_WEBDESIGNER_LISTVIEW_VARIABLE;
        var leafKindString = useVirtualVariableFolder ? "VirtualVariable" : "Variable";
        DataStructureFolder variables = new DataStructureFolder(clientInstance.Ll, leafKindString, "", EnumLeafType.InnerFolder, clientInstance.Ll.Core.LoadString((int)resource), EnumTableRelationType.NoRelation);

        foreach (var virtualVariableName in variableNames)
        {
            string typeAsString = currentProperty.GetVirtualVariableType(propertyName, virtualVariableName);
            string helpText = currentProperty.GetVirtualVariableHelpText(propertyName, virtualVariableName);

            // An empty or unparsable type string falls back to an unknown field type instead of
            // failing.
            if (string.IsNullOrWhiteSpace(typeAsString) || !Enum.TryParse<LlFieldType>(typeAsString, out var type))
            {
                type = LlFieldType.LlFieldVarTypeUnknown;
            }

            variables.AddLeaf(clientInstance.Ll, virtualVariableName, EnumLeafType.InnerFolder, type, "", true);
        }

        return variables;
    }

    /// <summary>
    /// Returns null for a null instance, a blank sub-item id or an unknown object id; paragraph
    /// sub-objects are searched inside the owning object, all other kinds through the property
    /// path.
    /// </summary>
    internal static DomItem GetObjectForVirtualVariables(IWebReportDesignerInstance instance, string objectId, string subItemId, string propertyId, string propertyName, Web.WebReportDesigner.Server.JsonModels.EnumPropertyGridSubObjectType subObjectType)
    {
        if (instance == null)
        {
            return null;
        }

        if (string.IsNullOrWhiteSpace(subItemId))
        {
            return null;
        }

        DomItem parentDomItem = null;
        if (subObjectType == Web.WebReportDesigner.Server.JsonModels.EnumPropertyGridSubObjectType.Paragraph)
        {
            var project = instance.CurrentProject;
            var domItem = project.Objects.FirstOrDefault(obj => obj.InternalId == objectId);
            if (domItem == null)
            {
                return null;
            }

            parentDomItem = Web.WebReportDesigner.Server.Helper.ObjectListIterator.FindDomItemInObject(domItem, subItemId, typeof(Web.WebReportDesigner.Server.Enums.EnumPropertiesToIterateForSubItem));
        }
        else
        {
            parentDomItem = Web.WebReportDesigner.Server.Helper.PropertyUpdateHelper.FindPropertyInObjectBySubItem(instance, objectId, subItemId, propertyId, propertyName, subObjectType);
        }

        return parentDomItem;
    }

    internal static LlProject GetCurrentProjectType(IWebReportDesignerInstance instance)
    {
        return instance.Ll.Core.LlUtilsGetProjectType(instance.CurrentRepositoryItemID);
    }

    /// <summary>
    /// Fields can be loaded only for list projects.
    /// </summary>
    internal static bool CanLoadFields(IWebReportDesignerInstance instance)
    {
        return GetCurrentProjectType(instance) == LlProject.List;
    }

    /// <summary>
    /// Retrieves all table relations that match the specified parent and child table names.
    /// </summary>
    /// <param name="provider">The data provider.</param>
    /// <param name="parentTableName">The name of the parent table.</param>
    /// <param name="childTableName">The name of the child table.</param>
    /// <returns>The table relation that matches the specified parent and child table names, or null if no match is found.</returns>
    public static ITableRelation? GetAllFittingRelations(IDataProvider provider, string parentTableName, string childTableName)
    {
        // Returns the first relation matching both table names exactly (ordinal, case-sensitive),
        // despite the plural name.
        if (provider.Relations == null)
        {
            return null;
        }

        foreach (var relation in provider.Relations)
        {
            if (relation.ParentTableName == parentTableName && relation.ChildTableName == childTableName)
            {
                return relation;
            }
        }

        return null;
    }
}
