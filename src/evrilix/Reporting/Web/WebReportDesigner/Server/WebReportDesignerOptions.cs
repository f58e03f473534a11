using evrilix.Reporting.Repository;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Security.Principal;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;
using evrilix.Reporting.Web.WebReportViewer;
using Microsoft.AspNetCore.Http;

#pragma warning disable 1591
#pragma warning disable CS1570 // XML Comment Has Badly Formed XML

namespace evrilix.Reporting.Web.WebReportDesigner.Server
{
	/// <summary>
	/// Specifies information about the current environment.<para>Note: </para>This class is used internally and cannot be instantiated in 
	/// user code.
	/// </summary>
	public abstract class ProvideInformationReadOnlyBase : IProvideInformation
	{
		/// <summary>
		/// private protected keeps subclasses inside this assembly, so host code can read these
		/// contexts but cannot create them.
		/// </summary>
		private protected ProvideInformationReadOnlyBase()
		{
		}

		public string TempDirectory { get; internal set; }
		public string BackupDirectory { get; internal set; }
		public int AutoBackupInterval { get; internal set; }
		public object ServerData { get; internal set; }
		public string ClientData { get; internal set; }

		public string InstanceId { get; internal set; }
		public string RepositoryId { get; internal set; }

		public ILlLogger Logger { get; internal set; }

		/// <summary>
		/// This copies the instance's ID, current item and options onto the context. The logger
		/// always comes from the global config.
		/// </summary>
		protected void InitializeFromInstance( IWebReportDesignerInstance instance)
		{
			this.InstanceId = instance.ID;
			this.RepositoryId = instance.CurrentRepositoryItemID;
			this.TempDirectory = instance.Options.TempDirectory;
			this.BackupDirectory = instance.Options.BackupDirectory;
			this.AutoBackupInterval = instance.Options.AutoBackupInterval;
			this.ServerData = instance.Options.ServerData;
			this.ClientData = instance.Options.ClientData;
			this.Logger = WebReportDesignerConfig.Logger;
		}

		/// <summary>
		/// The new() constraint needs a parameterless constructor that this assembly can reach.
		/// Internal constructors in subclasses satisfy it.
		/// </summary>
		internal static T CreateFromInstance<T>( IWebReportDesignerInstance instance)  where T: ProvideInformationReadOnlyBase, new()
		{
			var pc = new T();
			pc.InitializeFromInstance( instance);
			return pc;
		}
	}

	public class ProvideWebReportDesignerSessionOptionsContext : ProvideInformationReadOnlyBase
	{
		internal ProvideWebReportDesignerSessionOptionsContext()
		{
		}

		/// <summary>IPrincipal with security information for the current user or null</summary>
		public IPrincipal UserContext { get; internal set; }

		public WebReportDesignerSessionOptions Options { get; set; }
	}

	public class ProvideFileUploadExtensions : ProvideInformationReadOnlyBase
	{
		internal ProvideFileUploadExtensions()
		{
		}

		public string FileExtensions { get; set; }
	}

	public class CloseListLabelProjectContext : ProvideInformationReadOnlyBase
	{
		internal CloseListLabelProjectContext()
		{
		}

		/// <summary>
		/// The current ListLabel instance
		/// </summary>
		public ListLabel Ll { get; set; }
	}

	/// <summary>
	/// Specifies information about the current environment.<para>Note: </para>This class is used internally and cannot be instantiated in 
	/// user code.
	/// </summary>
	public class ProvideListLabelContext : ProvideInformationReadOnlyBase
	{
		internal ProvideListLabelContext()
		{
		}

		/// <summary>
		/// The instance that was just created. Set or reset this value to the desired instance.
		/// </summary>
		public ListLabel NewInstance { get; set; }

		/// <summary>
		/// True if the app runs on a printerless platform such as Linux or macOS.
		/// </summary>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsPrinterless { get; set; }

		/// <summary>
		/// This is true when the context is built during the licence probe rather than for a real
		/// session.
		/// </summary>
		public bool Initializing { get; internal set; }
	}

	public class ProvideRepositoryContext : ProvideInformationReadOnlyBase
	{
		internal ProvideRepositoryContext()
		{
		}

		public IRepository FileRepository { get; set; }
	}

	/// <summary>
	/// Specifies information about the service export options capabilities.
	/// </summary>
	public class ProvideExportOptionsContext : ProvideInformationReadOnlyBase
	{
		internal ProvideExportOptionsContext()
		{
		}

		/// <summary>
		/// Export targets supported by the server's report engine.
		/// </summary>
		public IReadOnlyList<LlExportTarget> AvailableExportTargets { get; internal set; }

		/// <summary>
		/// Default export options applied to the initial ListLabel instance.
		/// </summary>
		public ListLabelExportOptions Defaults { get; internal set; }
	}

	public class ProhibitedActions
	{
		/// <summary>
		/// This builds a fresh list on each call, with one model per action and the action's
		/// display flag.
		/// </summary>
		internal Collection<ProhibitedActionModel> GetProhibitedActionsAsJsonModel()
		{
			var res = new Collection<ProhibitedActionModel>();
			foreach ( var item in _prohibitedActions )
			{
				res.Add( new ProhibitedActionModel( item.Key, item.Value));
			}

			return res;
		}

		private readonly Dictionary<WebReportDesignerAction, bool> _prohibitedActions = new Dictionary<WebReportDesignerAction, bool>();

		/// <summary>
		/// Adding an action that is already present only updates its displayInFrontend flag,
		/// without throwing.
		/// </summary>
		public void Add(WebReportDesignerAction action, bool displayInFrontend = true)
		{
			if ( this._prohibitedActions.ContainsKey( action))
				this._prohibitedActions[action] = displayInFrontend;
			else
				this._prohibitedActions.Add( action, displayInFrontend);
		}

		public bool Contains(WebReportDesignerAction action)
		{
			return this._prohibitedActions.ContainsKey( action);
		}

		/// <summary>
		/// Returns false if the action was not present.
		/// </summary>
		public bool Remove(WebReportDesignerAction action)
		{
			return this._prohibitedActions.Remove( action);
		}
	}

	/// <summary>
	/// Specifies information about the current environment.<para>Note: </para>This class is used internally and cannot be instantiated in 
	/// user code.
	/// </summary>
	public class ProvideProhibitedActionsContext : ProvideInformationReadOnlyBase
	{
		internal ProvideProhibitedActionsContext()
		{
			this.ProhibitedActions = new ProhibitedActions();
		}

		/// <summary>
		/// IPrincipal with security information for the current user or null
		/// </summary>
		public IPrincipal UserContext { get; internal set; }

		/// <summary>
		/// A list of all actions that are not available to end users. If item.Value == false the
		/// action will not be displayed in the frontend at all.
		/// </summary>
		public ProhibitedActions ProhibitedActions { get; private set; }
	}

	public class UploadFileContext : ProvideInformationReadOnlyBase
	{
		internal UploadFileContext()
		{
		}

		/// <summary>
		/// Indicates that the file should be uploaded into the repository instead of as file.
		/// </summary>
		public bool UploadToRepository { get; set; }

		/// <summary>
		/// The uploaded file(s).
		/// </summary>
		public IFormFileCollection Files { get; internal set; }
	}

	/// <summary>
	/// Context for configuring the web report viewer options from the WebReportDesignerController.
	/// Wraps WebReportViewerMVCOptions, analogous to how ProvideListLabelContext wraps ListLabel.
	/// </summary>
	public class ProvideWebReportViewerMVCOptions : ProvideInformationReadOnlyBase, IWebReportViewerMVCOptionsRestricted
	{
		private readonly WebReportViewerMVCOptions _options;

		/// <summary>
		/// The context wraps the caller's options object rather than copying it. Setting Theme or
		/// CspNonce changes that object directly.
		/// </summary>
		internal ProvideWebReportViewerMVCOptions(WebReportViewerMVCOptions options)
		{
			this._options = options;
		}

		internal static ProvideWebReportViewerMVCOptions CreateFromInstance(IWebReportDesignerInstance instance, WebReportViewerMVCOptions options)
		{
			var pc = new ProvideWebReportViewerMVCOptions(options);
			pc.InitializeFromInstance(instance);
			return pc;
		}

		/// <summary>Gets or sets initial report viewer's theme</summary>
		public WebReportViewerTheme Theme { get => _options.Theme; set => _options.Theme = value; }
		/// <summary>Gets or sets the CSP nonce for the viewer.</summary>
		public string CspNonce { get => _options.CspNonce; set => _options.CspNonce = value; }
	}
}
