using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using evrilix.Reporting.Dom;
using evrilix.Reporting.Repository;
using evrilix.Reporting.Web.WebReportDesigner.Server.Enums;
using evrilix.Reporting.Web.WebReportDesigner.Server.Helper;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
using Newtonsoft.Json;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services
{
	internal class GenericService : IGenericService
	{
		/// <summary>
		/// This method removes everything related to the current project and sets it to <code>null</code>.
		/// </summary>
		public bool CloseListLabelRepositoryProject(IWebReportDesignerInstance instance)
		{
			// Returns false for a null instance, and also for any implementation other than
			// WebReportDesignerInstance, which is left unchanged.
			if (instance == null)
			{
				return false;
			}

			var result = false;
			if (instance is WebReportDesignerInstance webReportDesignerInstance)
			{
				// CurrentProject is closed before the references are cleared, so the close still
				// runs against the ListLabel it was opened with.
				webReportDesignerInstance.CurrentProject.Close();
				webReportDesignerInstance.CurrentProject = null;
				webReportDesignerInstance.CurrentRepositoryItemID = null; // Reset repository item ID
				webReportDesignerInstance.Ll = null;
				result = true;
			}
			return result;
		}

		/// <summary>
		/// This method opens given Project from ListLabel repository and fills current instance with all neccessary data.
		/// </summary>
		public ProjectLoadedResult LoadListLabelRepositoryProject(IWebReportDesignerInstance instance, string repositoryItemID, ListLabel ll, bool ignoreExpressionErrors)
		{
			// A null instance is reported as a result value rather than thrown. The ListLabel
			// options below are only applied once the instance is known to exist.
			if (instance == null)
			{
				return ProjectLoadedResult.InstanceInvalid;
			}

			// Auto dialogs must be disabled.
			ll.AutoBoxType = LlBoxType.None;
			ll.AutoShowPrintOptions = false;
			ll.AutoShowSelectFile = false;
			ll.Core.LlSetOption(LlOption.OPTION_FORCE_ENABLED_UI_NOTIFICATION, 1);  // Show error messages only on high warning level.
			ll.Core.LlSetOption(304, 1); // No threads
			ll.Core.LlSetOption(321, 1); // NoThreads
			ll.Core.LlSetOption(362, 1); // Thumbnail preview not supported
			ll.Core.LlSetOption(369, 1);
			ll.Core.LlSetOptionString(LlOptionString.PARAMETER_IMAGE_FILTER, $"^{ll.Core.GetDllPrefix("ll")}oc.llx"); // Activate OLE server

			// The project type is read from the repository item before any project object exists,
			// because it picks which Project class gets constructed.
			var llProject = ll.Core.LlUtilsGetProjectType(repositoryItemID);

			// Overwrite expression error event handler for loading project
			Exception innerException = null;

			// Only the concrete instance type gets loaded. For any other implementation
			// CurrentProject stays as it was, and the null check below decides the result.
			if (instance is WebReportDesignerInstance webReportDesignerInstance)
			{
				// Set listlabel and repositoryItem to webReportDesignerInstance -> no need to define accessToken in startmessages if project loaded like this
				webReportDesignerInstance.Ll = ll;
				webReportDesignerInstance.CurrentRepositoryItemID = repositoryItemID;

				// Empty list of expression errors
				if (webReportDesignerInstance.StartupEvaluationErrors != null)
				{
					webReportDesignerInstance.StartupEvaluationErrors.Clear();
				}

				// An unlisted project type leaves CurrentProject unchanged. The Open call below
				// then runs against whatever project was already set.
				switch (llProject)
				{
					case LlProject.Label:
						webReportDesignerInstance.CurrentProject = new ProjectLabel(ll);
						break;
					case LlProject.List:
						webReportDesignerInstance.CurrentProject = new ProjectList(ll);
						break;
					case LlProject.Card:
						webReportDesignerInstance.CurrentProject = new ProjectCard(ll);
						break;
					case LlProject.TableOfContents:
						webReportDesignerInstance.CurrentProject = new ProjectTableOfContents(ll);
						break;
					case LlProject.Index:
						webReportDesignerInstance.CurrentProject = new ProjectIndex(ll);
						break;
					case LlProject.ReverseSide:
						webReportDesignerInstance.CurrentProject = new ProjectReverseSide(ll);
						break;
				}

				// The handlers are attached only when errors are to be collected. With
				// ignoreExpressionErrors, the Open overload with the trailing true suppresses
				// those errors instead.
				if (!ignoreExpressionErrors)
				{
					ll.ExpressionError += Ll_ExpressionError;
					ll.DatabaseStructureLoadError += Ll_DatabaseStructureLoadError;
				}

				try
				{
					// Currently only allow listlabel repository, if we need another, let's pass a repository type to the instance

					if (ignoreExpressionErrors)
					{
						// Suppresses exceptions caused by faulty expressions
						webReportDesignerInstance.CurrentProject.Open(repositoryItemID, LlDomFileMode.Open,
							LlDomAccessMode.ReadWrite, true);
					}
					else
					{
						webReportDesignerInstance.CurrentProject.Open(repositoryItemID, LlDomFileMode.Open);
					}
				}
				catch (Exception exception) when (exception is LL_Expression_Exception ||
												  exception is LL_Bad_Expression_Exception ||
												  exception is LL_BadDatabaseStructure_Exception ||
												  exception is LL_Printing_Exception)
				{
					// Project is loaded with start-up evaluation errors which are collected and passed to user
					// For all other errors the corresponding exception in ListLabelRepositoryController must be thrown
					innerException = exception;
				}
			}

			// An expression-level exception that left no project still counts as not loaded, and
			// it is swallowed rather than rethrown.
			if (instance.CurrentProject == null)
			{
				return ProjectLoadedResult.ProjectNotLoaded;
			}

			// Collected startup errors take precedence over a caught exception. The exception is
			// only rethrown when the event handlers recorded nothing.
			if (instance.StartupEvaluationErrors != null && instance.StartupEvaluationErrors.Count > 0)
			{
				return ProjectLoadedResult.ProjectLoadedWithExpressionErrors;
			}

			if (innerException != null)
			{
				throw innerException;
			}

			return ProjectLoadedResult.ProjectLoaded;
		}

		/// <summary>
		/// Validates the current project by saving a copy to a temp file and reopening it in a
		/// separate ListLabel. Expression errors are collected on the instance rather than thrown,
		/// and the result is true when any were collected.
		/// </summary>
		public bool GetHasExpressionErrorsForCurrentProject(IWebReportDesignerInstance instance, ListLabel ll)
		{
			if (instance == null)
			{
				return false;
			}

			// disable Auto effects
			ll.AutoBoxType = LlBoxType.None;
			ll.AutoShowPrintOptions = false;
			ll.AutoShowSelectFile = false;
			ll.Core.LlSetOption(LlOption.OPTION_FORCE_ENABLED_UI_NOTIFICATION, 1);  // Show error messages only on high warning level.
			ll.Core.LlSetOption(304, 1); // No threads
			ll.Core.LlSetOption(321, 1); // NoThreads
			ll.Core.LlSetOption(362, 1); // Thumbnail preview not supported
			ll.Core.LlSetOption(369, 1); // Mail and fax not supported

			if (instance is WebReportDesignerInstance webReportDesignerInstance)
			{

				// Initialize validation list
				if (webReportDesignerInstance.StartupEvaluationErrors != null)
				{
					webReportDesignerInstance.StartupEvaluationErrors.Clear();
				}

				// ValidationLL is set for the duration of the check, and the finally block below
				// always resets it to null.
				webReportDesignerInstance.ValidationLL = ll;

				// Get RepositoryItem
				// File is in instance's repository
				var projectType = ll.Core.LlUtilsGetProjectType(webReportDesignerInstance.CurrentRepositoryItemID);

				// Create project object (ProjectXXX) to validate
				ProjectBase projectBase;
				switch (projectType)
				{
					case LlProject.Label:
						projectBase = new ProjectLabel(ll);
						break;
					case LlProject.List:
						projectBase = new ProjectList(ll);
						break;
					case LlProject.Card:
						projectBase = new ProjectCard(ll);
						break;
					case LlProject.TableOfContents:
						projectBase = new ProjectTableOfContents(ll);
						break;
					case LlProject.Index:
						projectBase = new ProjectIndex(ll);
						break;
					case LlProject.ReverseSide:
						projectBase = new ProjectReverseSide(ll);
						break;
					default:
						WebReportDesignerConfig.Logger.Debug(LogCategory.WebReportDesigner, "[WebReportDesigner] Invalid project type passed in GetHasExpressionErrorsForCurrentProject()");
						throw new ListLabelException("Invalid project type");
				}


				// catch error events
				ll.ExpressionError += Ll_ExpressionError;
				ll.DatabaseStructureLoadError += Ll_DatabaseStructureLoadError;

				var tempPath = string.Empty;
				try
				{
					// Make sure temporary directory exists
					var tempDir = instance.Options.TempDirectory;
					Directory.CreateDirectory(tempDir);

					// A unique name per call lets concurrent validations in the same temp
					// directory avoid overwriting each other's files.
					tempPath = Path.Combine(tempDir, $"{Guid.NewGuid().GetShortGuid()}.tmp");

					// activate copyActualMemoryTablesToLayout
					webReportDesignerInstance.Ll.Core.LlSetOption(376, webReportDesignerInstance.Ll.Core.LlGetOption(376) | 4);
					webReportDesignerInstance.CurrentProject.SaveCopyAs(tempPath);
					webReportDesignerInstance.Ll.Core.LlSetOption(376, webReportDesignerInstance.Ll.Core.LlGetOption(376) & ~4);

					projectBase.Open(tempPath, LlDomFileMode.Open, LlDomAccessMode.ReadOnly);
				}
				catch (Exception exception) when (exception is LL_Expression_Exception ||
												  exception is LL_Bad_Expression_Exception ||
												  exception is LL_BadDatabaseStructure_Exception ||
												  exception is LL_Printing_Exception)
				{
					// ignored, but results in errors reported below
				}
				finally
				{
					// This runs even when the save or open failed. If Directory.CreateDirectory
					// threw, tempPath is still empty, and File.Delete is called with it.
					projectBase.Close();
					webReportDesignerInstance.ValidationLL = null;

					// delete temp file again
					File.Delete(tempPath);
				}
			}

			// Also returns false when the list is null, and when instance is not a
			// WebReportDesignerInstance.
			return instance.StartupEvaluationErrors is { Count: > 0 };
		}

		private void Ll_ExpressionError(object sender, ExpressionErrorEventArgs e)
		{
			// The instance is found from the sending ListLabel. This works because the handler is
			// shared by every instance and holds no state itself.
			var instance = WebReportDesignerConfig.ClientManager.GetClientInstanceFromListLabel(sender as ListLabel);
			instance.StartupEvaluationErrors.Add(new FileExpressionErrorModel(e.Contents, e.ErrorText, e.Hierarchy));
		}

		private void Ll_DatabaseStructureLoadError(object sender, DatabaseStructureLoadErrorEventArgs e)
		{
			// Code 0 is treated as "no error" and produces no entry.
			if (e.Code != 0)
			{
				var instance = WebReportDesignerConfig.ClientManager.GetClientInstanceFromListLabel(sender as ListLabel);
				var hierarchy = new List<string>();
				// An empty first hierarchy element is inserted before the error details, so the
				// details sit below a blank root level.
				hierarchy.Add("");
				hierarchy.AddRange(e.ErrorDetails);
				instance.StartupEvaluationErrors.Add(new FileExpressionErrorModel(e.ErrorText, e.ErrorText, hierarchy.ToArray()));
			}
		}

		public bool TouchInstance(IWebReportDesignerInstance instance)
		{
			// Any activity cancels a pending prepare-for-deletion request from RemoveInstance
			// before the lifetime is renewed.
			if (instance.DeletionRequested)
			{
				instance.DeletionRequested = false;
			}

			return WebReportDesignerConfig.ClientManager.RenewClientInstanceLifetime(instance.ID);
		}
		/// <summary>
		/// Always returns true. A failed backup is only logged, so callers cannot tell whether a
		/// backup was created.
		/// </summary>
		public bool CreateBackup(IWebReportDesignerInstance instance)
		{
			try
			{
				AutoBackupHelper.CreateProjectBackup(instance);
			}
			catch
			{
				WebReportDesignerConfig.Logger.Debug(LogCategory.WebReportDesigner, $"[WebReportDesigner] Creating a new backup file for {instance.RestoreToken} failed.");
			}

			return true;
		}

		/// <summary>
		/// This method returns all prohibited actions for this instance.
		/// </summary>
		public Collection<ProhibitedActionModel> GetProhibitedActions(IWebReportDesignerInstance instance)
		{
			return instance.GetProhibitedActions().GetProhibitedActionsAsJsonModel();
		}

		public Collection<FileExpressionErrorModel> GetExpressionErrorList(IWebReportDesignerInstance instance)
		{
			return instance.StartupEvaluationErrors;
		}

		/// <summary>
		/// Method returns all allowed project types from the configuration
		/// </summary>
		public List<LlProject> GetAllowedProjectTypes(IWebReportDesignerInstance instance)
		{
			if (instance == null)
			{
				return null;
			}

			return instance.Options.AllowedProjectTypes;
		}

		/// <summary>
		/// Method returns the internal options from the configuration
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public List<EnumInternalOptions> GetInternalOptions(IWebReportDesignerInstance instance)
		{
			if (instance == null)
			{
				return null;
			}

			return instance.Options.InternalOptions;
		}

		public bool IsCorrectFrontendVersion(string frontendVersion)
		{
			// The version is taken as the text between the first two apostrophes in the embedded
			// script. For example, a file containing `x = '1.2.3'` yields 1.2.3.
			var localContent = BaseHtmlRenderer.EmbeddedResourceAsString(@"evrilix.Reporting.Web.Scripts.WebReportDesigner.WebReportDesignerVersion.js");

			// Get substring
			int indexOfFirstApostrophe = localContent.IndexOf("'", 0);
			int indexOfSecondApostrophe = localContent.IndexOf("'", indexOfFirstApostrophe + 1);
			// IndexOf returns -1 when nothing is found, not 0. The check therefore does not
			// exclude a missing apostrophe, and Substring can then throw.
			if (indexOfFirstApostrophe != 0 && indexOfSecondApostrophe != 0)
			{
				var localVersion = localContent.Substring(indexOfFirstApostrophe + 1, indexOfSecondApostrophe - indexOfFirstApostrophe - 1);

				if (frontendVersion == localVersion)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Unlike CreateBackup, failures here are logged and then rethrown to the caller.
		/// </summary>
		public bool RemoveAllAutoBackupFiles(IWebReportDesignerInstance instance)
		{
			try
			{
				AutoBackupHelper.RemoveProjectBackups(instance);
				return true;

			}
			catch
			{
				WebReportDesignerConfig.Logger.Debug(LogCategory.WebReportDesigner, $"[WebReportDesigner] Remove back up files with restoreToken {instance.RestoreToken} failed");
				throw;
			}
		}

		public bool RemoveAutoBackupFile(IWebReportDesignerInstance instance, string projectID)
		{
			try
			{
				AutoBackupHelper.RemoveSpecificProjectBackup(instance, projectID);
				return true;
			}
			catch
			{
				WebReportDesignerConfig.Logger.Debug(LogCategory.WebReportDesigner, $"[WebReportDesigner] Remove back up file with restoreToken {instance.RestoreToken} and projectID {projectID} failed");
				throw;
			}
		}

		/// <summary>
		/// This method takes the backup that has been saved last and overwrites the original file
		/// with the backup.
		/// </summary>
		public bool RestoreAutoBackupFile(IWebReportDesignerInstance instance, string projectID, string newFileName)
		{
			//Get the backup file inclusive path
			var backupFilePath = AutoBackupHelper.GetBackupFilePath(instance, projectID);

			// No backup for this projectID gives false. So does a missing ListLabel, and in that
			// case no file is touched.
			if (backupFilePath != null)
			{
				// Check if listlabel instance of webReportDesignerInstance exists
				if (instance.Ll == null)
				{
					return false;
				}

				// Import file to repository
				using var importer = new RepositoryImportUtil(instance.FileRepository);

				var uniqueFileName = WebRepositoryHelper.GenerateUniqueFileName(instance, newFileName, "");

				// The backup is copied under a name that is unique in the repository, because the
				// import takes the item name from the file it reads.
				var tempBackupFilePath = Path.Combine(instance.Options.BackupDirectory, uniqueFileName);

				try
				{
					File.Copy(backupFilePath, tempBackupFilePath);
					importer.ImportFileByExtension(instance.Ll, tempBackupFilePath, "", null);
				}
				catch
				{
					WebReportDesignerConfig.Logger.Debug(LogCategory.WebReportDesigner, $"[WebReportDesigner] Restore back up file with restoreToken {instance.RestoreToken} and projectID {projectID} failed");
					throw;
				}
				finally
				{
					// The temporary copy is always removed, whether the import succeeded or
					// failed. The original backup file is not touched here.
					File.Delete(tempBackupFilePath);
				}
			}
			else return false;

			try
			{
				// After a successful restore, every backup for this restore token is removed, not
				// just the one restored. A failure at this step is logged only and does not change
				// the result.
				AutoBackupHelper.RemoveProjectBackups(instance);
			}
			catch
			{
				WebReportDesignerConfig.Logger.Debug(LogCategory.WebReportDesigner, $"[WebReportDesigner] Deleting the backup file with restoreToken {instance.RestoreToken} and projectID {projectID} failed.");
			}

			// Return true, the last backup is restored
			return true;
		}
	}
}
