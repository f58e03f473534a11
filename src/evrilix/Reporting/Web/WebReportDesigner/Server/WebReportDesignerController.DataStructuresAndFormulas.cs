using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using evrilix.Reporting.Web.Helper;
using evrilix.Reporting.Web.WebReportDesigner.Server.Enums;
using evrilix.Reporting.Web.WebReportDesigner.Server.Helper;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels.DataStructureModels;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
using evrilix.Reporting.Web.WebReportViewer;
using evrilix.Reporting.Web.WindowsClientWebDesigner.Server;
using evrilix.Reporting.DataProviders.DataStructure;
using evrilix.Reporting.Dom;
using Microsoft.AspNetCore.Authorization;

namespace evrilix.Reporting.Web.WebReportDesigner.Server;

public abstract partial class WebReportDesignerController : WebReportViewerController
{
    /// <summary>
    /// All endpoints in this class act on this instance. They depend on it being set before the
    /// action runs. FrontendVersionWRD is the exception, since it never reads it.
    /// </summary>
    internal IWebReportDesignerInstance _currentInstance { get; set; }

    /// <summary>
    /// Fetch the currently enabled feature flags on the server
    /// </summary>
    /// <returns>The list of features enabled as string</returns>
    [HttpGet]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [ActionName("FetchEnabledFeatures")]
    public List<string> FetchEnabledFeatures()
    {
        // The list is rebuilt on every call, so a flag toggled at runtime shows up on the next
        // request.
        List<string> FeatureList = new List<string>();
        // Every FeatureFlag value is checked, and enabled ones are returned by their enum names in
        // declaration order. If none are enabled, the list is empty rather than null.
        foreach (var feature in Enum.GetValues(typeof(FeatureFlag)))
        {
            // The cast is needed because Enum.GetValues(Type) yields boxed values.
            if (FeatureFlagService.IsEnabled((FeatureFlag)feature))
            {
                FeatureList.Add(feature.ToString());
            }
        }

        return FeatureList;
    }

    /// <summary>
    /// Get delayed database structure
    /// </summary>
    [HttpGet]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [ActionName("GetDelayedDataStructures")]
    public DataStructureModel GetDelayedDataStructures(string currentGuid = null)
    {
        // A null GUID selects the overload that takes no GUID, instead of passing null through.
        if (currentGuid is null)
            return _dataStructureService.GetDelayedDataStructures(_currentInstance);
        return _dataStructureService.GetDelayedDataStructures(_currentInstance, currentGuid);
    }

    /// <summary>
    /// Get limited data structure
    /// </summary>
    [HttpGet]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [ActionName("GetLimitedDataStructures")]
    public DataStructureModel GetLimitedDataStructures(string rootTable)
    {
        return _dataStructureService.GetLimitedDataStructures(_currentInstance, rootTable);
    }

    /// <summary>
    /// Gets all database structures and the information about the selected database.
    /// </summary>
    [HttpGet]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [ActionName("GetDataSourceDataStructures")]
    public IEnumerable<DataSourceStructureItem> GetDataSourceDataStructures(string tableToExpand = null)
    {
        return _dataStructureService.GetDataSourceDataStructures(_currentInstance, tableToExpand);
    }

    /// <summary>
    /// Gets the data structure resulting from all sum variables defined in the current project
    /// </summary>
    /// <returns>Data structure containing all sum variable fields</returns>
    [HttpGet]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [ActionName("GetSumVariablesDataStructure")]
    public DataStructureFolder GetSumVariablesDataStructure()
    {
        return _dataStructureService.GetSumVariablesDataStructure(_currentInstance);
    }

    /// <summary>
    /// Gets the data structure resulting from all user variables defined in the current project
    /// </summary>
    /// <returns>Data structure containing all user variable fields</returns>
    [HttpGet]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [ActionName("GetUserVariablesDataStructure")]
    public DataStructureFolder GetUserVariablesDataStructure()
    {
        return _dataStructureService.GetUserVariablesDataStructure(_currentInstance);
    }

    /// <summary>
    /// Gets the data structure resulting from all project parameters defined in the current project
    /// </summary>
    /// <returns>Data structure containing all project parameter fields</returns>
    [HttpGet]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [ActionName("GetProjectParametersDataStructure")]
    public DataStructureFolder GetProjectParametersDataStructure()
    {
        return _dataStructureService.GetProjectParametersDataStructure(_currentInstance);
    }

    /// <summary>
    /// Gets the data structure resulting from all report parameters defined in the current project
    /// </summary>
    /// <returns>Data structure containing all report parameter fields</returns>
    [HttpGet]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [ActionName("GetReportParametersDataStructure")]
    public DataStructureFolder GetReportParametersDataStructure()
    {
        return _dataStructureService.GetReportParametersDataStructure(_currentInstance);
    }

    /// <summary>
    /// Returns the fitting relation between a parent and a child table
    /// </summary>
    [HttpGet]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [ActionName("GetFittingRelation")]
    public string GetFittingRelation(string parentTableId, string childTableId)
    {
        return _dataStructureService.GetFittingRelation(_currentInstance, parentTableId, childTableId);
    }

    /// <summary>
    /// Gets the auto completion items for the "set fields" event handler
    /// </summary>
    /// <returns>The list of new items</returns>
    [HttpPost]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [ActionName("GetInitialFieldsAutoCompletionItems")]
    public List<string> GetInitialFieldsAutoCompletionItems(List<string> availableRootTables)
    {
        return _dataStructureService.GetInitialFieldsAutoCompletionItems(_currentInstance, availableRootTables);
    }

    /// <summary>
    /// Gets the SVGS of the objects on the DesignerSide
    /// </summary>
    [HttpGet]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [ActionName("GetSVGsForProject")]
    public IEnumerable<ObjectSVGModel> GetSVGsForProject()
    {
        return _designSpaceService.GetSVGsForProject(_currentInstance);
    }

    /// <summary>
    /// Sets the new SVGRenderLayer for the object with the given id
    /// </summary>
    /// <returns>True if the objectSVG needs an update</returns>
    [HttpGet]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [ActionName("SetSVGRenderLayer")]
    public bool SetSVGRenderLayer(bool objectIsSubItem, string objectID)
    {
        // The project's object list and the List & Label handle are passed directly, instead of
        // the whole instance.
        return _designSpaceService.SetSVGRenderLayer(
            _currentInstance.CurrentProject.Objects,
            _currentInstance.Ll,
            objectIsSubItem,
            objectID
        );
    }

    /// <summary>
    /// Updates the SVG proeprty of the object in LL and the SVGRenderLayer of the object.
    /// </summary>
    [HttpGet]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [ActionName("GetSVGForObject")]
    public ObjectSVGModel GetSVGForObject(string objectID, bool objectIsSubItem, bool resetSVGLayer)
    {
        return _designSpaceService.GetSVGForObject(_currentInstance, objectID, objectIsSubItem, resetSVGLayer);
    }

    /// <summary>
    /// Gets the layout of the design space, containing only necessary information
    /// </summary>
    [HttpGet]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [ActionName("GetDesignSpaceLayout")]
    public PropertyLayoutBase GetDesignSpaceLayout()
    {
        return _designSpaceService.GetDesignSpaceLayout(_currentInstance);
    }

    /// <summary>
    /// Generates the SVGs of requested objects the ReportDesigner
    /// </summary>
    [HttpPost]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [ActionName("GetMultipleSVGs")]
    public IReadOnlyCollection<ObjectSVGModel> GetMultipleSVGs(ObjectSVGModel[] svgObjects)
    {
        return _designSpaceService.GetMultipleSVGs(_currentInstance, svgObjects);
    }

    /// <summary>
    /// Gets a collection containing the SVGs for each TableChild in the specified TableContainer, aswell as the TableFields inside the TableContainer
    /// </summary>
    /// <param name="reportContainerId">The ID of the specific ReportContainer</param>
    /// <param name="subContainerId">-1 if the ReportContainer is the TableContainer, otherwise the ID of the specific ReportSubContainer</param>
    [HttpGet]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [ActionName("GetTableFieldSVGsFromReportContainer")]
    public IReadOnlyCollection<ObjectSVGModel> GetTableFieldSVGsFromReportContainer(string reportContainerId, string subContainerId)
    {
        return _designSpaceService.GetTableFieldSVGsFromReportContainer(_currentInstance, reportContainerId, subContainerId);
    }

    /// <summary>
    /// Gets SVGs for all cells from a requested crosstab
    /// </summary>
    /// <param name="crosstabId">The specific ID of the crosstab</param>
    /// <param name="reportContainerId">The specific ID of the report container</param>
    /// <returns>SVG Objects</returns>
    [HttpGet]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [ActionName("GetCrosstabCellSVGs")]
    public IReadOnlyCollection<ObjectSVGModel> GetCrosstabCellSVGs(string crosstabId, string reportContainerId)
    {
        return _designSpaceService.GetCrosstabCellSVGs(_currentInstance, crosstabId, reportContainerId);
    }

    /// <summary>
    /// Gets a single SVG for a specific TableField
    /// </summary>
    /// <param name="reportContainerId">The specific ID of the report container</param>
    /// <param name="tableFieldId">The specific ID of the table field</param>
    /// <returns>SVG Object</returns>
    [HttpGet]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [ActionName("GetTableFieldSVG")]
    public ObjectSVGModel GetTableFieldSVG(string reportContainerId, string tableFieldId)
    {
        return _designSpaceService.GetTableFieldSVG(_currentInstance, reportContainerId, tableFieldId);
    }

    /// <summary>
    /// Compares the selected formula and return type, and evaluates the expression and returns it, as well as some other informations.
    /// </summary>
    [HttpPost]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [ActionName("CompareFormulaExpressionAndReturnType")]
    public EvaluationExpressionModel CompareFormulaExpressionAndReturnType(ExpressionToEvaluateModel expressionToEvaluate)
    {
        return _evaluationManagerService.CompareFormulaExpressionAndReturnType(_currentInstance, expressionToEvaluate);
    }

    /// <summary>
    /// Evaluates several expressions in one request. The results come from the service in its own
    /// order.
    /// </summary>
    [HttpPost]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [ActionName("EvaluateExpressionFormulas")]
    public IEnumerable<EvaluationExpressionModel> EvaluateExpressionFormulas(ExpressionToEvaluateModel[] expressionsToEvaluate)
    {
        return _evaluationManagerService.EvaluateExpressionFormulas(_currentInstance, expressionsToEvaluate);
    }

    /// <summary>
    /// Checks if the given expression is constant or not
    /// Cannot evaluate the expression as no data instance is loaded
    /// </summary>
    [HttpGet]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [ActionName("ExpressionIsConstant")]
    public bool ExpressionIsConstant(string expression)
    {
        return _evaluationManagerService.ExpressionIsConstant(_currentInstance, expression);
    }

    /// <summary>
    /// Gets the formula methods of the current project
    /// </summary>
    /// <returns>Formula methods</returns>
    [HttpGet]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [ActionName("GetFormulaMethods")]
    public IEnumerable<FunctionModel> GetFormulaMethods()
    {
        return _formulaEditorService.GetFormulaMethods(_currentInstance);
    }

    /// <summary>
    /// Gets a list containing all descriptions for the held date formats
    /// </summary>
    /// <returns>A list of descriptions</returns>
    [HttpPost]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [ActionName("GetDateFormatDescriptions")]
    public IEnumerable<string> GetDateFormatDescriptions(List<string> formats)
    {
        return _formulaEditorService.GetDateFormatDescriptions(_currentInstance, formats);
    }

    /// <summary>
    /// Gets a list containing all descriptions for the held (Not Date)formats
    /// </summary>
    /// <returns>A list of descriptions</returns>
    [HttpPost]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [ActionName("GetNumberFormatDescriptions")]
    public IEnumerable<string> GetNumberFormatDescriptions(List<string> formats)
    {
        return _formulaEditorService.GetNumberFormatDescriptions(_currentInstance, formats);
    }

    /// <summary>
    /// Gets the expression type for an expression.
    /// Might be undersirable for intellisense aftereffects, or silently catch PlatformNotSupportedException
    /// </summary>
    [HttpGet]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [ActionName("GetExpressionType")]
    public LlExprType GetExpressionType(string content)
    {
        // Only PlatformNotSupportedException is caught here. Any other exception still reaches the
        // client.
        try
        {
            return _formulaEditorService.GetExpressionType(_currentInstance, content);
        }
        catch (PlatformNotSupportedException)
        {
            // None is the fallback type when the platform cannot determine the expression type.
            return LlExprType.None;
        }
    }

    /// <summary>
    /// Reads a List &amp; Label option directly from the current instance's core and returns it as
    /// an int.
    /// </summary>
    [HttpGet]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [ActionName("GetRetRepresentationCode")]
    public int GetRetRepresentationCode()
    {
        // The option value is cast to int for the client.
        return (int)_currentInstance.Ll.Core.LlGetOption(LlOption.RetRepresentationCode);
    }

    /// <summary>
    /// Returns all virtual variable fields that can be used for a specific property of an object
    /// </summary>
    /// <param name="objectId"> If property is an SVG property, this has to be the guid of the object </param>
    /// <param name="subItemId"> If property is a subitem property, this has to be the guid of the parent object </param>
    /// <param name="propertyId"> If property is a subitem property, this has to be the guid of the subitems property </param>
    /// <param name="propertyName"> The name of the property </param>
    /// <param name="subObjectType"> The type of the sub object </param>
    /// <param name="useVirtualVariableFolder"> Identifies if the property is part of the advanced category, if so, create a folder for each virtual variable </param>
    [HttpGet]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [ActionName("GetVirtualVariableFields")]
    public DataStructureFolder GetVirtualVariableFields(string objectId, string subItemId, string propertyId,
        string propertyName, EnumPropertyGridSubObjectType subObjectType, bool useVirtualVariableFolder)
    {
        // Which ID parameters are needed depends on whether the property is an SVG property or a
        // subitem property, as described above.
        return _formulaEditorService.GetVirtualVariableFields(_currentInstance, objectId, subItemId, propertyId,
            propertyName, subObjectType, useVirtualVariableFolder);
    }

    /// <summary>
    /// Close the current .lsr project. The changes are discarded.
    /// </summary>
    /// <returns>True on success</returns>
    [HttpGet]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [ActionName("CloseListLabelRepositoryProject")]
    public bool CloseListLabelRepositoryProject()
    {
        // New context
        CloseListLabelProjectContext closeProjectContext = new CloseListLabelProjectContext
        {
            InstanceId = _currentInstance.ID,
            Ll = _currentInstance.Ll,
            RepositoryId = _currentInstance.CurrentRepositoryItemID,
            TempDirectory = _currentInstance.Options.TempDirectory,
            BackupDirectory = _currentInstance.Options.BackupDirectory,
            AutoBackupInterval = _currentInstance.Options.AutoBackupInterval,
            ServerData = _currentInstance.Options.ServerData,
            ClientData = _currentInstance.Options.ClientData,
            Logger = WebReportDesignerConfig.Logger
        };

        // Fire event before closing. Maybe the user wants to save something
        OnCloseListLabelProject(closeProjectContext);

        // Delete auto backup in memory (stored project mustn't be altered)
        AutoBackupHelper.RemoveInstanceProjectBackup(_currentInstance);

        // Close
        String repositoryItemID = _currentInstance.CurrentRepositoryItemID;
        // The repository item ID is read before this call, so the unlock below releases the item
        // that was open when the close began, even if closing changes the instance's current item.
        Boolean result = _genericService.CloseListLabelRepositoryProject(_currentInstance);
        // The lock is released only when the close succeeds. On failure the item stays locked and
        // the project stays open.
        if (result)
        {
            _currentInstance.FileRepository.UnlockItem(repositoryItemID);
        }

        return result;
    }

    /// <summary>
    /// Load a project from the file repository. Lock the requested item
    /// </summary>
    /// <param name="repositoryItemID">Repository item ID to load</param>
    /// <param name="lcid">The new LCID or -1 for leaving the current LCID</param>
    [HttpGet]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [ActionName("LoadListLabelRepositoryProject")]
    public ActionResult LoadListLabelRepositoryProject(string repositoryItemID, int lcid = -1, bool printerless = false)
    {
        // Unlock current item
        if (_currentInstance.CurrentRepositoryItemID is not null)
        {
            // The previously open item is unlocked before the new lock is attempted. If the lock
            // below fails, the old item is still released, and the request ends with 409 while
            // nothing holds a lock.
            _currentInstance.FileRepository.UnlockItem(_currentInstance.CurrentRepositoryItemID);
        }

        // Lock the new requested item
        bool isLocked = _currentInstance.FileRepository.LockItem(repositoryItemID);
        // The lock fails when the item is already locked. In that case nothing is loaded and the
        // caller gets 409 Conflict.
        if (isLocked)
        {
            ProvideListLabelContext provideInstanceContextWRD = new ProvideListLabelContext
            {
                InstanceId = _currentInstance.ID,
                RepositoryId = repositoryItemID,
                TempDirectory = _currentInstance.Options.TempDirectory,
                BackupDirectory = _currentInstance.Options.BackupDirectory,
                AutoBackupInterval = _currentInstance.Options.AutoBackupInterval,
                ServerData = _currentInstance.Options.ServerData,
                ClientData = _currentInstance.Options.ClientData,
                IsPrinterless = printerless,
                Logger = _currentInstance.Options.Logger,
                Initializing = false,
            };

            // This fills provideInstanceContextWRD.NewInstance. The lines below read NewInstance,
            // so this call has to run first.
            OnProvideListLabel_Internal(provideInstanceContextWRD, true);

            // Set the LCID if we have one
            if (lcid != -1)
            {
                // -1 means "keep the current LCID". Any other value is written to the new instance
                // before the project is loaded into it, so loading already uses that locale.
                provideInstanceContextWRD.NewInstance.Core.LlSetOption(LlOption.LCID, lcid);
            }

            // Try to reuse file repository
            if (provideInstanceContextWRD.NewInstance.FileRepository == null)
            {
                // A new instance without its own repository shares the current instance's
                // repository. The lock taken above is then held by the same repository that the
                // load reads from.
                provideInstanceContextWRD.NewInstance.FileRepository = _currentInstance.FileRepository;
            }

            try
            {
                // The final argument false is the normal load. The expression-error variant passes
                // true.
                ProjectLoadedResult result = _genericService.LoadListLabelRepositoryProject(_currentInstance, repositoryItemID, provideInstanceContextWRD.NewInstance, false);
                return Ok(result);
            }
            catch (Exception ex)
            {
                // The failure is logged twice, once as a short message and once with full details.
                // The client receives only the message text in a 500 response.
                WebReportDesignerConfig.Logger.Error(LogCategory.Runtime, $"[WebReportDesigner] {ex.Message}");
                LoggingHelper.LogExceptionDetails(ex);
                _currentInstance.FileRepository.UnlockItem(repositoryItemID);
                return StatusCode(500, new Exception(ex.Message));
            }
        }

        // Reached only when LockItem returned false.
        return StatusCode(StatusCodes.Status409Conflict);
    }

    /// <summary>
    /// Used to load a specific file, in which expressions are broken
    /// </summary>
    [HttpGet]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [ActionName("LoadListLabelRepositoryProjectWithExpressionErrors")]
    public ActionResult LoadListLabelRepositoryProjectWithExpressionErrors(string repositoryItemID, bool printerless = false)
    {
        // Unlock current item
        if (_currentInstance.CurrentRepositoryItemID is not null)
        {
            // This method frees the old lock and takes the new one in the same order as
            // LoadListLabelRepositoryProject.
            _currentInstance.FileRepository.UnlockItem(_currentInstance.CurrentRepositoryItemID);
        }

        // Lock the new requested item
        bool isLocked = _currentInstance.FileRepository.LockItem(repositoryItemID);
        if (isLocked)
        {
            // Here we receive our instance, that gets parsed templates but not loaded in

            ProjectLoadedResult result = ProjectLoadedResult.ProjectNotLoaded;

            // The first context is built with the requested repository ID, like the normal load
            // path.
            ProvideListLabelContext provideInstanceContextWRD = new ProvideListLabelContext
            {
                InstanceId = _currentInstance.ID,
                RepositoryId = repositoryItemID,
                TempDirectory = _currentInstance.Options.TempDirectory,
                BackupDirectory = _currentInstance.Options.BackupDirectory,
                AutoBackupInterval = _currentInstance.Options.AutoBackupInterval,
                ServerData = _currentInstance.Options.ServerData,
                ClientData = _currentInstance.Options.ClientData,
                IsPrinterless = printerless,
                Logger = _currentInstance.Options.Logger,
                Initializing = false,
            };
            // This must run before NewInstance is read on the following lines.
            OnProvideListLabel_Internal(provideInstanceContextWRD, true);

            // Try to reuse file repository
            if (provideInstanceContextWRD.NewInstance.FileRepository == null)
                provideInstanceContextWRD.NewInstance.FileRepository = _currentInstance.FileRepository;

            // The final argument true selects the load used for a project whose expressions
            // contain errors.
            try
            {
                result = _genericService.LoadListLabelRepositoryProject(_currentInstance, repositoryItemID, provideInstanceContextWRD.NewInstance, true);
            }
            catch
            {
                _currentInstance.FileRepository.UnlockItem(repositoryItemID);
                throw;
            }

            // A second context is built with the requested repository ID after the load. A
            // separate fresh instance is used for the expression-error check.
            ProvideListLabelContext provideInstanceContextWRD2 = new ProvideListLabelContext
            {
                InstanceId = _currentInstance.ID,
                RepositoryId = repositoryItemID,
                TempDirectory = _currentInstance.Options.TempDirectory,
                BackupDirectory = _currentInstance.Options.BackupDirectory,
                AutoBackupInterval = _currentInstance.Options.AutoBackupInterval,
                ServerData = _currentInstance.Options.ServerData,
                ClientData = _currentInstance.Options.ClientData,
                IsPrinterless = printerless,
                Logger = _currentInstance.Options.Logger,
                Initializing = false,
            };
            // This provides the second fresh instance. The error check below runs against that
            // instance and not against the one used for loading.
            OnProvideListLabel_Internal(provideInstanceContextWRD2, true);

            // If the second instance has no repository of its own, it also reuses the current one.
            if (provideInstanceContextWRD2.NewInstance.FileRepository == null) provideInstanceContextWRD2.NewInstance.FileRepository = _currentInstance.FileRepository;
            // The returned flag is not used here. The response carries only the load result.
            _genericService.GetHasExpressionErrorsForCurrentProject(_currentInstance, provideInstanceContextWRD2.NewInstance);

            // Always returns 200 once the lock is held. Success or failure of the load is carried
            // in result, which defaults to ProjectNotLoaded.
            return Ok(result);
        }

        // Reached only when the item could not be locked.
        return StatusCode(StatusCodes.Status409Conflict);
    }

    /// <summary>
    /// Used to identify if the current project has expression errors
    /// </summary>
    [HttpGet]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [ActionName("GetHasExpressionErrorsForCurrentProject")]
    public ActionResult GetHasExpressionErrorsForCurrentProject()
    {
        // We can now use our currently loaded instance, as no loading has to take place as long as the itemID has not changed.
        var provideInstanceContextWRD = new ProvideListLabelContext
        {
            InstanceId = _currentInstance.ID,
            RepositoryId = _currentInstance.CurrentRepositoryItemID,
            TempDirectory = _currentInstance.Options.TempDirectory,
            BackupDirectory = _currentInstance.Options.BackupDirectory,
            AutoBackupInterval = _currentInstance.Options.AutoBackupInterval,
            ServerData = _currentInstance.Options.ServerData,
            ClientData = _currentInstance.Options.ClientData,
            IsPrinterless = false,
            Logger = _currentInstance.Options.Logger,
            Initializing = false,
        };
        // A fresh instance is requested for the error check. Its context uses the currently open
        // repository item and IsPrinterless set to false.
        OnProvideListLabel_Internal(provideInstanceContextWRD, true);

        // If the fresh instance has no repository of its own, it falls back to the current
        // instance's repository.
        if (provideInstanceContextWRD.NewInstance.FileRepository == null)
            provideInstanceContextWRD.NewInstance.FileRepository = _currentInstance.FileRepository;

        // The current instance and the fresh instance are both passed to the check.
        bool hasExpressionErrors = _genericService.GetHasExpressionErrorsForCurrentProject(_currentInstance, provideInstanceContextWRD.NewInstance);

        // The boolean is wrapped in 200 OK.
        return Ok(hasExpressionErrors);
    }

    /// <summary>
    /// Force unlocks a repository item. Use with care!
    /// </summary>
    [HttpGet]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [ActionName("ForceUnlockRepositoryItem")]
    public bool ForceUnlockRepositoryItem(string repositoryItemID)
    {
        // This releases the lock regardless of who holds it and does not check the current item.
        // The return value is always true.
        _currentInstance.FileRepository.UnlockItem(repositoryItemID);
        return true;
    }

    /// <summary>
    /// Touches any references to the .wrd item, so AdminSettings has to reload it
    /// </summary>
    [HttpGet]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [ActionName("TouchWRD")]
    public bool TouchWRD()
    {
        // The service decides what to report, and its result is passed straight through.
        return _genericService.TouchInstance(_currentInstance);
    }

    /// <summary>
    /// Creates an auto backup if there are any unsaved changes.
    /// </summary>
    [HttpGet]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [ActionName("CreateBackup")]
    public bool CreateBackup()
    {
        // Returns whatever the service reports, including the case with no unsaved changes.
        return _genericService.CreateBackup(_currentInstance);
    }

    /// <summary>
    /// Gets the prohibited actions for the current instance
    /// </summary>
    [HttpGet]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [ActionName("GetActionProhibitions")]
    public ActionResult GetActionProhibitions()
    {
        // A null result means the prohibitions could not be determined, which maps to 400. An
        // empty list is still returned as 200.
        var actions = _genericService.GetProhibitedActions(_currentInstance);
        if (actions is null)
        {
            return BadRequest();
        }
        return Ok(actions);
    }

    /// <summary>
    /// Gets the expression error list for the current file
    /// </summary>
    [HttpGet]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [ActionName("GetExpressionErrorList")]
    public Collection<FileExpressionErrorModel> GetExpressionErrorList()
    {
        return _genericService.GetExpressionErrorList(_currentInstance);
    }

    /// <summary>
    /// Checks if frontend and backend versions match
    /// </summary>
    [NoXInstanceRequired]
    [HttpGet]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [ActionName("FrontendVersionWRD")]
    public Boolean FrontendVersionWRD(string frontendVersion, string clientData)
    {
        // clientData is accepted but not used. Only frontendVersion is compared.
        // [NoXInstanceRequired] lets this check run before a designer instance exists.
        return _genericService.IsCorrectFrontendVersion(frontendVersion);
    }

    /// <summary>
    /// Returns an instance for the given ID from the ClientManager, not updating the current instance
    /// </summary>
    /// <param name="instanceID">Current PageContext.Id</param>
    /// <returns>return ClientManager.GetClientInstance(instanceID);</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [NonAction]
    public IWebReportDesignerInstance GetClientInstance(string instanceID)
    {
        // Logs the requested ID at debug level on every lookup.
        WebReportDesignerConfig.Logger.Debug(LogCategory.Runtime, "[WebReportDesigner] Get client instance: " + instanceID);
        // The lookup does not assign _currentInstance.
        return WebReportDesignerConfig.ClientManager.GetClientInstance(instanceID);
    }
}
