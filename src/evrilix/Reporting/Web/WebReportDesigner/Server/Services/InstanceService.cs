/*
 * Creates designer instances, registers them with the shared client manager and removes them
 * again. Removal either only flags the instance, removes it at once, or marks it for later
 * disposal while requests are still running on it. Internal initialization runs the controller's
 * provider callbacks in a fixed order: session options, repository, ListLabel, prohibited actions.
 * Each later context is filled from the options the first callback produced, and the repository
 * from the second callback is shared with the ListLabel instance from the third.
 */
using System;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
using evrilix.Reporting.Web.WebReportDesigner.Server.Enums;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services
{
	internal class InstanceService : IInstanceService
	{
		/// <summary>
		/// This method creates a new webReportDesignerInstance and adds to clientManager.
		/// </summary>
		public IWebReportDesignerInstance InitializeInstance()
		{
			var instance = new WebReportDesignerInstance();
			// Registration happens before any option is set, so the client manager already knows
			// the instance while InitializeInstanceForInternalUse is still filling it.
			WebReportDesignerConfig.ClientManager.AddClientInstance(instance);

			return instance;
		}

		/// <summary>
		/// This method removes a given webReportDesignerInstance if no active requests are running.
		/// </summary>
		public bool RemoveInstance(IWebReportDesignerInstance instance, bool prepareForDeletionOnly)
		{
			if (instance == null)
			{
				return false;
			}

			WebReportDesignerConfig.Logger.Debug(LogCategory.WebReportDesigner, "[WebReportDesigner] Instance Count before cleanup: " + WebReportDesignerConfig.ClientManager.GetInstanceCount());
			WebReportDesignerConfig.Logger.Debug(LogCategory.WebReportDesigner, "[WebReportDesigner] Cleaning up Instance: " + instance.ID);
			WebReportDesignerConfig.Logger.Debug(LogCategory.WebReportDesigner, "[WebReportDesigner] Active Requests for instance: " + instance.ActiveRequests);

			// Sets only DeletionRequested and leaves the instance registered. TouchInstance in
			// GenericService clears this flag again.
			if (prepareForDeletionOnly)
			{
				instance.DeletionRequested = true;
				return true;
			}

			try
			{
				// We only remove the instance if no requests are being executed at this time
				if (instance.ActiveRequests > 0)
				{
					// Defer disposing
					instance.ToDispose = true;
				}
				else
				{
					// With no active request, the instance leaves the client manager at once.
					// Otherwise ToDispose is set above and the instance stays registered for now.
					WebReportDesignerConfig.ClientManager.RemoveClientInstance(instance);
				}

				WebReportDesignerConfig.Logger.Debug(LogCategory.WebReportDesigner, "[WebReportDesigner] Instance Count before after: " + WebReportDesignerConfig.ClientManager.GetInstanceCount());

				return true;
			}
			catch (Exception exception) when (exception is NotSupportedException || exception is ArgumentException)
			{
				// Only NotSupportedException and ArgumentException from the removal become false.
				// Any other exception reaches the caller.
				return false;
			}
		}

		public InstanceInitializationResult InitializeInstanceForInternalUse(WebReportDesignerController webReportDesignerController, string clientData)
		{
			// The ID of this new instance is passed as InstanceId to every context below, and each
			// context gets an empty RepositoryId.
			var instance = InitializeInstance();

			// Get session settings
			var webReportDesignerSessionOptionsContext = new ProvideWebReportDesignerSessionOptionsContext
			{
				InstanceId = instance.ID,
				RepositoryId = "",
				TempDirectory = WebReportDesignerConfig.TempDirectory,
				BackupDirectory = WebReportDesignerConfig.BackupDirectory,
				AutoBackupInterval = WebReportDesignerConfig.AutoBackupInterval,
				ServerData = null,
				ClientData = clientData,
				Logger = WebReportDesignerConfig.Logger,
				UserContext = webReportDesignerController.User
			};

			// The handler is expected to leave Options on the context. instance.Options and every
			// later context take their directories, interval, server data and client data from
			// that object, not from WebReportDesignerConfig.
			webReportDesignerController.OnProvideWebReportDesignerSessionOptions(webReportDesignerSessionOptionsContext);

			// Write back ID to provide custom ID in session settings
			instance.Options = webReportDesignerSessionOptionsContext.Options;

			// Obtain data store for the repository
			var provideRepositoryContext = new ProvideRepositoryContext
			{
				InstanceId = instance.ID,
				RepositoryId = "",
				TempDirectory = webReportDesignerSessionOptionsContext.Options.TempDirectory,
				BackupDirectory = webReportDesignerSessionOptionsContext.Options.BackupDirectory,
				AutoBackupInterval = webReportDesignerSessionOptionsContext.Options.AutoBackupInterval,
				ServerData = webReportDesignerSessionOptionsContext.Options.ServerData,
				ClientData = webReportDesignerSessionOptionsContext.Options.ClientData,
				Logger = WebReportDesignerConfig.Logger
			};

			webReportDesignerController.OnProvideRepository_Internal(provideRepositoryContext);
			// The repository is kept on the instance and is also injected into the ListLabel
			// context's NewInstance below, so this call has to come before
			// OnProvideListLabel_Internal.
			instance.FileRepository = provideRepositoryContext.FileRepository;

			// Create ListLabel instance
			var provideListLabelContext = new ProvideListLabelContext
			{
				InstanceId = instance.ID,
				RepositoryId = "",
				TempDirectory = webReportDesignerSessionOptionsContext.Options.TempDirectory,
				BackupDirectory = webReportDesignerSessionOptionsContext.Options.BackupDirectory,
				AutoBackupInterval = webReportDesignerSessionOptionsContext.Options.AutoBackupInterval,
				ServerData = webReportDesignerSessionOptionsContext.Options.ServerData,
				ClientData = webReportDesignerSessionOptionsContext.Options.ClientData,
				IsPrinterless = false,
				Logger = WebReportDesignerConfig.Logger,
				Initializing = false,
			};

			// Initializing set to false, so the ListLabel is initialized and passed via NewInstance

			webReportDesignerController.OnProvideListLabel_Internal(provideListLabelContext, false);

			// Now the ListLabel is initialized

			// Inject the same FileRepo (this implementation is required to use the asynchronously created ll object)
			provideListLabelContext.NewInstance.FileRepository = provideRepositoryContext.FileRepository;

			// Prohibited actions are resolved last and stored on the instance. Unlike the
			// repository and ListLabel contexts, this context carries the controller's User.
			var provideProhibitedActionsContext = new ProvideProhibitedActionsContext()
			{
				InstanceId = instance.ID,
				RepositoryId = "",
				TempDirectory = webReportDesignerSessionOptionsContext.Options.TempDirectory,
				BackupDirectory = webReportDesignerSessionOptionsContext.Options.BackupDirectory,
				AutoBackupInterval = webReportDesignerSessionOptionsContext.Options.AutoBackupInterval,
				ServerData = webReportDesignerSessionOptionsContext.Options.ServerData,
				ClientData = webReportDesignerSessionOptionsContext.Options.ClientData,
				Logger = WebReportDesignerConfig.Logger,
				UserContext = webReportDesignerController.User,
			};
			webReportDesignerController.OnProvideProhibitedActions(provideProhibitedActionsContext);
			instance.SetProhibitedActions(provideProhibitedActionsContext.ProhibitedActions);

			// The contexts are returned with the instance so the caller can reach the values set
			// on them, such as the ListLabel context's NewInstance.
			return new InstanceInitializationResult()
			{
				Instance = instance,
				ProvideWebReportDesignerSessionOptionsContext = webReportDesignerSessionOptionsContext,
				ProvideRepositoryContext = provideRepositoryContext,
				ProvideListLabelContext = provideListLabelContext,
				ProvideProhibitedActionsContext = provideProhibitedActionsContext,
			};
		}
	}
}
