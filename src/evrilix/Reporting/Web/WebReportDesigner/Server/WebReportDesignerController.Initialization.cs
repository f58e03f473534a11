/*
 * Serves the web report designer's HTTP actions; most of them pass the request's current instance
 * to an injected service and return its result. InitWRD builds a new designer instance instead. It
 * runs overridable hooks for session options, the repository and prohibited actions, then settles
 * the restore token and lists backed-up files that no other instance is using. Export is a
 * sequence: GetDesignerExportTargets lists the formats, and InitExport caches a print state under
 * a per-instance key. RefreshDesignerReportParameter updates cascading parameter choices in that
 * state, and ExportAs renders with a fresh ListLabel and then drops the cached state. The
 * configuration getters create the instance's ListLabel on first use when it is missing.
 */
using evrilix.Reporting.Web.Helper;
using evrilix.Reporting.Web.WebReportDesigner.Server.Helper;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;
using evrilix.Reporting.Web.WebReportViewer;
using evrilix.Reporting.Dom;
using evrilix.Reporting.Repository;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
using evrilix.Reporting.Web.WindowsClientWebDesigner.Server;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.Primitives;
using Newtonsoft.Json;
using evrilix.Reporting.Web.WebReportViewer.JsonModels;
using Instance = evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels.Instance;

namespace evrilix.Reporting.Web.WebReportDesigner.Server
{
	public abstract partial class WebReportDesignerController : WebReportViewerController
	{
		#region DrillDownReport

		/// <summary>
		/// Hidden from property grids and IntelliSense; like the other drill-down actions, it only
		/// forwards the ids to the drill-down service together with the current instance.
		/// </summary>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet]
		[ActionName("AddDrillDownLinkWithReportParameters")]
		public DrillDownLinkBase AddDrillDownLinkWithReportParameters(string objectId, string subObjectId, string repositoryItemId)
		{
			return _drillDownLinkService.AddDrillDownLinkWithReportParameters(_currentInstance, objectId, subObjectId,
				repositoryItemId);
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet]
		[ActionName("RemoveDrillDownLink")]
		public bool RemoveDrillDownLink(string objectId, string subObjectId, string drillDownLinkId)
		{
			return _drillDownLinkService.RemoveDrillDownLink(_currentInstance, objectId, subObjectId, drillDownLinkId);
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet]
		[ActionName("GetAvailableProjectsWithReportParameters")]
		public IEnumerable<RepositoryItem> GetAvailableProjectsWithReportParameters()
		{
			return _drillDownLinkService.GetAvailableProjectsWithReportParameters(_currentInstance);
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet]
		[ActionName("GetAvailableProjectsForRelation")]
		public IEnumerable<RepositoryItem> GetAvailableProjectsForRelation(string childRootTable)
		{
			return _drillDownLinkService.GetAvailableProjectsForRelation(_currentInstance, childRootTable);
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet]
		[ActionName("GetDrillDownLinkReportParameterListItems")]
		public CollectionDrillDownReportParameter GetDrillDownLinkReportParameterListItems(string objectId, string subObjectId, string drillDownLinkId)
		{
			return _drillDownLinkService.GetDrillDownLinkReportParameterListItems(_currentInstance, objectId, subObjectId, drillDownLinkId);
		}

		#endregion DrillDownReport

		#region Initialization

		/// <summary>
		/// Creates the designer instance itself, so unlike the other actions it never reads
		/// _currentInstance.
		/// </summary>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		[NoXInstanceRequired]
		[HttpGet]
		[ActionName("InitWRD")]
		public Instance InitWRD(string restoreToken = null, string customData = null, string clientData = null)
		{
			
			// Each later step configures this new instance, not _currentInstance.
			IWebReportDesignerInstance instance = _instanceService.InitializeInstance();
			
			// Seeded from WebReportDesignerConfig defaults; RepositoryId is empty because no
			// project is open yet. The hook may replace Options, and every later step reads
			// Options, so the hook must leave it set.
			ProvideWebReportDesignerSessionOptionsContext provideWebReportDesignerOptionsContext = new ProvideWebReportDesignerSessionOptionsContext
			{
				InstanceId = instance.ID,
				RepositoryId = "",
				TempDirectory = WebReportDesignerConfig.TempDirectory,
				BackupDirectory = WebReportDesignerConfig.BackupDirectory,
				AutoBackupInterval = WebReportDesignerConfig.AutoBackupInterval,
				ServerData = null,
				ClientData = clientData,
				Logger = WebReportDesignerConfig.Logger,
				UserContext = this.HttpContext.User
			};
			OnProvideWebReportDesignerSessionOptions(provideWebReportDesignerOptionsContext);

			// Seeded from the options the hook returned rather than from the config defaults, so
			// an overridden temp or backup directory reaches the repository hook too.
			ProvideRepositoryContext provideRepositoryContext = new ProvideRepositoryContext
			{
				InstanceId = instance.ID,
				RepositoryId = "",
				TempDirectory = provideWebReportDesignerOptionsContext.Options.TempDirectory,
				BackupDirectory = provideWebReportDesignerOptionsContext.Options.BackupDirectory,
				AutoBackupInterval = provideWebReportDesignerOptionsContext.Options.AutoBackupInterval,
				ServerData = provideWebReportDesignerOptionsContext.Options.ServerData,
				ClientData = provideWebReportDesignerOptionsContext.Options.ClientData,
				Logger = WebReportDesignerConfig.Logger
			};
			OnProvideRepository_Internal(provideRepositoryContext);

			// Repository and options are assigned before prohibited actions are evaluated, so the
			// whole instance is configured before the backup check below.
			instance.FileRepository = provideRepositoryContext.FileRepository;
			instance.Options = provideWebReportDesignerOptionsContext.Options;

			ProvideProhibitedActionsContext provideProhibitedActionsContext = new ProvideProhibitedActionsContext
			{
				InstanceId = instance.ID,
				RepositoryId = "",
				TempDirectory = provideWebReportDesignerOptionsContext.Options.TempDirectory,
				BackupDirectory = provideWebReportDesignerOptionsContext.Options.BackupDirectory,
				AutoBackupInterval = provideWebReportDesignerOptionsContext.Options.AutoBackupInterval,
				ServerData = provideWebReportDesignerOptionsContext.Options.ServerData,
				ClientData = provideWebReportDesignerOptionsContext.Options.ClientData,
				Logger = WebReportDesignerConfig.Logger,
				UserContext = this.HttpContext.User
			};
			// Also gets the user context, so prohibited actions can depend on the signed-in user.
			OnProvideProhibitedActions(provideProhibitedActionsContext);
			// Must run before the AutomaticBackup check, because ActionIsProhibited reads the set
			// stored here.
			instance.SetProhibitedActions(provideProhibitedActionsContext.ProhibitedActions);

			// Cases: backup allowed with token "abc" keeps "abc" and looks for lost files; backup
			// allowed without a token gets a new GUID and no lost files; backup prohibited keeps
			// any given token, and otherwise gets a new GUID, with lostFileInfos left null.
			string outRestoreToken = restoreToken;
			List<FileInformationModel> lostFileInfos = null;

			if (!instance.ActionIsProhibited(WebReportDesignerAction.AutomaticBackup))
			{
				if (!string.IsNullOrEmpty(outRestoreToken))
				{
					// The result is used by Find below without a null check.
					lostFileInfos = AutoBackupHelper.CheckForProjectBackup(instance, outRestoreToken);
					List<IWebReportDesignerInstance> clientInstances =
						WebReportDesignerConfig.ClientManager.GetClientInstancesFromRestoreToken(outRestoreToken);

					// Drops backups whose project is already open in another instance sharing this
					// restore token. Example: backups exist for projects A and B and another tab
					// has A open, so only B is offered for restore.
					foreach (IWebReportDesignerInstance clientInstance in clientInstances)
					{
						if (clientInstance.CurrentRepositoryItemID != null)
						{
							// CurrentRepositoryItemID is reduced to the bare repository id, so it
							// can be compared with each file's ProjectID.
							string itemIdOnly =
								AutoBackupHelper.GetRepositoryIDFromRepositoryPath(clientInstance.CurrentRepositoryItemID);
							FileInformationModel fileInformationModel =
								lostFileInfos.Find(singleFile => singleFile.ProjectID == itemIdOnly);
							if (fileInformationModel != null)
							{
								lostFileInfos.Remove(fileInformationModel);
							}
						}
					}
				}
				else if (string.IsNullOrEmpty(outRestoreToken))
				{
					// Reached with an empty token, so a fresh GUID starts a new restore session.
					outRestoreToken = Guid.NewGuid().ToString();
				}
			}
			else if (string.IsNullOrEmpty(outRestoreToken))
			{ //No restore feature active but still need to pass a restore token pro forma, so a new one is generated
				outRestoreToken = Guid.NewGuid().ToString();
			}
			// Returned to the client together with the instance id, the backup interval and the
			// lost files, which are null when no backup check ran.
			instance.RestoreToken = outRestoreToken;

			return new Instance(instance.ID, outRestoreToken, instance.Options.AutoBackupInterval,
				lostFileInfos);
		}


		/// <summary>
		/// One export state per instance: instance "42" uses "export_42", so a new InitExport
		/// replaces that instance's earlier state.
		/// </summary>
		internal string ExportCacheKey => "export_" + _currentInstance.ID;
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet]
		[ActionName("GetDesignerExportTargets")]
		public ActionResult GetDesignerExportTargets()
		{
			// Every export action answers 405 when ExportAs is prohibited for this instance.
			if (_currentInstance.ActionIsProhibited(WebReportDesignerAction.ExportAs))
				return StatusCode(405);

			// The allowed-exports option is semicolon-separated and uppercased before splitting,
			// e.g. "pdf;Xlsx" becomes ["PDF","XLSX"].
			string[] formats = _currentInstance.Ll.Core.LlGetOptionString(LlOptionString.ExportsAllowed).ToUpperInvariant().Split(';');

			// Iterates ExportHelper.ExportFormats and keeps only allowed entries, so the order
			// comes from that list and allowed names it does not contain are dropped.
			List<string> exportFormats = ExportHelper.ExportFormats.Where(x => formats.Contains(x)).ToList();
			List<ExportTarget> exportTargets = new List<ExportTarget>();

			foreach (string format in exportFormats)
			{
				LlExportTarget exportTarget = ExportEnumHelper.GetTargetFromString(format);
				string displayName = ExportHelper.GetDisplayNameFromExportTarget(exportTarget, _currentInstance.Ll);
				int group = ExportHelper.GetExportGroupFromExportTarget(exportTarget);
				// Href and OnClick stay empty; Format and Target both carry the format name for
				// the client.
				var exportTargetJson = new ExportTarget
				{
					Format = format,
					Href = "",
					OnClick = "",
					Target = format,
					Text = displayName,
					Group = group
				};
				exportTargets.Add(exportTargetJson);
			}
			// OrderBy is stable, so targets in the same group keep the ExportHelper.ExportFormats
			// order.
			return Ok(exportTargets.OrderBy(x => x.Group));
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet]
		[ActionName("InitExport")]
		public ActionResult InitExport()
		{
			if (_currentInstance.ActionIsProhibited(WebReportDesignerAction.ExportAs))
				return StatusCode(405);

			// With no report parameters nothing is cached; ExportAs then finds no state and
			// exports with a null parameter renderer.
			CollectionReportParameters parameters = _currentInstance.CurrentProject.ReportParameters;
			if (!_currentInstance.CurrentProject.ReportParameters.Any())
			{
				return Ok(new ParameterInformation());
			}

			// Viewer options are built so the print state can be driven like a viewer session, and
			// the event routes its ListLabel creation to this controller's OnProvideListLabel.
			ProvideWebReportViewerSessionOptionsContext provideViewerOptionsContext = new ProvideWebReportViewerSessionOptionsContext
			{
				InstanceId = _currentInstance.ID,
				ProjectName = _currentInstance.CurrentRepositoryItemID,
				ServerData = _currentInstance.Options.ServerData,
				ClientData = _currentInstance.Options.ClientData,
				Logger = _currentInstance.Options.Logger,
			};
			OnProvideWebReportViewerSessionOptions(provideViewerOptionsContext);
			provideViewerOptionsContext.Options.OnProvideListLabel += (s, e) => OnProvideListLabel(e);

			WebReportViewerPrintState printState = new WebReportViewerPrintState(
				_currentInstance.CurrentRepositoryItemID,
				_currentInstance.ID,
				null,
				provideViewerOptionsContext.Options,
				null);

			// Removing first lets the eviction callback dispose the previous state before the new
			// one is stored under the same key.
			IMemoryCache cache = GetCache();
			cache.Remove(ExportCacheKey);
			// The state expires after 60 minutes without access; NeverRemove keeps memory-pressure
			// compaction from evicting it, but expiry and explicit removal still do.
			cache.Set<WebReportViewerPrintState>(ExportCacheKey, printState, new MemoryCacheEntryOptions
			{
				SlidingExpiration = TimeSpan.FromMinutes(60),
				Priority = CacheItemPriority.NeverRemove,
				PostEvictionCallbacks =
				{
					new PostEvictionCallbackRegistration()
					{
						// Disposes the print state for every eviction reason, including
						// replacement and the removal in ExportAs, and logs the reason.
						EvictionCallback = (key, value, reason, state) =>
						{
							WebReportViewerPrintState cacheEntry = (WebReportViewerPrintState)value;

							_currentInstance.Options.Logger.Debug(LogCategory.Server, "[WebReportDesigner] Disposed export state " +
							                                                          ExportCacheKey + " from cached. RemoveReason: " + reason.ToString());

							cacheEntry.Dispose();
						}
					}
				}
			});
			// Waits for page 1 of the print state before its ReportParameters are read.
			printState.WaitForPage(1);
			return Ok(new ParameterInformation(ReportParametersHelper.GetReportDataParametersFromState(printState.ReportParameters),
				provideViewerOptionsContext.Options));

		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet]
		[ActionName("RefreshDesignerReportParameter")]
		public ActionResult RefreshDesignerReportParameter(string parameterId, string selection)
		{
			if (_currentInstance.ActionIsProhibited(WebReportDesignerAction.ExportAs))
				return StatusCode(405);

			WebReportViewerPrintState printState = GetExportState();
			// Without a cached state, e.g. InitExport was never called or the entry expired, the
			// action returns null instead of an error status.
			if (printState == null) return null;

			
			_currentInstance.Options.Logger.Debug(LogCategory.Server, "WebReportViewer({0}): Controller.RefreshReportParameter(rpId: {1})",
				ExportCacheKey, parameterId);
			List<ReportParameterWithData> reportParameters = printState.ReportParameters;
			
			// First() throws InvalidOperationException when no parameter has this id; the parent
			// lookup below throws the same way when ParentGuid matches none.
			ReportParameterWithData currentRp = reportParameters.Where(i => i.Guid == parameterId).First();
			
			ReportParameterWithData parent = reportParameters.Where(i => i.Guid == currentRp.ParentGuid).First();


			// The selection arrives joined with "{-}", so "A{-}B" becomes ["A","B"]. It is stored
			// on the parent, and blank input clears the parent's selection.
			if (!string.IsNullOrWhiteSpace(selection))
			{
				parent.Selection = selection.Split(new string[] { "{-}" }, StringSplitOptions.None)
					.ToList();
			}
			else
			{
				parent.Selection.Clear();
			}

			
			// Recomputes the dependent parameter's choices from the parent's new selection and the
			// dependency map in the cached state.
			Dictionary<string, string> availableChoices = ReportParametersHelper.UpdateParameters(currentRp, currentRp.MultipleChoice,
				printState.ReportParameters, printState.ReportParameterDependencies);
			// Returns the recomputed choices together with currentRp's own selection.
			return Ok(ReportParametersHelper.GetChoicesOfDict(availableChoices, currentRp.Selection));
		}

		/// <summary>
		/// Returns null both when the key is missing and when it holds something other than a print
		/// state.
		/// </summary>
		private WebReportViewerPrintState GetExportState()
		{
			object cacheEntry = GetCache().Get(ExportCacheKey);
			if (cacheEntry != null && cacheEntry is WebReportViewerPrintState)
				return (WebReportViewerPrintState)cacheEntry;
			return null;
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		[HttpPost]
		[ActionName("ExportAs")]
		public ActionResult ExportAs(ExportAsModel exportAsModel)
		{
			if (_currentInstance.ActionIsProhibited(WebReportDesignerAction.ExportAs))
				return StatusCode(405);

			// Export uses a fresh ListLabel from the hook rather than the instance's own; the
			// using block below disposes it.
			ProvideListLabelContext provideListLabelContext = new ProvideListLabelContext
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
			OnProvideListLabel_Internal(provideListLabelContext, false);

			ProvideRepositoryContext context = new ProvideRepositoryContext
			{
				InstanceId = _currentInstance.ID,
				RepositoryId = _currentInstance.CurrentRepositoryItemID,
				TempDirectory = _currentInstance.Options.TempDirectory,
				BackupDirectory = _currentInstance.Options.BackupDirectory,
				AutoBackupInterval = _currentInstance.Options.AutoBackupInterval,
				ServerData = _currentInstance.Options.ServerData,
				ClientData = _currentInstance.Options.ClientData,
				Logger = WebReportDesignerConfig.Logger
			};
			OnProvideRepository_Internal(context);
			// The repository from the repository hook is used only when the ListLabel hook left
			// FileRepository null.
			if (provideListLabelContext.NewInstance.FileRepository == null)
				provideListLabelContext.NewInstance.FileRepository = context.FileRepository;
			string tmpFile;
			using (ListLabel ll = provideListLabelContext.NewInstance)
			{
				// Loads the currently open project item and syncs it from the repository before
				// export.
				RepositoryItem repositoryItem = ll.FileRepository.GetItem(_currentInstance.CurrentRepositoryItemID);
				RepositoryItemDescriptor.SyncItemFromRepository(repositoryItem);

				// A short-GUID folder under Export in the temp directory gives each export its own
				// output location.
				string outputFolder = Path.Combine(WebReportDesignerConfig.ResolvedTempDirectory, "Export", ExtensionMethods.GetShortGuid(Guid.NewGuid()));
				// Each invalid file-name character is replaced by "_", e.g. "Sales/Europe" becomes
				// "Sales_Europe" and "a//b" becomes "a__b".
				string safeName = string.Join("_", repositoryItem.UIName.Split(Path.GetInvalidFileNameChars()));
				string outputFile = Path.Combine(outputFolder, safeName);

				// Only the string "1" counts as all-in-one; any other value passes false when the
				// extension is picked.
				outputFile = ExportHelper.ChangeExtensionFromExportTarget(outputFile, ExportEnumHelper.GetTargetFromString(exportAsModel.ExportTarget), exportAsModel.ExportAllInOneFile == "1");

				// May be null, in which case no parameter renderer is passed to the export.
				WebReportViewerPrintState printState = GetExportState();

				// The returned path is the file actually produced, which is read below instead of
				// outputFile.
				tmpFile = _exportService.Export(_currentInstance.ID, ll, outputFile, _currentInstance.CurrentRepositoryItemID, exportAsModel,
					printState?.ReportParameterRenderer);
			}
			// Removal disposes the cached print state through its eviction callback, so another
			// export needs a new InitExport.
			GetCache().Remove(ExportCacheKey);
			// The whole file is loaded into memory before it is sent.
			byte[] file = System.IO.File.ReadAllBytes(tmpFile);

			// The file name is Base64 of its UTF-8 bytes, so non-ASCII names fit in a header:
			// "Report.pdf" becomes "UmVwb3J0LnBkZg==".
			string filename = Convert.ToBase64String(Encoding.UTF8.GetBytes(Path.GetFileName(tmpFile)));
			Response.Headers["X-Filename"] = filename;
			// Without this CORS header, browser scripts on another origin could not read
			// X-Filename.
			Response.Headers["Access-Control-Expose-Headers"] = "X-Filename";
			return File(file, "application/octet-stream");
		}

		#endregion

		#region Gauge

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet]
		[ActionName("AddLabelItem")]
		public PropertyLabels AddLabelItem(string gaugeId)
		{
			// Forwards to the gauge service for the current instance and returns the gauge's
			// updated labels.
			return _gaugeService.AddLabelItem(_currentInstance, gaugeId);
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet]
		[ActionName("RemoveLabelItem")]
		public PropertyLabels RemoveLabelItem(string gaugeId, string labelItemId)
		{
			return _gaugeService.RemoveLabelItem(_currentInstance, gaugeId, labelItemId);
		}
		#endregion

		#region Input Fields
		
		[HttpPost]
		[ActionName("UpdateInputObjectType")]
		public ObjectInputBase UpdateInputObjectType(string inputId, string value)
		{
			// Forwards the new input object type to the input field service for the current
			// instance.
			return _inputFieldService.UpdateInputObjectType(_currentInstance, inputId, value);
		}

		[HttpPost]
		[ActionName("UpdateTableInputFieldObjectType")]
		public TableInputFieldBase UpdateTableInputFieldObjectType(string inputId, string value)
		{
			// Same as UpdateInputObjectType, but for an input field inside a table.
			return _inputFieldService.UpdateTableInputFieldObjectType(_currentInstance, inputId, value);
		}
		
		#endregion

		#region Project / Instance properties/actions
		
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet]
		[ActionName("RemoveInstance")]
		public bool RemoveInstance(bool prepareForDeletionOnly)
		{
			// The prepareForDeletionOnly flag is passed to the instance service unchanged.
			return _instanceService.RemoveInstance(_currentInstance, prepareForDeletionOnly);
		}

		#endregion

		#region Conditional Formatter

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet]
		[ActionName("AddNewConditionalFormatterItem")]
		public ConditionalFormatterItem AddNewConditionalFormatterItem(string mainObjectId, string subObjectId, string condition)
		{
			// Forwards to the conditional formatter service with the current instance; the actions
			// below do the same.
			return _conditionalFormatterService.AddNewConditionalFormatterItem(_currentInstance, mainObjectId, subObjectId, condition);
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		[HttpPost]
		[ActionName("RemoveLocalConditionalFormatterItems")]
		public bool RemoveLocalConditionalFormatterItems(string mainObjectId, string subObjectId, List<ConditionalFormatterItem> localConditionalFormatterItems)
		{
			return _conditionalFormatterService.RemoveLocalConditionalFormatterItems(_currentInstance, mainObjectId, subObjectId, localConditionalFormatterItems);
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet]
		[ActionName("FetchUpdatedConditionalFormatterPropertyGridItem")]
		public PropertyGridItem FetchUpdatedConditionalFormatterPropertyGridItem(
			string propertyToUpdate,
			string mainObjectId,
			string subObjectId,
			string conditionalFormatterId,
			EnumPropertyGridObjectType objectType)
		{
			return _conditionalFormatterService.FetchUpdatedConditionalFormatterPropertyGridItem(_currentInstance, propertyToUpdate, mainObjectId, subObjectId, conditionalFormatterId, objectType);
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		[HttpPost]
		[ActionName("PasteNewConditionalFormatterItem")]
		public ConditionalFormatterItem PasteNewConditionalFormatterItem(string mainObjectId, string subObjectId, ConditionalFormatterItem itemToPaste)
		{
			return _conditionalFormatterService.PasteNewConditionalFormatterItem(_currentInstance, mainObjectId, subObjectId, itemToPaste);
		}

		#endregion

		#region Configuration

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet]
		[ActionName("GetDocumentationConfig")]
		public DocumentationConfig GetDocumentationConfig()
		{
			return _configurationService.GetDocumentationConfig(_currentInstance);
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet]
		[ActionName("GetLoadedModules")]
		public string GetLoadedModules()
		{
			// Only a concrete WebReportDesignerInstance without a ListLabel gets one created here;
			// it is stored on the instance and reused by later calls.
			if(_currentInstance.Ll == null && _currentInstance is WebReportDesignerInstance wrdReportInstance)
			{
				// Initializing is false here but true in GetAvailableLanguages and
				// GetInstanceLCID, so whichever of the three runs first sets how the stored
				// ListLabel was created.
				var provideListLabelContext = new ProvideListLabelContext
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
				OnProvideListLabel_Internal(provideListLabelContext, isWebReportDesignerHost: true);
				wrdReportInstance.Ll = provideListLabelContext.NewInstance;
			}
			// Other instance types reach the service with Ll still null.
			return _configurationService.GetLoadedModules(_currentInstance);
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet]
		[ActionName("GetAvailableLanguages")]
		public List<Server.JsonModels.LanguageModel> GetAvailableLanguages()
		{
			// Same lazy creation as in GetLoadedModules, with Initializing set to true.
			if (_currentInstance.Ll == null && _currentInstance is WebReportDesignerInstance wrdReportInstance)
			{
				var provideListLabelContext = new ProvideListLabelContext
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
					Initializing = true
				};
				OnProvideListLabel_Internal(provideListLabelContext, isWebReportDesignerHost: true);
				wrdReportInstance.Ll = provideListLabelContext.NewInstance;
			}
			return _configurationService.GetAvailableLanguages(_currentInstance);
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet]
		[ActionName("GetInstanceLCID")]
		public int GetInstanceLCID()
		{
			// Same lazy creation as in GetAvailableLanguages, so the LCID is read from a
			// configured ListLabel.
			if (_currentInstance.Ll == null && _currentInstance is WebReportDesignerInstance wrdReportInstance)
			{
				var provideListLabelContext = new ProvideListLabelContext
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
					Initializing = true
				};
				OnProvideListLabel_Internal(provideListLabelContext, isWebReportDesignerHost: true);
				wrdReportInstance.Ll = provideListLabelContext.NewInstance;
			}
			return _configurationService.GetInstanceLCID(_currentInstance);
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		[HttpGet]
		[ActionName("GetDataMemberConfig")]
		public DataMemberConfig GetDataMemberConfig()
		{
			// Needs no ListLabel of its own, unlike the three getters above.
			return _configurationService.GetDataMemberConfig(_currentInstance);
		}

		#endregion
	}
}
