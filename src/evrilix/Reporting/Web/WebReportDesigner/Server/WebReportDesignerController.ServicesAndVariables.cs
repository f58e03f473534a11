/*
 * Declares the service objects the designer controller delegates to, and exposes its repository,
 * signal-range, sum-variable, template, text-object and user-variable actions. Each action passes
 * _currentInstance and the client's arguments to one service and returns that service's result,
 * which the framework serializes into the response. Most services are created per controller
 * object in field initializers, and a few static ones are shared by all controllers. Only
 * CreateNewFolder obtains a ListLabel and a file repository on demand through the provider
 * handlers before it calls its service. Only SaveProjectAs checks a permission and turns the
 * service result into status codes.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Http;
using System.IO.Compression;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
using evrilix.Reporting.Web.WebReportViewer;
using System.ComponentModel;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;
using evrilix.Reporting.Web.Helper;
using evrilix.Reporting.Repository;
using evrilix.Reporting.Web.WebReportDesigner.Server.Enums;
using evrilix.Reporting.Dom;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Http.Extensions;

namespace evrilix.Reporting.Web.WebReportDesigner.Server
{
    public abstract partial class WebReportDesignerController : WebReportViewerController
    {
        #region Services
        /// <summary>
        /// These are instance fields, so each controller object gets its own service objects,
        /// created in declaration order when it is constructed. The fields without readonly can be
        /// reassigned elsewhere in the class.
        /// </summary>
        private IBarcodeService _barcodeService = new BarcodeService();
        private IChartService _chartService = new ChartService();
        private ICrosstabService _crosstabService = new CrosstabService();
        private IDataGraphicService _dataGraphicService = new DataGraphicService();
        private readonly IDesignSchemeService _designSchemeService = new DesignSchemeService();
        private IDrawingObjectService _drawingObjectService = new DrawingObjectService();
        private readonly IDrillDownLinkService _drillDownLinkService = new DrillDownLinkService();
        private IExportService _exportService = new ExportService();
        private IGaugeService _gaugeService = new GaugeService();
        private IInputFieldService _inputFieldService = new InputFieldService();
        private IInstanceService _instanceService = new InstanceService();
        private IConditionalFormatterService _conditionalFormatterService = new ConditionalFormatterService();
        private IConfigurationService _configurationService = new ConfigurationService();
        private IDataStructureService _dataStructureService = new DataStructureService();
        private IDesignSpaceService _designSpaceService = new DesignSpaceService();
        private IEvaluationManagerService _evaluationManagerService = new EvaluationManagerService();
        private IFormulaEditorService _formulaEditorService = new FormulaEditorService();
        private readonly IGenericService _genericService = new GenericService();
        private readonly ILayersService _layersService = new LayersService();
        private ILicensesService _licensesService = new LicensesService();
        private ILocalizationService _localizationService = new LocalizationService();
        /// <summary>
        /// Field initializers run in declaration order, but _objectListFormulaEditorService is
        /// static, so it is set before any instance exists and is not null here even though it is
        /// declared below.
        /// </summary>
        private IObjectListService _objectListService = new ObjectListService(new EvaluationManagerService(), _objectListFormulaEditorService, new InputFieldService());
        /// <summary>
        /// One formula editor instance is shared by the object list service of every controller
        /// instance, unlike the per-controller _formulaEditorService.
        /// </summary>
        private static IFormulaEditorService _objectListFormulaEditorService = new FormulaEditorService();
        /// <summary>
        /// This field is static, like _projectParametersService and _projectSettingsService, so one
        /// object serves every controller instance and every concurrent request.
        /// </summary>
        private static IOutputFormatterService _outputFormatterService = new OutputFormatterService();
        private IProjectAssistantService _projectAssistantService = new ProjectAssistantService();
        private IPropertyGridService _propertyGridService = new PropertyGridService();
        private IRegionService _regionService = new RegionService();
        /// <summary>
        /// The constructor receives new objects rather than the controller's _formulaEditorService
        /// and _inputFieldService fields, so this service works with instances of its own.
        /// </summary>
        private IReportContainerService _reportContainerService = new ReportContainerService(new FormulaEditorService(), new InputFieldService());
        /// <summary>
        /// This service likewise gets its own PropertyGridService instead of _propertyGridService.
        /// </summary>
        private IReportParameterService _reportParameterService = new ReportParameterService(new PropertyGridService());
        private static IProjectParametersService _projectParametersService = new ProjectParametersService();
        private readonly IReportSectionService _reportSectionService = new ReportSectionService();
        private IRepositoryService _repositoryService = new RepositoryService();
        private static IProjectSettingsService _projectSettingsService = new ProjectSettingsService();
        private ISignalRangesService _signalRangesService = new SignalRangesService();
        private ISumVariableService _sumVariableService = new SumVariableService();
        private readonly IProjectTemplateService _projectTemplateService = new ProjectTemplateService();
        private ITextObjectService _textObjectService = new TextObjectService();
        private IUserVariableService _userVariableService = new UserVariableService();
        #endregion

        /// <summary>
        /// The action is reached by GET, with newFolderName and parentFolderId bound from the
        /// request. The two hiding attributes only keep it out of property grids and IntelliSense;
        /// they do not affect routing.
        /// </summary>
        [Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet]
		[ActionName("CreateNewFolder")]
		public bool CreateNewFolder(string newFolderName, string parentFolderId)
		{
            // The designer instance may not yet hold a ListLabel, for example when the repository
            // is used before a project is opened, so one is provided on demand.
            ListLabel listLabel = _currentInstance.Ll;
            if (listLabel == null)
            {
                // Empty instance and repository ids plus the global config directories are passed
                // because no per-instance options are used for this temporary ListLabel.
                var listLabelContext = new ProvideListLabelContext
                {
                    InstanceId = "",
                    RepositoryId = "",
                    TempDirectory = WebReportDesignerConfig.ResolvedTempDirectory,
                    BackupDirectory = WebReportDesignerConfig.ResolvedBackupDirectory,
                    AutoBackupInterval = WebReportDesignerConfig.AutoBackupInterval,
                    ServerData = null,
                    ClientData = null,
                    IsPrinterless = false,
                    Logger = WebReportDesignerConfig.Logger,
                    Initializing = false
                };
                // The handler fills NewInstance on the context; the second argument is passed as
                // true for this on-demand creation.
                OnProvideListLabel_Internal(listLabelContext, true);
                // This ListLabel is local to the request and is not stored back into
                // _currentInstance.
                listLabel = listLabelContext.NewInstance;
            }

            // This also runs for the existing instance ListLabel, so a repository is attached once
            // and reused on later calls.
            if (listLabel.FileRepository == null)
            {
                // Unlike the ListLabel context above, this one reads _currentInstance.Options
                // without a null check, so Options must be set when the repository is missing.
                var repositoryContext = new ProvideRepositoryContext
                {
                    InstanceId = "",
                    RepositoryId = "",
                    TempDirectory = _currentInstance.Options.TempDirectory,
                    BackupDirectory = _currentInstance.Options.BackupDirectory,
                    AutoBackupInterval = _currentInstance.Options.AutoBackupInterval,
                    ServerData = _currentInstance.Options.ServerData,
                    ClientData = _currentInstance.Options.ClientData,
                    Logger = WebReportDesignerConfig.Logger
                };
                // Whatever FileRepository the handler leaves on the context is assigned, including
                // null. If it is null, the check above is true again on the next call with the
                // same ListLabel, and the handler is asked again.
                OnProvideRepository_Internal(repositoryContext);
                // Assigning here keeps the repository on the ListLabel, so the handler is not
                // asked again while that ListLabel lives.
                listLabel.FileRepository = repositoryContext.FileRepository;
            }

			// The folder is created through the ListLabel resolved above, not necessarily
			// _currentInstance.Ll.
			return _repositoryService.CreateNewFolder(_currentInstance, listLabel, newFolderName, parentFolderId);
		}

		/// <summary>
		/// Every argument goes to the service unchanged, so merge and duplicates are interpreted
		/// only there.
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpPost]
		[ActionName("RenameRepositoryItem")]
		public bool RenameRepositoryItem(string repositoryItemNewName, string repositoryItemInternalID, string parentFolderId, bool merge, string[] duplicates)
		{
            return _repositoryService.RenameRepositoryItem(_currentInstance, repositoryItemNewName, repositoryItemInternalID, parentFolderId, merge, duplicates);
		}

		/// <summary>
		/// Unlike the other actions here, this one returns ActionResult. That lets it answer 405,
		/// 200 with the new id as the body, or 400.
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet]
		[ActionName("SaveProjectAs")]
		public ActionResult SaveProjectAs(string projectName, string parentId, bool overwrite)
		{
            // The permission check comes first, so a prohibited save never reaches the repository
            // and the client gets 405.
            if (_currentInstance.ActionIsProhibited(WebReportDesignerAction.SaveAsProject))
                return StatusCode(405);

			var savedProjectInternalId = _repositoryService.SaveProjectAs(_currentInstance, projectName, parentId, overwrite);
            // The service signals failure with a null or empty id; a non-empty id is the internal
            // id of the saved project.
            if (!string.IsNullOrEmpty(savedProjectInternalId))
                return Ok(savedProjectInternalId);

            // BadRequest() carries no body, so the client learns only that the save produced no
            // id.
            return BadRequest();
		}

		/// <summary>
		/// The service alone decides which of the given ids come back in the returned list.
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpPost]
		[ActionName("GetLockedRepositoryItems")]
		public List<string> GetLockedRepositoryItems(string[] repositoryItemIds)
		{
			return _repositoryService.GetLockedRepositoryItems(_currentInstance, repositoryItemIds);
		}

		/// <summary>
		/// This action only reads. It returns full RepositoryItem objects, whereas
		/// RenameRepositoryItem takes its duplicates as plain strings.
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet]
		[ActionName("CheckForMergeDuplicates")]
		public List<RepositoryItem> CheckForMergeDuplicates(string repositoryItemNewName, string repoItemId, string parentId)
		{
			return _repositoryService.CheckForMergeDuplicates(_currentInstance, repositoryItemNewName, repoItemId, parentId);
		}

		/// <summary>
		/// This action goes through the provider handler rather than _repositoryService, unlike the
		/// two default-extension actions below, so the hosting application's handler decides the
		/// list.
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet]
		[ActionName("GetAllowedFileUploadExtensions")]
		public string GetAllowedFileUploadExtensions()
		{
			// Options is read with null propagation here, so this action also works when the
			// instance has no options.
			var args = new ProvideFileUploadExtensions
			{
				InstanceId = "",
				RepositoryId = "",
				TempDirectory = WebReportDesignerConfig.ResolvedTempDirectory,
				BackupDirectory = WebReportDesignerConfig.ResolvedBackupDirectory,
				AutoBackupInterval = WebReportDesignerConfig.AutoBackupInterval,
				ServerData = _currentInstance.Options?.ServerData,
				ClientData = _currentInstance.Options?.ClientData,
                Logger = WebReportDesignerConfig.Logger
            };

            // The handler may set FileExtensions on args; whatever it leaves there, including
            // null, is returned as is.
            OnProvideFileUploadExtensions_Internal(_currentInstance, args);

            return args.FileExtensions;
        }

        /// <summary>
        /// Both default-extension actions return the service's string unchanged as the response.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [HttpGet]
        [ActionName("GetDefaultImageFileExtensions")]
        public string GetDefaultImageFileExtensions()
        {
            return _repositoryService.GetDefaultImageFileExtensions(_currentInstance);
        }

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [HttpGet]
        [ActionName("GetDefaultProjectFileExtensions")]
        public string GetDefaultProjectFileExtensions()
        {
            return _repositoryService.GetDefaultProjectFileExtensions(_currentInstance);
        }

        /// <summary>
        /// The action returns the whole CollectionSignalItems after the add, not only the new item.
        /// subItemObjectId is passed through for the service to resolve.
        /// </summary>
        [Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet]
		[ActionName("AddGaugeSignalItem")]
		public CollectionSignalItems AddGaugeSignalItem(string objectId, EnumObjectTypesWithRanges objectType, string subItemObjectId)
        {
			return _signalRangesService.AddGaugeSignalItem(_currentInstance, objectId, objectType, subItemObjectId);
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet]
		[ActionName("RemoveGaugeSignalItem")]
		public CollectionSignalItems RemoveGaugeSignalItem(string objectId, string signalItemId, EnumObjectTypesWithRanges objectType, string subItemObjectId)
        {
            // The service expects objectType before signalItemId, the reverse of this action's
            // parameter order.
            return _signalRangesService.RemoveGaugeSignalItem(_currentInstance, objectId, objectType, signalItemId, subItemObjectId);
        }

        /// <summary>
        /// This is the chart counterpart of the gauge action. It passes axisType on in addition and
        /// returns a CollectionSignalItemsChart.
        /// </summary>
        [Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet]
		[ActionName("AddChartSignalItem")]
		public CollectionSignalItemsChart AddChartSignalItem(string objectId, EnumObjectTypesWithRanges objectType, EnumChartAxisType axisType, string subItemObjectId)
        {
            return _signalRangesService.AddChartSignalItem(_currentInstance, objectId, objectType, axisType, subItemObjectId);
        }

        /// <summary>
        /// Here the parameter order already matches the service's order, so the arguments pass
        /// through in sequence.
        /// </summary>
        [Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet]
		[ActionName("RemoveChartSignalItem")]
		public CollectionSignalItemsChart RemoveChartSignalItem(string objectId, EnumObjectTypesWithRanges objectType, EnumChartAxisType axisType, string signalItemId, string subItemObjectId)
        {
            return _signalRangesService.RemoveChartSignalItem(_currentInstance, objectId, objectType, axisType, signalItemId, subItemObjectId);
        }

        /// <summary>
        /// The sum-variable actions share one pattern. Reads and parameterless adds use GET, and
        /// actions that take a variable or a list use POST.
        /// </summary>
        [Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet]
		[ActionName("GetSumVariables")]
		public CollectionSumVariables GetSumVariables()
		{
			return _sumVariableService.GetSumVariables(_currentInstance);
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpPost]
		[ActionName("UpdateSumVariables")]
		public CollectionSumVariables UpdateSumVariables(List<SumVariable> updatedSumVariables)
		{
			// The full list from the client is passed in and the service returns the resulting
			// collection for the client to reload.
			return _sumVariableService.UpdateSumVariables(_currentInstance, updatedSumVariables);
		}

		/// <summary>
		/// Only the new variable is returned, unlike UpdateSumVariables, which returns the whole
		/// collection.
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet]
		[ActionName("AddDefaultSumVariable")]
		public SumVariable AddDefaultSumVariable()
		{
			return _sumVariableService.AddDefaultSumVariable(_currentInstance);
		}

		/// <summary>
		/// variableToRemove is a full SumVariable, and the service decides how it is matched to a
		/// stored one and whether to report true.
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpPost]
		[ActionName("RemoveSumVariable")]
		public bool RemoveSumVariable(SumVariable variableToRemove)
		{
			return _sumVariableService.RemoveSumVariable(_currentInstance, variableToRemove);
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpPost]
		[ActionName("PasteNewSumVariable")]
		public SumVariable PasteNewSumVariable(SumVariable sumVarToPaste)
		{
			// Paste goes through the service rather than Update so the pasted variable is returned
			// as a new entry.
			return _sumVariableService.PasteNewSumVariable(_currentInstance, sumVarToPaste);
		}

  		/// <summary>
  		/// The template actions mirror the variable actions but return CollectionTemplates,
  		/// Template or bool from _projectTemplateService.
  		/// </summary>
  		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet]
		[ActionName("GetProjectTemplates")]
		public CollectionTemplates GetProjectTemplates()
		{
			return _projectTemplateService.GetProjectTemplates(_currentInstance);
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet]
		[ActionName("CreateProjectTemplate")]
		public Template CreateProjectTemplate(string repositoryItemId)
		{
			// The template is created from an existing repository item identified by
			// repositoryItemId.
			return _projectTemplateService.CreateProjectTemplate(_currentInstance, repositoryItemId);
		}

        /// <summary>
        /// Removal is keyed only by projectTemplateId, and success is reported as a bool.
        /// </summary>
        [Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet]
		[ActionName("RemoveProjectTemplate")]
		public bool RemoveProjectTemplate(string projectTemplateId)
		{
			return _projectTemplateService.RemoveProjectTemplate(_currentInstance, projectTemplateId);
		}

        /// <summary>
        /// The client sends the whole collection, and the service's resulting collection is
        /// returned in its place.
        /// </summary>
        [Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpPost]
		[ActionName("UpdateProjectTemplates")]
		public CollectionTemplates UpdateProjectTemplates(CollectionTemplates updatedProjectTemplates)
		{
			return _projectTemplateService.UpdateProjectTemplates(_currentInstance, updatedProjectTemplates);
		}

		/// <summary>
		/// paragraphContent arrives as a request value of this GET, and only the new Paragraph is
		/// returned.
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet]
		[ActionName("AddNewParagraph")]
		public Paragraph AddNewParagraph(string objectID, string paragraphContent)
		{
            return _textObjectService.AddNewParagraph(_currentInstance, objectID, paragraphContent);
		}

		/// <summary>
		/// The action returns the ObjectText after the removal rather than the removed paragraph.
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet]
		[ActionName("RemoveParagraph")]
		public ObjectText RemoveParagraph(string objectID, string paragraphID)
		{
            return _textObjectService.RemoveParagraph(_currentInstance, objectID, paragraphID);
		}

		/// <summary>
		/// overwriteInternalId and forceSaveInvalidFormula are passed through unchanged, and their
		/// effect is decided by the text object service.
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpPost]
		[ActionName("PasteParagraph")]
		public ObjectText PasteParagraph(string objectID, Paragraph paragraphInClipboard, bool overwriteInternalId, bool forceSaveInvalidFormula)
		{
            return _textObjectService.PasteParagraph(_currentInstance, objectID, paragraphInClipboard, overwriteInternalId, forceSaveInvalidFormula);
		}

        /// <summary>
        /// This uses the same forceSaveInvalidFormula flag as PasteParagraph. The paragraph to
        /// change is taken from updatedParagraph itself, because there is no separate paragraph id
        /// argument.
        /// </summary>
        [Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpPost]
		[ActionName("ModifyParagraph")]
		public ObjectText ModifyParagraph(string objectID, Paragraph updatedParagraph, bool forceSaveInvalidFormula)
		{
			return _textObjectService.ModifyParagraph(_currentInstance, objectID, updatedParagraph, forceSaveInvalidFormula);
		}

        /// <summary>
        /// One model object carries all the input the service needs to build the text object.
        /// </summary>
        [Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpPost]
		[ActionName("CreateTextObjectWithParagraphs")]
		public ObjectText CreateTextObjectWithParagraphs(CreateTextObjectFromDataStructureModel model)
		{
			return _textObjectService.CreateTextObjectWithParagraphs(_currentInstance, model);
		}

		/// <summary>
		/// The user-variable actions follow the sum-variable pattern, using UserVariable,
		/// CollectionUserVariables and _userVariableService.
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet]
		[ActionName("GetUserVariables")]
		public CollectionUserVariables GetUserVariables()
		{
			return _userVariableService.GetUserVariables(_currentInstance);
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpPost]
		[ActionName("UpdateUserVariables")]
		public CollectionUserVariables UpdateUserVariables(List<UserVariable> updatedUserVariables)
		{
			return _userVariableService.UpdateUserVariables(_currentInstance, updatedUserVariables);
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet]
		[ActionName("AddDefaultUserVariable")]
		public UserVariable AddDefaultUserVariable()
		{
			return _userVariableService.AddDefaultUserVariable(_currentInstance);
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpPost]
		[ActionName("RemoveUserVariable")]
		public bool RemoveUserVariable(UserVariable variableToRemove)
		{
			return _userVariableService.RemoveUserVariable(_currentInstance, variableToRemove);
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpPost]
		[ActionName("PasteNewUserVariable")]
		public UserVariable PasteNewUserVariable(UserVariable userVarToPaste)
		{
			return _userVariableService.PasteNewUserVariable(_currentInstance, userVarToPaste);
		}
    }
}
