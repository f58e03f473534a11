using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Net.Http.Headers;
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.Helper;
using evrilix.Reporting.Web.WebReportDesigner.Server;
using evrilix.Reporting.Web.WebReportDesigner.Server.Enums;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
using evrilix.Reporting.Web.WebReportViewer;
using evrilix.Reporting.Web.WindowsClientWebDesigner.Server;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;

namespace evrilix.Reporting.Web.WebReportDesigner.Server
{
	/// <summary>
	/// Main WebReportDesignerController managing all communication between client and server. Any Web Designer needs this central controller.
	/// </summary>
	public abstract partial class WebReportDesignerController : WebReportViewerController
	{
		/// <summary>
		/// Returns the HTML including JS and CSS for a Web Report Designer page.
		/// </summary>
		/// <param name="repositoryId">Specifies the Islando ReportID of the report to be displayed.</param>
		/// <param name="instanceId">Specifies the reports instance ID.</param>
		[NoXInstanceRequired]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet, ActionName("GetViewer")]
		public IActionResult GetViewer(string repositoryId, string instanceId)
		{
			string appPath = string.Empty;
			string scheme = string.Empty;
			string host = string.Empty;
			string auth = string.Empty;
			string authType = string.Empty;

			var request = HttpContext.Request;
			appPath = request.GetApplicationPath();
			scheme = request.Scheme;
			host = request.Host.Value;
			auth = request.Headers.Authorization.FirstOrDefault() ?? string.Empty;
			authType = request.Headers["Authorization-Type"].FirstOrDefault() ?? string.Empty;
			// Only a leading "Bearer " prefix is meant to be dropped, but Replace removes every
			// occurrence, so a token containing that text elsewhere would be altered too. A
			// missing Authorization header leaves an empty token.
			auth = auth.Replace("Bearer ", "");

			var baseUrl = scheme + "://" + host;
			if (!string.IsNullOrEmpty(appPath) && appPath.Length > 1)
				baseUrl += $"/{appPath}/{WebReportDesignerConfig.WebReportDesignerRoutePrefix}/";
			else
				baseUrl += $"/{WebReportDesignerConfig.WebReportDesignerRoutePrefix}/";

			// instanceId travels to the rendered page as ClientData, so later requests from the
			// page can be matched to the same designer instance.
			var options = new WebReportViewerMVCOptions(repositoryId) { BackendUrl = baseUrl, ClientData = instanceId, AuthToken = auth };

			// An empty or unknown Authorization-Type header leaves AuthType at its default.
			// Enum.TryParse also accepts numeric strings, so a header of digits sets the matching
			// numeric value even if no named member has it.
			if (Enum.TryParse(authType, out WebReportAuthenticationType authTypeResult))
				options.AuthType = authTypeResult;

			// The cast throws InvalidCastException if the client manager returns an instance that
			// does not implement IWebReportDesignerInstance. The action is marked
			// NoXInstanceRequired, so instanceId comes only from the query string here.
			var instance = (IWebReportDesignerInstance)WebReportDesignerConfig.ClientManager.GetClientInstance(instanceId);
			var args = ProvideWebReportViewerMVCOptions.CreateFromInstance(instance, options);

			// The hook runs after the options are built and before rendering, so an override can
			// still change BackendUrl, AuthToken or any other option before it reaches the page.
			OnProvideWebReportViewerMVCOptions(args);

			// Rendering must follow the hook, because the renderer is built from the options
			// object as it stands after any override changed it.
			var renderer = new WebReportViewerRenderer(options, false);
			var htmlContent = renderer.Render();

			var response = WebControllerHelper.ResultValue(HttpStatusCode.OK);
			response = WebControllerHelper.SetContent(response, htmlContent.ToString());
			// The charset is set explicitly so the browser decodes the generated page as UTF-8,
			// whatever its default is.
			WebControllerHelper.SetContentType(this, response, new MediaTypeHeaderValue("text/html") { CharSet = System.Text.Encoding.UTF8.WebName });

			return response;
		}


		/// <summary>
		/// Removes all existing autoBackup files
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet, ActionName("RemoveAllAutoBackupFiles")]
		public bool RemoveAllAutoBackupFiles()
		{
			return _genericService.RemoveAllAutoBackupFiles(_currentInstance);
		}

		/// <summary>
		/// Removes an existing autoBackup file
		/// </summary>
		/// <param name="projectID">ID of project which should removed</param>
		/// <returns>returns true if backupfile was found and successfully deleted. If backupfile does not exist or could not be deleted this function returns false</returns>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet, ActionName("RemoveAutoBackupFile")]
		public bool RemoveAutoBackupFile(string projectID)
		{
			return _genericService.RemoveAutoBackupFile(_currentInstance, projectID);
		}

		/// <summary>
		/// Restores a prior saved autoBackup file
		/// </summary>
		/// <param name="newFileName">If set the autobackup file will be restored with the given filename</param>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet, ActionName("RestoreAutoBackupFile")]
		public bool RestoreAutoBackupFile(string projectID, string newFileName)
		{
			// Restoring a backup needs a List & Label object on the instance. If none has been
			// created yet, one is built here first from the instance's own options. The pattern
			// match also means instances of any other IWebReportDesignerInstance type are passed
			// on without one.
			if (_currentInstance.Ll == null && _currentInstance is WebReportDesignerInstance instance)
			{
				var args = new ProvideListLabelContext()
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

				// Initializing is false here, unlike the localization endpoints, because this
				// object is kept and assigned to a live designer instance.
				OnProvideListLabel_Internal(args, true);
				// The new object is stored on the instance before the restore call, so the service
				// sees it through _currentInstance. If the handler leaves NewInstance null, Ll
				// stays null.
				instance.Ll = args.NewInstance;
			}

			return _genericService.RestoreAutoBackupFile(_currentInstance, projectID, newFileName);
		}

		/// <summary>
		/// Returns all project types that are licensed.
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet, ActionName("GetAllowedProjectTypes")]
		public List<LlProject> GetAllowedProjectTypes()
		{
			return _genericService.GetAllowedProjectTypes(_currentInstance);
		}

		/// <summary>Returns a <see cref="List{EnumInternalOptions}"/> and sets the corresponding internal options in <see cref="IWebReportDesignerInstance"/>.
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet, ActionName("GetInternalOptions")]
		public List<EnumInternalOptions> GetInternalOptions()
		{
			return _genericService.GetInternalOptions(_currentInstance);
		}

		//-----------------------Layers----------------------------//

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet, ActionName("GetLayers")]
		public CollectionLayers GetLayers()
		{
			return _layersService.GetLayers(_currentInstance);
		}

		/// <summary>
		/// Both update endpoints take forceSaveInvalidFormula. When it is true, the service may
		/// keep formulas that fail validation instead of rejecting the update.
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpPost, ActionName("UpdateLayers")]
		public CollectionLayers UpdateLayers(CollectionLayers updatedLayers, bool forceSaveInvalidFormula)
		{
			// The returned collection is the service's view after the update, so the client should
			// replace its copy with it rather than keep what it sent.
			return _layersService.UpdateLayers(_currentInstance, updatedLayers, forceSaveInvalidFormula);
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet, ActionName("AddDefaultLayer")]
		public Layer AddDefaultLayer()
		{
			return _layersService.AddDefaultLayer(_currentInstance);
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpPost, ActionName("PasteNewLayer")]
		public Layer PasteNewLayer(Layer layer, bool forceSaveInvalidFormula)
		{
			return _layersService.PasteNewLayer(_currentInstance, layer, forceSaveInvalidFormula);
		}

		//-----------------Group licensing----------------------------//
		/// <summary>
		/// Returns the license string for specific licensable group
		/// </summary>
		/// <param name="licenseName">The name of the group to query the license for</param>
		/// <param name="project">The project type to get the highest license for this project type from all active projects in solution</param>
		/// <param name="clientData">Optional parameter to specify client data in order to controll the license behavior on server</param>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet, ActionName("FetchLicense")]
		public string FetchLicense(string licenseName, LicenseProjectType project, string clientData = null)
		{
			// The culture comes from a full ResourcesWRD call, which builds a fresh List & Label
			// context from clientData on every license request. It does not come from the current
			// instance.
			var culture = ResourcesWRD(clientData).Language;
			return _licensesService.FetchLicense(licenseName, project, culture);
		}

		//-----------------------Localization----------------------------//
		/// <summary>
		/// Triggers an update on the current resource string.
		/// </summary>
		/// <param name="clientData">The instance's data</param>
		/// <returns>Resources the resource model containing the localized strings.</returns>
		[NoXInstanceRequired]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet, ActionName("ResourcesWRD")]
		public IResourceInfo ResourcesWRD(string clientData)
		{
			// No designer instance exists for this request (NoXInstanceRequired), so the context
			// is built from global configuration with empty instance and repository IDs. Only
			// clientData varies between calls.
			var args = new ProvideListLabelContext()
			{
				InstanceId = "",
				RepositoryId = "",
				TempDirectory = WebReportDesignerConfig.ResolvedTempDirectory,
				BackupDirectory = WebReportDesignerConfig.ResolvedBackupDirectory,
				AutoBackupInterval = WebReportDesignerConfig.AutoBackupInterval,
				ServerData = null,
				ClientData = clientData,
				IsPrinterless = false,
				Logger = WebReportDesignerConfig.Logger,
				Initializing = true
			};

			// Initializing is true because the object serves only to read resources and is not
			// assigned to any instance.
			OnProvideListLabel_Internal(args, true);

			// The returned resources depend only on clientData and the global configuration, which
			// makes them suitable for the client-side cache keyed by HashWRD.
			return _localizationService.GetResources(args.NewInstance);
		}

		/// <summary>
		/// Returns a hash sum of an specified clientData.
		/// The hash is used in the client caching of localized language strings.
		/// </summary>
		/// <param name="clientData">The instance's custom resources hash value.</param>
		[NoXInstanceRequired]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet, ActionName("HashWRD")]
		public string HashWRD(string clientData)
		{
			// This must build the same context as ResourcesWRD. If the two differ, the hash no
			// longer matches the resources the client has cached.
			var args = new ProvideListLabelContext()
			{
				InstanceId = "",
				RepositoryId = "",
				TempDirectory = WebReportDesignerConfig.ResolvedTempDirectory,
				BackupDirectory = WebReportDesignerConfig.ResolvedBackupDirectory,
				AutoBackupInterval = WebReportDesignerConfig.AutoBackupInterval,
				ServerData = null,
				ClientData = clientData,
				IsPrinterless = false,
				Logger = WebReportDesignerConfig.Logger,
				Initializing = true
			};

			// The handler receives the same Initializing flag as in ResourcesWRD, so any custom
			// resources it supplies are included in the hash.
			OnProvideListLabel_Internal(args, true);

			return _localizationService.Hash(args.NewInstance);
		}

		//-----------------------ObjectList----------------------------//
		/// <summary>
		/// Returns all objects of the current project ("label")
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet, ActionName("GetObjectList")]
		public IEnumerable<ObjectListItem> GetObjectList()
		{
			return _objectListService.GetObjectList(_currentInstance);
		}

		/// <summary>
		/// Prefetches all objects of a project
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet, ActionName("PrefetchObjects")]
		public IEnumerable<PrefetchedObjectModel> PrefetchObjects()
		{
			return _objectListService.PrefetchObjects(_currentInstance);
		}

		/// <summary>
		/// Returns the requested object
		/// </summary>
		/// <param name="objectID">The objects ID</param>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet, ActionName("GetObject")]
		public DomItem GetObject(string objectID)
		{
			return _objectListService.GetObject(_currentInstance, objectID);
		}

		/// <summary>
		/// Returns the selected objects
		/// </summary>
		/// <param name="objectIDs">The selected object IDs</param>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpPost, ActionName("GetMultipleObjects")]
		public IEnumerable<ObjectBase> GetMultipleObjects(string[] objectIDs)
		{
			return _objectListService.GetMultipleObjects(_currentInstance, objectIDs);
		}

		/// <summary>
		/// Returns the project object which is required for the treeview
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet, ActionName("GetProject")]
		public IEnumerable<ObjectListItem> GetProject()
		{
			return _objectListService.GetProject(_currentInstance);
		}

		/// <summary>
		/// Creates a new object of the given type
		/// </summary>
		/// <param name="objectType">The object type to create</param>
		/// <param name="rectValue">The object's rectangle</param>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpPost, ActionName("CreateNewObject")]
		public ObjectBase CreateNewObject(EnumObjectType objectType, PropertyRect rectValue)
		{
			return _objectListService.CreateNewObject(_currentInstance, objectType, rectValue);
		}

		/// <summary>
		/// Return a deep copy of the object
		/// </summary>
		/// <param name="objectType">The object type to create</param>
		/// <param name="overwriteInternalIDs">Wether the internal ids of field- and table frames should be overwritten or not</param>
		/// <param name="copyFromObject">The object which should be copied</param>
		/// <param name="forceSaveInvalidFormula">Wether to force save an invalid formula or not</param>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpPost, ActionName("CreateCopyFromObject")]
		public ObjectBase CreateCopyFromObject(EnumObjectType objectType, bool overwriteInternalIDs, ObjectBase copyFromObject, bool forceSaveInvalidFormula)
		{
			// The -1 is passed on to the service unchanged. This endpoint gives the client no way
			// to choose that argument.
			return _objectListService.CreateCopyFromObject(_currentInstance, objectType, overwriteInternalIDs, copyFromObject, forceSaveInvalidFormula, -1);
		}

		/// <summary>
		/// Removes an object from the object list
		/// </summary>
		/// <param name="objectID">The objects ID</param>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet, ActionName("RemoveObjectFromList")]
		public bool RemoveObjectFromList(string objectID)
		{
			return _objectListService.RemoveObjectFromList(_currentInstance, objectID);
		}

		/// <summary>
		/// Updates the object by changing its properties
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpPost, ActionName("UpdateObject")]
		public ObjectBase UpdateObject(ObjectBase obj, bool forceSaveInvalidFormula)
		{
			return _objectListService.UpdateObject(_currentInstance, obj, forceSaveInvalidFormula);
		}

		/// <summary>
		/// Refetch an object with the changes made so far (NOT saved in the project file) discarded
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpPost, ActionName("DiscardObjectChanges")]
		public ObjectBase DiscardObjectChanges(ObjectBase obj, bool forceSaveInvalidFormula)
		{
			return _objectListService.DiscardObjectChanges(_currentInstance, obj, forceSaveInvalidFormula);
		}

		/// <summary>
		/// Updates the object by changing its properties
		/// </summary>
		/// <param name="obj">The object</param>
		/// <param name="ignoreCollections">Collections won't be updated if this is set to true (better performance)</param>
		/// <param name="forceSaveInvalidFormula">Wether to force save an invalid formula or not</param>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpPost, ActionName("UpdateObjectBooleanFeedback")]
		public bool UpdateObjectBooleanFeedback(ObjectBase obj, bool ignoreCollections, bool forceSaveInvalidFormula)
		{
			return _objectListService.UpdateObjectBooleanFeedback(_currentInstance, obj, ignoreCollections, forceSaveInvalidFormula);
		}

		/// <summary>
		/// Updates the objects by changing its properties
		/// </summary>
		/// <param name="objects">The objects</param>
		/// <param name="ignoreCollections">Collections won't be updated if this is set to true (better performance)</param>
		/// <param name="forceSaveInvalidFormula">Wether to force save an invalid formula or not</param>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpPost, ActionName("UpdateObjects")]
		public IEnumerable<ObjectBase> UpdateObjects(ObjectBase[] objects, bool ignoreCollections, bool forceSaveInvalidFormula)
		{
			return _objectListService.UpdateObjects(_currentInstance, objects, ignoreCollections, forceSaveInvalidFormula);
		}

		/// <summary>
		/// Changes the subitem of an object by an subitem of the specified type
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpPost, ActionName("ChangeContentOfSubItem")]
		public DomItem ChangeContentOfSubItem(SubItemContentChangeModel contentChangeModel)
		{
			return _objectListService.ChangeContentOfSubItem(_currentInstance, contentChangeModel);
		}

		/// <summary>
		/// Assigns a layer to an object
		/// </summary>
		/// <param name="objectId">The object id</param>
		/// <param name="layerId">The layer id</param>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet, ActionName("AssignLayerToObject")]
		public bool AssignLayerToObject(string objectId, int layerId)
		{
			return _objectListService.AssignLayerToObject(_currentInstance, objectId, layerId);
		}

		/// <summary>
		/// Copies an object and assigns it to a layer
		/// </summary>
		/// <param name="objectId">The object id</param>
		/// <param name="layerId">The layer id</param>
		/// <returns>The new copied object</returns>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet, ActionName("CopyObjectToLayer")]
		public ObjectBase CopyObjectToLayer(string objectId, int layerId)
		{
			return _objectListService.CopyObjectToLayer(_currentInstance, objectId, layerId);
		}

		/// <summary>
		/// Assigns a layer to a list of objects
		/// </summary>
		/// <param name="objectIds">List of object ids</param>
		/// <param name="layerId">The layer id</param>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpPost, ActionName("AssignLayerToObjects")]
		public IReadOnlyCollection<ObjectBase> AssignLayerToObjects(string[] objectIds, int layerId)
		{
			return _objectListService.AssignLayerToObjects(_currentInstance, objectIds, layerId);
		}

		/// <summary>
		/// Move an object
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet, ActionName("MoveObject")]
		public IEnumerable<ObjectListItem> MoveObject(int oldIndex, int newIndex)
		{
			// Objects are addressed by position, not by ID. The indices refer to the object order
			// the client last received, so they become stale after any other reordering.
			return _objectListService.MoveObject(_currentInstance, oldIndex, newIndex);
		}

		/// <summary>
		/// Move the parent object by an removed/added sub-object
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpPost, ActionName("MoveObjects")]
		public IEnumerable<ObjectListItem> MoveObjects(MoveTreeObjectModel[] treeObjects)
		{
			return _objectListService.MoveObjects(_currentInstance, treeObjects);
		}


		/// <summary>
		/// Gets an updated single outputFormatterPropertyGridItem
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpPost, ActionName("FetchUpdatedOutputFormatterPropertyGridItem")]
		public PropertyGridItem FetchUpdatedOutputFormatterPropertyGridItem(string mainItemId, string subItemId, string propertyToUpdate, string outputFormatterId, EnumPropertyGridObjectType objectType, DomItem subDomItem)
		{
			return _outputFormatterService.FetchUpdatedOutputFormatterPropertyGridItem(_currentInstance, mainItemId, subItemId, propertyToUpdate, outputFormatterId, objectType, subDomItem);
		}


		/// <summary>
		/// Gets an updated outputFormatter
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet, ActionName("GetUpdatedOutputFormatter")]
		public DomItem GetUpdatedOutputFormatter(string mainItemId, string subItemId, EnumPropertyGridObjectType objectType)
		{
			return _outputFormatterService.GetUpdatedOutputFormatter(_currentInstance, mainItemId, subItemId, objectType);
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpPost, ActionName("SetOutputFormatterPropertyAndGetDomItem")]
		public DomItem SetOutputFormatterPropertyAndGetDomItem(string mainItemId, string subItemId, EnumPropertyGridObjectType objectType, DomItem subDomItem)
		{
			return _outputFormatterService.SetOutputFormatterPropertyAndGetDomItem(_currentInstance, mainItemId, subItemId, objectType, subDomItem);
		}

		/// <summary>
		/// Creates new objects based on an operating system font
		/// </summary>
		/// <returns>The created object items and metadata thereof</returns>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpPost, ActionName("CreateNewLabelObjects")]
		public IEnumerable<PrefetchedObjectModel> CreateNewLabelObjects(CreateStartUpLabelObjects createStartUpLabelObjectsModel)
		{
			return _projectAssistantService.CreateNewLabelObjects(_currentInstance, createStartUpLabelObjectsModel);
		}

		/// <summary>
		/// Creates new objects based on an operating system font and using an expression data source
		/// </summary>
		/// <returns>The created object items and metadata thereof</returns>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpPost, ActionName("CreateNewListObjects")]
		public IEnumerable<PrefetchedObjectModel> CreateNewListObjects(CreateStartUpListObjects createStartUpListObjectsModel)
		{
			return _projectAssistantService.CreateNewListObjects(_currentInstance, createStartUpListObjectsModel);
		}

		/// <summary>
		/// Creates new objects based on an operating system font and using an expression data source
		/// </summary>
		/// <returns>The created object items and metadata thereof</returns>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpPost, ActionName("CreateNewCardObjects")]
		public IEnumerable<PrefetchedObjectModel> CreateNewCardObjects(CreateStartUpCardObjects createStartUpCardObjectsModel)
		{
			return _projectAssistantService.CreateNewCardObjects(_currentInstance, createStartUpCardObjectsModel);
		}

		/// <summary>
		/// Returns the ProjectObject for the ProjectParameters TabPage
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet, ActionName("GetProjectObject")]
		public ProjectObjectItem GetProjectObject()
		{
			return _projectParametersService.GetProjectObject(_currentInstance);
		}

		/// <summary>
		/// Updates the CollectionProjectParameters based on the updated user input
		/// </summary>
		/// <returns>True on success</returns>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpPost, ActionName("UpdateProjectObject")]
		public bool UpdateProjectObject(CollectionProjectParameters updatedProjectParameters)
		{
			return _projectParametersService.UpdateProjectObject(_currentInstance, updatedProjectParameters);
		}

		/// <summary>
		/// Updates a single ProjectParameter based on the updated user input
		/// </summary>
		/// <returns>True on success</returns>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpPost, ActionName("UpdateProjectParameter")]
		public bool UpdateProjectParameter(Dom.ProjectParameter updatedParameter)
		{
			return _projectParametersService.UpdateProjectParameter(_currentInstance, updatedParameter);
		}

		/// <summary>
		/// Initiate the project's save action. Based on the project's filename and directory.
		/// </summary>
		/// <returns>True, when the saving was successfull.</returns>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet, ActionName("SaveProject")]
		public ActionResult SaveProject()
		{
			// A prohibited save is answered with 405 Method Not Allowed instead of the usual
			// boolean, so the client has to check the status code before reading the body.
			if (_currentInstance.ActionIsProhibited(WebReportDesignerAction.SaveProject))
			{
				return StatusCode((int)HttpStatusCode.MethodNotAllowed);
			}
			else
			{
				// The service result is wrapped in 200 OK even when it reports failure. A false
				// value arrives as a successful HTTP response.
				return Ok(_projectSettingsService.SaveProject(_currentInstance));
			}
		}

		/// <summary>
		/// Returns the ProjectOptions for the ProjectOptions TabPage
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet, ActionName("GetProjectOptions")]
		public ProjectOptions GetProjectOptions()
		{
			return _projectSettingsService.GetProjectOptions(_currentInstance);
		}

		/// <summary>
		/// Updates a the ProjectObject based on the updated user input
		/// </summary>
		/// <returns>True on success</returns>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpPost, ActionName("UpdateProjectOptions")]
		public bool UpdateProjectOptions(ProjectOptions updatedProjectOptions)
		{
			return _projectSettingsService.UpdateProjectOptions(_currentInstance, updatedProjectOptions);
		}

		/// <summary>
		/// Returns all project identifiers in use. Identifiers are e.g. used in Table / FieldFrame Properties.
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet, ActionName("GetIdentifiersInProject")]
		public IEnumerable<IdentifierObject> GetIdentifiersInProject()
		{
			return _projectSettingsService.GetIdentifiersInProject(_currentInstance);
		}
	}
}
