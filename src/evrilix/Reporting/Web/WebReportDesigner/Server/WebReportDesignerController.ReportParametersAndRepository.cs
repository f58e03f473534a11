/*
 * Serves the designer's HTTP actions for building tables and report containers from the data
 * structure, editing report parameters and sections, and managing the file repository. Most
 * actions pass the shared _currentInstance, the designer session every action works on, to one of
 * the report container, parameter, section or repository services, and return that service's
 * result unchanged. Repository actions first test ActionIsProhibited for a WebReportDesignerAction
 * and answer 405 when it is barred. They then fill a context from the instance options and call
 * OnProvideRepository_Internal, so the hook can set FileRepository before the repository service
 * reads it. Upload, download and copy also obtain ListLabel objects through
 * OnProvideListLabel_Internal when none exist yet.
 */
using evrilix.Reporting;
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.Helper;
using evrilix.Reporting.Web.WebReportDesigner.Server;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
using evrilix.Reporting.Web.WebReportViewer;
using evrilix.Reporting.Web.WindowsClientWebDesigner.Server;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;

namespace evrilix.Reporting.Web.WebReportDesigner.Server
{
    /// <summary>
    /// The WebReportDesignerController handles client calls to change properties or other settings during design-time.
    /// </summary>
    public abstract partial class WebReportDesignerController : WebReportViewerController
    {
        /// <summary>
        ///     Creates a table or report container from the current data structure.
        /// </summary>
        /// <param name="reportContainerModel"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [ActionName("CreateReportContainerFromDataStructure")]
        [HttpPost]
        public ObjectReportContainer CreateReportContainerFromDataStructure(CreateReportContainerFromDataStructureModel reportContainerModel)
        {
            // The service gets the whole session instance along with the client model, so the
            // container it builds is based on the data structure held by this designer session.
            return _reportContainerService.CreateReportContainerFromDataStructure(_currentInstance, reportContainerModel);
        }

        /// <summary>
        ///     Creates tables or report containers from the current data structure.
        /// </summary>
        /// <param name="tablesModel"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [ActionName("CreateTablesFromDataStructure")]
        [HttpPost]
        public ObjectReportContainer CreateTablesFromDataStructure(CreateTablesFromDataStructureModel tablesModel)
        {
            // Works like the single-container action but takes a model for several tables. The
            // result is still one ObjectReportContainer, which the service fills.
            return _reportContainerService.CreateTablesFromDataStructure(_currentInstance, tablesModel);
        }

        /// <summary>
        /// Changes the tableId 
        /// </summary>
        /// <param name="subItemInternalId"></param>
        /// <param name="newTableId"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [ActionName("ChangeTableId")]
        [HttpGet]
        public SubItemBase ChangeTableId(string subItemInternalId, string newTableId)
        {
            // The sub item is looked up by its internal id inside the current instance's report,
            // and the changed SubItemBase is sent back so the client can redraw it.
            return _reportContainerService.ChangeTableId(_currentInstance, subItemInternalId, newTableId);
        }

        /// <summary>
        /// Adds an icon range item to a table field data graphic.
        /// </summary>
        /// <param name="dataGraphicId"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [ActionName("AddIconRangeItemToTableFieldDataGraphic")]
        [HttpGet]
        public TableFieldDataGraphic AddIconRangeItemToTableFieldDataGraphic(string dataGraphicId)
        {
            // Returns the whole data graphic, not just the new item, so the client can replace its
            // copy in one step.
            return _reportContainerService.AddIconRangeItemToTableFieldDataGraphic(_currentInstance, dataGraphicId);
        }

        /// <summary>
        /// Removes an icon range item from a table field data graphic.
        /// </summary>
        /// <param name="dataGraphicId"></param>
        /// <param name="iconRangeItemId"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [ActionName("RemoveIconRangeItemFromTableFieldDataGraphic")]
        [HttpGet]
        public TableFieldDataGraphic RemoveIconRangeItemFromTableFieldDataGraphic(string dataGraphicId, string iconRangeItemId)
        {
            // Both ids are passed through unchanged. The data graphic is returned after the
            // removal so the client's icon range list matches the server.
            return _reportContainerService.RemoveIconRangeItemFromTableFieldDataGraphic(_currentInstance, dataGraphicId, iconRangeItemId);
        }

        /// <summary>
        /// Generates the default icon ranges of a table field data graphic.
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [ActionName("GenerateTableFieldDataGraphicDefaultIconRanges")]
        [HttpGet]
        public PropertyIconRanges GenerateTableFieldDataGraphicDefaultIconRanges(string dataGraphicId)
        {
            // Only the icon ranges are returned, not the whole data graphic, as a
            // PropertyIconRanges built by the service for the given id.
            return _reportContainerService.GenerateTableFieldDataGraphicDefaultIconRanges(_currentInstance, dataGraphicId);
        }

        /// <summary>
        /// Get Report Parameters
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [ActionName("GetReportParameters")]
        [HttpGet]
        public CollectionReportParameters GetReportParameters()
        {
            // Reads the parameter collection of the report loaded in the current instance. This
            // and the other parameter actions all go through _reportParameterService with the same
            // instance.
            return _reportParameterService.GetReportParameters(_currentInstance);
        }

        /// <summary>
        /// Get Report Parameter Names
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [ActionName("GetReportParameterNames")]
        [HttpGet]
        public List<string> GetReportParameterNames(string projectId)
        {
            // Unlike the other parameter actions this one also takes a projectId, so the names can
            // come from a project chosen by the client rather than only the open one.
            return _reportParameterService.GetReportParameterNames(_currentInstance, projectId);
        }

        /// <summary>
        /// Update the server side report parameters via the client instance.
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [ActionName("UpdateReportParameters")]
        [HttpPost]
        public CollectionReportParameters UpdateReportParameters(CollectionReportParameters updatedReportParameters)
        {
            // The client sends the whole edited collection, and the service's result is returned
            // so the client can carry on with the server's state.
            return _reportParameterService.UpdateReportParameters(_currentInstance, updatedReportParameters);
        }

        /// <summary>
        /// Add a new report parameter.
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [ActionName("AddDefaultReportParameter")]
        [HttpGet]
        public CollectionReportParameters AddDefaultReportParameter()
        {
            // Takes no input. The service decides the new parameter's defaults and returns the
            // full collection with it included.
            return _reportParameterService.AddDefaultReportParameter(_currentInstance);
        }

        /// <summary>
        /// Paste a new report parameter.
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [ActionName("PasteNewReportParameter")]
        [HttpPost]
        public CollectionReportParameters PasteNewReportParameter(ReportParameter parameterToPaste)
        {
            // The pasted parameter comes from the client and goes to the service as is, and the
            // updated collection is returned.
            return _reportParameterService.PasteNewReportParameter(_currentInstance, parameterToPaste);
        }

        /// <summary>
        /// Fetches the property grid definition of a changed report parameter
        /// </summary>
        /// <param name="propertyToUpdate"></param>
        /// <param name="reportParameterId"></param>
        /// <param name="subDomItem"></param>
        /// <param name="forceSaveInvalidFormula"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [ActionName("FetchUpdatedReportParameterPropertyGridDefinition")]
        [HttpPost]
        public PropertyGridDefinition FetchUpdatedReportParameterPropertyGridDefinition(string propertyToUpdate, string reportParameterId, DomItem subDomItem, bool forceSaveInvalidFormula)
        {
            // The forceSaveInvalidFormula flag is passed on so the service can keep a formula even
            // when it does not validate. The grid definition that comes back lets the client
            // rebuild the property grid after one property changes.
            return _reportParameterService.FetchUpdatedReportParameterPropertyGridDefinition(_currentInstance, propertyToUpdate, reportParameterId, subDomItem, forceSaveInvalidFormula);
        }

        /// <summary>
        /// Gets an updated <see cref="ReportParameter"/> object containing all current validated values.
        /// </summary>
        /// <param name="reportParameterIdentifier"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [ActionName("GetUpdatedReportParameter")]
        [HttpGet]
        public ReportParameter GetUpdatedReportParameter(string reportParameterIdentifier)
        {
            // Looks the parameter up by its identifier within the current instance and returns it
            // so the client picks up the values the server has validated.
            return _reportParameterService.GetUpdatedReportParameter(_currentInstance, reportParameterIdentifier);
        }

        /// <summary>
        /// Update the server side report parameter via the client instance.
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [ActionName("UpdateReportParameter")]
        [HttpPost]
        public ReportParameter UpdateReportParameter(ReportParameter updatedReportParameter, bool forceSaveInvalidFormula)
        {
            // Takes a single parameter, unlike UpdateReportParameters, and passes the same
            // forceSaveInvalidFormula flag used by the property grid action.
            return _reportParameterService.UpdateReportParameter(_currentInstance, updatedReportParameter, forceSaveInvalidFormula);
        }

        /// <summary>
        /// Sets the new identifier for a report parameter.
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [ActionName("ValidateAndSetReportParameterIdentifier")]
        [HttpPost]
        public ReportParameter ValidateAndSetReportParameterIdentifier(string propertyToUpdate, string reportParameterId, DomItem subDomitem)
        {
            // Receives the same property name, parameter id and DomItem as the grid action but
            // returns the ReportParameter itself, as the service leaves it after setting the
            // identifier.
            return _reportParameterService.ValidateAndSetReportParameterIdentifier(_currentInstance, propertyToUpdate, reportParameterId, subDomitem);
        }


        /// <summary>
        /// Remove a report parameter.
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [ActionName("RemoveReportParameter")]
        [HttpGet]
        public CollectionReportParameters RemoveReportParameter(string reportParameterId)
        {
            // The parameter is found by its id, and the collection that remains is returned so the
            // client can replace its list.
            return _reportParameterService.RemoveReportParameter(_currentInstance, reportParameterId);
        }

        /// <summary>
        /// Get Report Sections
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [ActionName("GetReportSections")]
        [HttpGet]
        public PropertyReportSections GetReportSections()
        {
            // Sections are read from the current instance through _reportSectionService, which
            // shares the session with the parameter actions above.
            return _reportSectionService.GetReportSections(_currentInstance);
        }

        /// <summary>
        /// Update the server side report sections via the client instance.
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [ActionName("UpdateReportSections")]
        [HttpPost]
        public bool UpdateReportSections(PropertyReportSections reportSections)
        {
            // Returns only a bool from the service instead of the sections, so the client keeps
            // its own copy of the sections it sent.
            return _reportSectionService.UpdateReportSections(_currentInstance, reportSections);
        }

        /// <summary>
        /// Gets the manageable <see cref="RepositoryProject"/>.
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [ActionName("GetActiveRepositoryItemInformation")]
        [HttpGet]
        public ActionResult GetActiveRepositoryItemInformation(string defaultProjectId = "")
        {
            // Any exception thrown while the repository is set up or read is caught and turned
            // into a 400 response, so the client gets no exception details.
            try
            {
                // The client's defaultProjectId becomes the RepositoryId. The other fields copy
                // the session options so the hook can choose a repository per instance and per
                // project.
                var context = new ProvideRepositoryContext
                {
                    InstanceId = _currentInstance.ID,
                    RepositoryId = defaultProjectId,
                    TempDirectory = _currentInstance.Options.TempDirectory,
                    BackupDirectory = _currentInstance.Options.BackupDirectory,
                    AutoBackupInterval = _currentInstance.Options.AutoBackupInterval,
                    ServerData = _currentInstance.Options.ServerData,
                    ClientData = _currentInstance.Options.ClientData,
                    Logger = WebReportDesignerConfig.Logger
                };

                // Must run before the service call, because the service reads
                // context.FileRepository, which is only set by this hook.
                OnProvideRepository_Internal(context);
                // Receives both the repository the hook provided and the raw defaultProjectId,
                // which is an empty string when the client leaves it out.
                return Ok(_repositoryService.GetActiveRepositoryItem(_currentInstance, context.FileRepository, defaultProjectId));
            }
            catch
            {
                // Reached for every exception type. No logging happens here, although the context
                // carries a logger.
                return BadRequest();
            }

        }

        /// <summary>
        /// Gets specific <see cref="RepositoryProject"/>.
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [ActionName("GetSpecificRepositoryItems")]
        [HttpPost]
        public ActionResult GetSpecificRepositoryItems(List<string> repoItemTypes, string folderId = "")
        {
            // Needs the ManageRepository right even just to list items, while
            // GetAllRepositoryItems may only need OpenProjects.
            if (_currentInstance.ActionIsProhibited(WebReportDesignerAction.ManageRepository))
            {
                return StatusCode(StatusCodes.Status405MethodNotAllowed);
            }

            // RepositoryId is left empty because this call browses the repository as a whole
            // rather than one project.
            var context = new ProvideRepositoryContext
            {
                InstanceId = _currentInstance.ID,
                RepositoryId = string.Empty,
                TempDirectory = _currentInstance.Options.TempDirectory,
                BackupDirectory = _currentInstance.Options.BackupDirectory,
                AutoBackupInterval = _currentInstance.Options.AutoBackupInterval,
                ServerData = _currentInstance.Options.ServerData,
                ClientData = _currentInstance.Options.ClientData,
                Logger = WebReportDesignerConfig.Logger
            };

            OnProvideRepository_Internal(context);
            // The instance is not passed here, unlike GetAllRepositoryItems, so the listing
            // depends only on the provided repository, the requested types and the folder id.
            return Ok(_repositoryService.GetSpecificRepositoryItems(context.FileRepository, repoItemTypes, folderId));
        }

        /// <summary>
        /// Gets all executable <see cref="RepositoryProject"/>.
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [ActionName("GetAllRepositoryItems")]
        [HttpPost]
        public ActionResult GetAllRepositoryItems(List<string> repoItemTypes)
        {
            // OpenProjects is the default and stays the required right only while every requested
            // type is a project or folder type.
            var designerActionToPerform = WebReportDesignerAction.OpenProjects;
            foreach (var repoItemType in repoItemTypes)
            {
                // A substring match on each type string. For example, ["ll/project",
                // "repos/folder"] keeps OpenProjects, while adding any type without either
                // substring switches to ManageRepository and stops the loop. An empty list keeps
                // OpenProjects.
                if (!repoItemType.Contains("ll/project") && !repoItemType.Contains("repos/folder"))
                {
                    designerActionToPerform = WebReportDesignerAction.ManageRepository;
                    break;
                }
            }

            // The right chosen by the loop is checked once, so one non-project type in the list
            // makes the whole request need ManageRepository.
            if (_currentInstance.ActionIsProhibited(designerActionToPerform))
            {
                return StatusCode(StatusCodes.Status405MethodNotAllowed);
            }

            var context = new ProvideRepositoryContext
            {
                InstanceId = _currentInstance.ID,
                RepositoryId = string.Empty,
                TempDirectory = _currentInstance.Options.TempDirectory,
                BackupDirectory = _currentInstance.Options.BackupDirectory,
                AutoBackupInterval = _currentInstance.Options.AutoBackupInterval,
                ServerData = _currentInstance.Options.ServerData,
                ClientData = _currentInstance.Options.ClientData,
                Logger = WebReportDesignerConfig.Logger
            };

            OnProvideRepository_Internal(context);
            // The full type list is passed on unchanged. The loop above only decides which
            // permission applies and does not filter the list.
            return Ok(_repositoryService.GetAllRepositoryItems(_currentInstance, context.FileRepository, repoItemTypes));
        }

        /// <summary>
        /// Creates a new <see cref="RepositoryProject"/>.
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [ActionName("CreateNewItem")]
        [HttpPost]
        public ActionResult CreateNewItem([FromBody] RepositoryProject project, string parentFolderId, bool overwrite)
        {
            // Creating an item needs CreateNewProject. The project comes from the request body,
            // while parentFolderId and overwrite come from the other request values.
            if (_currentInstance.ActionIsProhibited(WebReportDesignerAction.CreateNewProject))
            {
                return StatusCode(StatusCodes.Status405MethodNotAllowed);
            }

            // The overwrite flag goes to the service unchanged, which decides what happens when an
            // item with the same name already exists.
            return Ok(_repositoryService.CreateNewItem(_currentInstance, project, parentFolderId, overwrite));
        }

        /// <summary>
        /// Delete <see cref="RepositoryProject"/>s.
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [ActionName("DeleteItems")]
        [HttpPost]
        public ActionResult DeleteItems(string[] itemIds)
        {
            // Needs DeleteFile. This action and DeleteProjects call the same service method with
            // the same arguments.
            if (_currentInstance.ActionIsProhibited(WebReportDesignerAction.DeleteFile))
            {
                return StatusCode(StatusCodes.Status405MethodNotAllowed);
            }

            return Ok(_repositoryService.DeleteItems(_currentInstance, itemIds));
        }

        /// <summary>
        /// Delete <see cref="RepositoryProject"/>s.
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [ActionName("DeleteProjects")]
        [HttpPost]
        public ActionResult DeleteProjects(string[] itemIds)
        {
            // The only difference from DeleteItems is the right checked, DeleteProject, so the
            // client picks the endpoint by what kind of item it is deleting.
            if (_currentInstance.ActionIsProhibited(WebReportDesignerAction.DeleteProject))
            {
                return StatusCode(StatusCodes.Status405MethodNotAllowed);
            }

            // Goes through the same DeleteItems service method as the file deletion action above.
            return Ok(_repositoryService.DeleteItems(_currentInstance, itemIds));
        }

        /// <summary>
        /// Uploads a file
        /// </summary>
        /// <param name="designerAction"></param>
        /// <param name="files"></param>
        /// <param name="parentId"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [NonAction]
        public ActionResult UploadFile(WebReportDesignerAction designerAction, IFormFileCollection files, string parentId)
        {
            // Shared by the UploadFile and UploadProject endpoints. The context carries the posted
            // files and the instance's current repository item id for the upload hook.
            var uploadCtx = new UploadFileContext
            {
                InstanceId = _currentInstance.ID,
                RepositoryId = _currentInstance.CurrentRepositoryItemID,
                TempDirectory = _currentInstance.Options.TempDirectory,
                BackupDirectory = _currentInstance.Options.BackupDirectory,
                AutoBackupInterval = _currentInstance.Options.AutoBackupInterval,
                ServerData = _currentInstance.Options.ServerData,
                ClientData = _currentInstance.Options.ClientData,
                Files = files,
                Logger = WebReportDesignerConfig.Logger
            };

            // Runs before any permission check so the hook can set uploadCtx.UploadToRepository,
            // which the check below reads for plain file uploads.
            OnUploadFile(uploadCtx);

            // Every designer action is first checked on its own. UploadProject is only ever
            // decided by this result.
            var designerActionIsProhibited = _currentInstance.ActionIsProhibited(designerAction);
            if (designerAction == WebReportDesignerAction.UploadFile)
            {
                // For plain file uploads the hook can also block the upload. For example, if the
                // right is allowed but the hook leaves UploadToRepository false, the result is
                // still 405.
                designerActionIsProhibited = _currentInstance.ActionIsProhibited(designerAction) || !uploadCtx.UploadToRepository;
            }

            if (designerActionIsProhibited)
            {
                return StatusCode(StatusCodes.Status405MethodNotAllowed);
            }

            // A ListLabel is only created when the instance has none and is a
            // WebReportDesignerInstance. Other instance types go on without one.
            if (_currentInstance.Ll == null && _currentInstance is WebReportDesignerInstance webDesignerInstance)
            {
                var context = new ProvideListLabelContext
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
                    Initializing = false
                };
                // Initializing is false here, unlike in DownloadFiles. The new object is stored on
                // the instance, so later requests in the session reuse it.
                OnProvideListLabel_Internal(context, true);
                // Written through the pattern variable because it is the WebReportDesignerInstance
                // type that gets the Ll assignment here.
                webDesignerInstance.Ll = context.NewInstance;
            }

            // This repository context uses an empty RepositoryId, while the upload context above
            // used the current repository item id.
            var frContext = new ProvideRepositoryContext
            {
                InstanceId = _currentInstance.ID,
                RepositoryId = string.Empty,
                TempDirectory = _currentInstance.Options.TempDirectory,
                BackupDirectory = _currentInstance.Options.BackupDirectory,
                AutoBackupInterval = _currentInstance.Options.AutoBackupInterval,
                ServerData = _currentInstance.Options.ServerData,
                ClientData = _currentInstance.Options.ClientData,
                Logger = WebReportDesignerConfig.Logger
            };
            OnProvideRepository_Internal(frContext);

            // A separate context lets the extension hook report which file extensions may be
            // uploaded. Its FileExtensions value is passed to the service unchanged.
            var uploadExtensionsContext = new ProvideFileUploadExtensions
            {
                InstanceId = _currentInstance.ID,
                RepositoryId = string.Empty,
                TempDirectory = _currentInstance.Options.TempDirectory,
                BackupDirectory = _currentInstance.Options.BackupDirectory,
                AutoBackupInterval = _currentInstance.Options.AutoBackupInterval,
                ServerData = _currentInstance.Options.ServerData,
                ClientData = _currentInstance.Options.ClientData,
                Logger = WebReportDesignerConfig.Logger
            };

            // Both hooks have run by this point, so the repository and the allowed extensions are
            // known before the service sees the files.
            OnProvideFileUploadExtensions_Internal(_currentInstance, uploadExtensionsContext);
            // The files, parent folder, repository and allowed extensions all go to the service,
            // whose result is wrapped in a 200 response.
            return Ok(_repositoryService.UploadFile(_currentInstance, frContext.FileRepository, files, parentId, uploadExtensionsContext.FileExtensions));
        }

        /// <summary>
        /// Uploads a file to the <see cref="IRepositoryService"/> storage
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [ActionName("UploadFile")]
        [HttpPost]
        public ActionResult UploadFile(string parentId)
        {
            // Files are read from the multipart form of the current request rather than bound as a
            // parameter.
            var allrequest = HttpContext.Request;

            var files = allrequest.Form.Files;
            // Passing UploadFile as the action turns on the extra UploadToRepository check in the
            // shared method.
            return UploadFile(WebReportDesignerAction.UploadFile, files, parentId);
        }

        /// <summary>
        /// Uploads a project to the <see cref="IRepositoryService"/> storage
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [ActionName("UploadProject")]
        [HttpPost]
        public ActionResult UploadProject(string parentId)
        {
            var allrequest = HttpContext.Request;

            var files = allrequest.Form.Files;
            // With UploadProject as the action, only ActionIsProhibited decides whether the upload
            // may go ahead. The upload hook's flag is not consulted.
            return UploadFile(WebReportDesignerAction.UploadProject, files, parentId);
        }

        /// <summary>
        /// Downloads one or multiple <see cref="RepositoryProject"/>.
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [ActionName("DownloadFiles")]
        [HttpPost]
        public ActionResult DownloadFiles(string[] repositoryIds)
        {
            // One DownloadProject check covers every id in the request, and an empty id array
            // still passes it and reaches the export.
            if (_currentInstance.ActionIsProhibited(WebReportDesignerAction.DownloadProject))
            {
                return StatusCode(StatusCodes.Status405MethodNotAllowed);
            }

            // Each entry pairs a ListLabel prepared for one repository id with that id, in the
            // order the client sent them.
            var exportItems = new List<(ListLabel, string)>();
            foreach (var repositoryId in repositoryIds)
            {
                var context = new ProvideListLabelContext
                {
                    InstanceId = _currentInstance.ID,
                    RepositoryId = repositoryId,
                    TempDirectory = _currentInstance.Options.TempDirectory,
                    BackupDirectory = _currentInstance.Options.BackupDirectory,
                    AutoBackupInterval = _currentInstance.Options.AutoBackupInterval,
                    ServerData = _currentInstance.Options.ServerData,
                    ClientData = _currentInstance.Options.ClientData,
                    IsPrinterless = false,
                    Logger = _currentInstance.Options.Logger,
                    Initializing = true
                };

                // Every id gets its own provided ListLabel with Initializing set to true. None of
                // them is stored on the instance.
                OnProvideListLabel_Internal(context, true);

                var repositoryContext = new ProvideRepositoryContext
                {
                    InstanceId = _currentInstance.ID,
                    RepositoryId = repositoryId,
                    TempDirectory = _currentInstance.Options.TempDirectory,
                    BackupDirectory = _currentInstance.Options.BackupDirectory,
                    AutoBackupInterval = _currentInstance.Options.AutoBackupInterval,
                    ServerData = _currentInstance.Options.ServerData,
                    ClientData = _currentInstance.Options.ClientData,
                    Logger = WebReportDesignerConfig.Logger
                };

                // A repository is provided for every id, but it is only used when the hook left
                // the new ListLabel without one.
                OnProvideRepository_Internal(repositoryContext);

                // Keeps any repository the ListLabel hook already assigned and only fills the gap,
                // so both hooks can supply storage.
                if(context.NewInstance.FileRepository == null) context.NewInstance.FileRepository = repositoryContext.FileRepository;

                exportItems.Add((context.NewInstance, repositoryId));
            }

            // The service returns a tuple whose name and bytes give the download's file name and
            // content.
            var downloadContent = _repositoryService.ExportFiles(exportItems);

            // Each character that is invalid in a file name splits the name, and the parts are
            // joined with underscores. For example, "sales/east" becomes "sales_east", since '/'
            // is invalid on common platforms.
            var fileName = string.Join("_", downloadContent.name.Split(System.IO.Path.GetInvalidFileNameChars()));
            // Base64 over UTF-8 keeps non-ASCII names intact in an HTTP header, so the client has
            // to decode it to get the name.
            fileName = Convert.ToBase64String(Encoding.UTF8.GetBytes(fileName));
            Response.Headers["X-Filename"] = fileName;
            // Without this header, browser script on another origin could not read X-Filename from
            // the response.
            Response.Headers["Access-Control-Expose-Headers"] = "X-Filename";

            // Sent as a generic binary stream. The name travels only in the custom header, not in
            // a content-disposition header.
            return File(downloadContent.bytes, "application/octet-stream");
        }

        /// <summary>
        /// Get the project base64 string of a stored project.
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [ActionName("GetItemBase64String")]
        [HttpGet]
        public ActionResult GetItemBase64String(string repositoryItemId)
        {

            // The result is treated as missing when it is null or empty, and either case gives 422
            // instead of an empty 200.
            var projectBase64String = _repositoryService.GetItemBase64String(_currentInstance, repositoryItemId);
            if (string.IsNullOrEmpty(projectBase64String))
            {
                return StatusCode(StatusCodes.Status422UnprocessableEntity);
            }

            return Ok(projectBase64String);

        }

        /// <summary>
        /// Checks the given folders for locked repository items.
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [ActionName("AnyFolderContainsLockedRepositoryItems")]
        [HttpPost]
        public List<string> AnyFolderContainsLockedRepositoryItems(string[] folderIds)
        {
            // Returns a list of strings from the service for the given folder ids, passed through
            // without a permission check in this action.
            return _repositoryService.AnyFolderContainsLockedRepositoryItems(_currentInstance, folderIds);
        }

        /// <summary>
        /// Moves repository items to an specific folder.
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [ActionName("MoveRepositoryItemsToFolder")]
        [HttpPost]
        public bool MoveRepositoryItemsToFolder(string[] repoItemIds, string folderId)
        {
            // The bool from the service is returned as the whole response, with no status code
            // mapping.
            return _repositoryService.MoveRepositoryItemsToFolder(_currentInstance, repoItemIds, folderId);
        }

        /// <summary>
        /// Copy repository items to an specific folder.
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [ActionName("CopyRepositoryItemsToFolder")]
        [HttpPost]
        public bool CopyRepositoryItemsToFolder(string[] repoItemIds, string folderId)
        {
            // Copying uses the instance's ListLabel when there is one, and otherwise a temporary
            // one that is not stored back on the instance.
            var instanceListLabel = _currentInstance.Ll;
            if (instanceListLabel == null)
            {
                // The fallback context uses global WebReportDesignerConfig values and an empty
                // InstanceId instead of the session options, so the hook cannot tell which
                // instance it serves.
                var context = new ProvideListLabelContext
                {
                    InstanceId = string.Empty,
                    RepositoryId = string.Empty,
                    TempDirectory = WebReportDesignerConfig.ResolvedTempDirectory,
                    BackupDirectory = WebReportDesignerConfig.ResolvedBackupDirectory,
                    AutoBackupInterval = WebReportDesignerConfig.AutoBackupInterval,
                    ServerData = null,
                    ClientData = null,
                    IsPrinterless = false,
                    Logger = WebReportDesignerConfig.Logger,
                    Initializing = false
                };
                OnProvideListLabel_Internal(context, true);
                instanceListLabel = context.NewInstance;
            }

            // Covers both the instance's own ListLabel and the temporary one. A repository is only
            // provided when none is set.
            if (instanceListLabel.FileRepository == null)
            {
                var frContext = new ProvideRepositoryContext
                {
                    InstanceId = string.Empty,
                    RepositoryId = string.Empty,
                    TempDirectory = _currentInstance.Options.TempDirectory,
                    BackupDirectory = _currentInstance.Options.BackupDirectory,
                    AutoBackupInterval = _currentInstance.Options.AutoBackupInterval,
                    ServerData = _currentInstance.Options.ServerData,
                    ClientData = _currentInstance.Options.ClientData,
                    Logger = WebReportDesignerConfig.Logger
                };

                OnProvideRepository_Internal(frContext);
                // When the ListLabel is the instance's own, this assignment stays on it for later
                // requests.
                instanceListLabel.FileRepository = frContext.FileRepository;
            }

            // The service gets both the session and the ListLabel prepared above, so it always
            // receives one with a repository assigned.
            return _repositoryService.CopyRepositoryItemsToFolder(_currentInstance, instanceListLabel, repoItemIds, folderId);
        }
    }
}
