using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.IO;
using System.Security.Permissions;
using System.Web;
using System.Web.Http;
using System.Web.Routing;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.CodeDom.Compiler;
using evrilix.ListLabel21.Web.WebDesigner.Server;
using System.Text.RegularExpressions;

#pragma warning disable CA1062, S3903, CC0022

namespace evrilix.ListLabel21.Web
{
	/// <summary>
	/// Allows the in-place editing of a .LL21, .LBL or .LL project in an HTML page.
	/// </summary>
	[ToolboxBitmap(typeof(DesignerControl), "evrilix.ListLabel21.Web.DesignerControl.bmp")]
	[ToolboxData("<{0}:DesignerControl runat=server></{0}:DesignerControl>")]
	[DefaultProperty("ProjectFile"), DesignerCategory("Component")]
	[Description("ASP.NET Designer control")]
	[Designer(typeof(evrilix.ListLabel21.Web.Design.DesignerControlControlDesigner))]
	public class DesignerControl : WebControl
	{
		/// <summary>
		/// Delegate for the <see cref="DesignerControl.UploadComplete"/> event.
		/// </summary>
		public delegate void UploadCompleteHandler(object sender, UploadCompleteEventArgs e);
		
		/// <summary>
		/// Delegate for the <see cref="DesignerControl.Close"/> event.
		/// </summary>
		public delegate void CloseHandler(object sender, EventArgs e);

		#region Event

		/// <summary>
		/// Occurs when an upload of the project file has been completed.
		/// </summary>
		[Description("Fires after upload of project file.")]
		public event UploadCompleteHandler UploadComplete;	
		
		/// <summary>
		/// Occurs after closing the designer on the client.
		/// </summary>
		[Description("Fires after closing designer on client.")]
		public event CloseHandler Close;

		/// <summary>
		/// Raises the UploadComplete event.
		/// </summary>
		/// <remarks>
		/// You can override the OnUploadComplete method in a derived class to intercept (and block) the event.
		/// You can also raise the OnUploadComplete event by calling this method.
		/// Always call the base class method so that registered delegates receive the event.
		/// </remarks>
		public virtual void OnUploadComplete(UploadCompleteEventArgs args)
		{
			// Raising the event with no subscribers does nothing.
			if (UploadComplete != null)
				UploadComplete(this, args);
		}
		
		/// <summary>
		/// Raises the Close event.
		/// </summary>
		/// <remarks>
		/// You can override the OnClose method in a derived class to intercept (and block) the event.
		/// You can also raise the OnClose event by calling this method.
		/// Always call the base class method so that registered delegates receive the event.
		/// </remarks>
		public virtual void OnClose(EventArgs e)
		{
			// Raising the event with no subscribers does nothing.
			if (Close != null)
				Close(this, e);
		}

		#endregion // Event

		#region Properties
		internal const string URL_CABFILE_STDPRO	= "http://www.vendor.example/de/products/ll/l21ddemo/stdpro/cmll21id.cab";
		internal const string URL_CABFILE_ENTERPRISE= "http://www.vendor.example/de/products/ll/l21ddemo/ent/cmll21id.cab";
		internal const string GUID_DESIGNER_OCX		= "CLSID:438BF0A4-E7B0-4119-ABAC-933505CC675C"; // GUID for the ASP.NET DesignerControl (ocx)
		internal const string URL_EVRILIX_PLUGINSPAGE = "http://www.vendor.example/designer-plugin";

		private const int DESIGNER_FEATURES = 0xF;
		private const int DESIGNER_ENTERPRISE = 4;
		private const int DESIGNER_ULTIMATE = 1;
		private const int BUILT_IN_EDITION = 0xFFFF0;
		private const int EDITION_TRIAL_ENTERPRISE = 0x20000;

		/// <summary>
		/// Gets or sets a list of Id's of Dataset DataSources on the page.
		/// </summary>
		public List<String> DataSourceIDs { get; set; }

		/// <summary>
		/// Gets or sets the URL of a custom cab file.
		/// </summary>
		/// <remarks>
		/// If set to the empty string (the default) the control will use the cab file from the evrilix website
		/// matching the license of the <see cref="evrilix.ListLabel21.Web.DesignerControl.ParentComponent"/>.
		/// Set the CabFile property if you want to use a specific version of the cab file besides the one from the website.
		/// </remarks>
		[Description("Url of a custom cab file.")]
		[UrlProperty("*.cab")]
		[DefaultValue("")]
		[SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
		public string CabFileUrl
		{
			get
			{
				string value = (string)ViewState["CabFileUrl"];
				// A value never set in view state reads as the empty string, so callers can test
				// it with String.IsNullOrEmpty.
				return (value != null) ? value : string.Empty;
			}
			set
			{
				ViewState["CabFileUrl"] = value;
			}
		}

		/// <summary>
		/// Gets or sets the path and filename of the project file.
		/// </summary>
		[Description("Filename of the project file.")]
		[DefaultValue("")]
		public string ProjectFile
		{
			get
			{
				string value = (string)ViewState["ProjectFile"];
				return (value != null) ? value : string.Empty;
			}
			set
			{
				ViewState["ProjectFile"] = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the type of the project file.
		/// </summary>
		[Description("List & Label project type of the ProjectFile.")]
		[DefaultValue(LlProject.List)]
		public LlProject ProjectType
		{
			get
			{
				object value = ViewState["ProjectType"];
				// With nothing in view state, the type falls back to LlProject.List, which matches
				// DefaultValue.
				return (value != null) ? (LlProject)value : LlProject.List;
			}
			set
			{
				ViewState["ProjectType"] = value;
			}
		}

		/// <summary>
		/// Gets or sets a value specifying the temporary directory.
		/// </summary>
		/// <remarks>
		/// By default the windows temporary directory will be used (respecting environment variables).
		/// This may be a problem if the designer requests an upload and the IIS worker process does not have sufficient permissions.
		/// By setting <see cref="TempDirectory"/> to an explicit path you can avoid this.
		/// </remarks>
		[Description("Temporary Directory.")]
		[DefaultValue("")]
		public string TempDirectory
		{
			get
			{
				// An empty or missing value falls back to the system temp path. That path is then
				// stored in view state, so later reads return the same directory.
				if (String.IsNullOrEmpty((string)ViewState["TempDirectory"]))
					ViewState["TempDirectory"] = Path.GetTempPath();
				return (string)ViewState["TempDirectory"];
			}
			set
			{
				ViewState["TempDirectory"] = value;

				// An empty value or a directory that does not exist is rejected with an exception.
				if (String.IsNullOrEmpty(value))
					throw new ArgumentException("Please specify property 'TempDirectory'.");
				else if(!Directory.Exists(value))
					throw new DirectoryNotFoundException("Directory " + value + " does not exist");
			}
		}
		#endregion // Properties

		#region Old Properties

		/// <summary>
		/// Gets or sets a value indicating whether plugin compatibility should be activated.
		/// </summary>
		/// <remarks>
		/// In plugin compatibility mode the designer is realized with an activeX/plugin.
		/// As all major browsers have stopped supporting browser plugins it is recommended to disable plugin compatibility mode
		/// which will use the standalone Web Designer.
		/// </remarks>
		[Obsolete("This mode uses webbrowser plugins for the Designer. All major browsers have stopped supporting browser plugins, we recommend to use the new standalone Web Designer of List & Label instead.", false)]
		public bool PluginCompatibility
		{
			get
			{
				return _pluginCompatibility;
			}
			set
			{
				_pluginCompatibility = value;
			}
		}
		bool _pluginCompatibility = false;

		#endregion // Properties

		#region Fields
		[Browsable(false), Bindable(false), Localizable(false)]
		[Description("Parent component for the Designer.")]
		/// <summary>
		/// Gets or sets the <see cref="ListLabel"/> object that is associated with this designer control.
		/// </summary>
		public ListLabel ParentComponent
		{
			get
			{
				return _parentComponent;
			}
			set
			{
				_parentComponent = value;

				// The setter checks the component right away. ProjectFile must be set before
				// ParentComponent when the component has no AutoProjectFile, otherwise the
				// assignment throws.
				if (_parentComponent != null)
				{
					if (_parentComponent.Core.Handle < 0)
						throw new NotSupportedException("The 'ParentComponent' ListLabel object is not initialized");

					if (String.IsNullOrEmpty(ProjectFile) && String.IsNullOrEmpty(_parentComponent.AutoProjectFile))
						throw new LL_CfgNotFound_Exception("Make sure to set the AutoProjectFile property to the project of your choice!");
				}
			}
		}
		ListLabel _parentComponent;

		#endregion // Fields
		#region Methods

		/// <summary>
		/// Prepares the designer control, i.e. saves the job data to a file and
		/// copies the project file to the desired location. 
		/// </summary>
		/// <returns>
		/// True if preparation was successful, false otherwise.
		/// </returns>
		protected bool PrepareListLabel()
		{
			// Check whether we have a valid parent component
			if (_parentComponent == null || _parentComponent.Core.Handle < 0)
				throw new NotSupportedException("The 'ParentComponent' ListLabel object is not initialized");

			// Make sure we got a main project file
			if (String.IsNullOrEmpty(_parentComponent.AutoProjectFile))
				throw new LL_CfgNotFound_Exception("Make sure to set the AutoProjectFile property to the project of your choice!");

			// Licensing info from the web designer config is used only when the component has none
			// of its own. An existing value is never overwritten.
			if (String.IsNullOrEmpty(_parentComponent.LicensingInfo) && !String.IsNullOrEmpty(WebDesignerConfig.LicensingInfo))
				_parentComponent.LicensingInfo = WebDesignerConfig.LicensingInfo;

			// Used as a key for session data
			Guid guid = Guid.NewGuid();
			// A new GUID is made on every call. It names the .lldat and .llprj files and the
			// application-state keys, so concurrent designers on the same server do not share
			// files.
			HttpContext.Current.Session["InplaceDesignerLLSession"] = (object)guid;

			// Create a unique name for the data file.
			String dataFile = Path.Combine(TempDirectory, guid.ToString() + ".lldat");

			// Save the actual in-memory data to a temporary file.
			FileStream fs = new FileStream(dataFile, FileMode.Create);
			_parentComponent.Core.LlJobStateSave(fs, false);
			fs.Flush();
			fs.Close();

			SetAsTempFile(dataFile);
            _dataFileLocal = dataFile;

			// Unique name for project and definition file
			_projectFileLocal = Path.Combine(TempDirectory, guid.ToString() + ".llprj");

			// Create a new project file, copied from the list & label project (the one which will be displayed in the Designer).
			String path = !String.IsNullOrEmpty(ProjectFile) ? ProjectFile : _parentComponent.AutoProjectFile;
			if (File.Exists(path))
			{
				// The copy overwrites any existing file, so a temp name that is already taken
				// cannot make this step fail.
				File.Copy(path, _projectFileLocal, true);

				if (!PluginCompatibility)
				{
					// Base64 transform - when using new designer compatibility mode
					byte[] projectBytes = File.ReadAllBytes(_projectFileLocal);
					if (projectBytes == null)
						projectBytes = new byte[0];
					// The project file is replaced by its Base64 text as UTF-8 bytes, so it grows
					// by about a third. For example, 3 bytes become 4 characters and then 4 bytes.
					// An empty file stays empty.
					string base64string = Convert.ToBase64String(projectBytes);
					projectBytes = System.Text.Encoding.UTF8.GetBytes(base64string);
					// Write back to file
					File.WriteAllBytes(_projectFileLocal, projectBytes);
				}

				SetAsTempFile(_projectFileLocal);
			}
			else
				throw new LL_CfgNotFound_Exception("Project file '" + path + "' not found!");
			// Project file is in place

			// Save project path to handle file saving activities inside DesignerAdapter class
			HttpContext.Current.Application["ProjectPath_" + guid.ToString()] = path;
			// Used later for file download
			HttpContext.Current.Application["TempDirectory"] = TempDirectory;

			// The control instance is kept in application state under the GUID key so it can be
			// found again by that key. Application state is shared by all sessions, so only the
			// GUID keeps entries apart.
			HttpContext.Current.Application["DesignerControl_" + guid.ToString()] = this;

			// The license value is read here and used later in RenderContents to choose the cab
			// file and fill the LType parameter. Rendering therefore depends on this call having
			// run first.
			_licenseType = (int)_parentComponent.Core.LlGetOption(LlApplication.License_Gueltig);

			if (PluginCompatibility)
				CreateCfgXML_DesignerControl(guid);

			return true;
		}

		private string ConvertRelativeUrlToAbsoluteUrl(string relativeUrl)
		{
			string result = System.Web.VirtualPathUtility.ToAbsolute(relativeUrl);
			if (!result.EndsWith("/"))
				result += "/";

			if (HttpContext.Current.Request.IsSecureConnection)
				return String.Format("https://{0}{1}", HttpContext.Current.Request.Url.Authority, result);
			else
				return String.Format("http://{0}{1}", HttpContext.Current.Request.Url.Authority, result);
		}
		
		/// <summary>
		/// This method is called by the ASP.NET page framework to notify control that it has to render its content. 
		/// </summary>
		/// <remarks>
		/// This method is called by the ASP.NET page framework
		/// to notify control that it has to render its content. Report data will be exported to a temporary file and
		/// the designer will be instantiated on the client side using the Object tag.
		/// </remarks>
		protected override void OnPreRender(EventArgs e)
		{
			base.OnPreRender(e);

			bool bActiveX = HttpContext.Current.Request.Browser.ActiveXControls;
		}

		/// <summary>
		/// This method is called by the ASP.NET page framework to notify control that it has to render its content. 
		/// </summary>
		protected override void RenderContents(HtmlTextWriter output)
		{
			if (this.DesignMode)
			{
				// At design time only placeholder text is written, so no temp files or session
				// data are created in the designer.
				output.Write("evrilix List & Label Designer Control");
				return;
			}

			var contextWrapper = new HttpContextWrapper(HttpContext.Current);
			var serverAddress = WebHelper.GetServerAdress(contextWrapper, true);

			if (PluginCompatibility)
			{
				PrepareListLabel();

				// If activeX compatibility is enabled and browser supports it use activeX so that embed tag is not
				// rendered. IE (even higher version than 7) won't load NPApi (not even with patching registry) and
				// so the embed tag will not show up.
				bool useActiveX = HttpContext.Current.Request.Browser.ActiveXControls | Regex.IsMatch(HttpContext.Current.Request.UserAgent ?? string.Empty, @"Trident/7.*rv:11");

				output.WriteLine();
				output.AddAttribute(HtmlTextWriterAttribute.Id, "DesignerControl");

				if (useActiveX)
				{
					output.AddAttribute("CLASSID", GUID_DESIGNER_OCX);

					if (!String.IsNullOrEmpty(CabFileUrl))
						output.AddAttribute("CODEBASE", CabFileUrl);
					else
					{
						string cabFile;
						// The license value is tested in two parts. The low four bits
						// (DESIGNER_FEATURES) must equal DESIGNER_ENTERPRISE or DESIGNER_ULTIMATE,
						// or bits 4 to 19 (BUILT_IN_EDITION) must equal EDITION_TRIAL_ENTERPRISE.
						// For example, 0x20003 has low bits 3, which matches neither, but 0x20003
						// & 0xFFFF0 is 0x20000, so it still gets the enterprise cab.
						if ((this._licenseType & DESIGNER_FEATURES) == DESIGNER_ENTERPRISE || (this._licenseType & DESIGNER_FEATURES) == DESIGNER_ULTIMATE || (_licenseType & BUILT_IN_EDITION) == EDITION_TRIAL_ENTERPRISE)
							cabFile = URL_CABFILE_ENTERPRISE;
						else
							cabFile = URL_CABFILE_STDPRO;
						output.AddAttribute("CODEBASE", cabFile);
					}
				}
				else
				{
					output.AddAttribute("TYPE", "application/lldes");
					// This reads the session key that PrepareListLabel stored a few lines above.
					// It must stay after that call, or the session entry is missing or left over
					// from an earlier request.
					string className = CreateCfgXML_DesignerControl((Guid)HttpContext.Current.Session["InplaceDesignerLLSession"]);
					output.AddAttribute("SRC", serverAddress + Path.GetFileName(className));

					// Add URL for browsers which do not initially load the viewer plugin which will redirect them to the plugin location
					output.AddAttribute("PLUGINSPAGE", URL_EVRILIX_PLUGINSPAGE);
				}

				// Width and height attributes are written only when they are set, leaving the
				// browser's default size otherwise.
				if (!this.Width.IsEmpty)
					output.AddAttribute(HtmlTextWriterAttribute.Width, this.Width.ToString());

				if (!this.Height.IsEmpty)
					output.AddAttribute(HtmlTextWriterAttribute.Height, this.Height.ToString());

				// Start object/embed tag to instantiate the control.
				if (useActiveX)
					output.RenderBeginTag("object");
				else
					output.RenderBeginTag("embed");

				// Set parameters (property value pairs).
				if (useActiveX)
				{
					// These URLs are built from the temp file names set by PrepareListLabel. They
					// resolve only because that call ran at the start of this branch.
					output.WriteLine("<param name=\"DataStructureUrl\" value=\"{0}\" />", (serverAddress + Path.GetFileName(_dataFileLocal)));
					output.WriteLine("<param name=\"ProjectFileUrl\" value=\"{0}\" />", (serverAddress + Path.GetFileName(_projectFileLocal)));
					// The upload URL reuses the project's GUID name with the .llupl extension,
					// which ties an uploaded file to its job.
					output.WriteLine("<param name=\"UploadProjectFileUrl\" value=\"{0}\" />", (serverAddress + Path.GetFileNameWithoutExtension(_projectFileLocal) + ".llupl"));
					output.WriteLine("<param name=\"UploadType\" value=\"1\" />");
					output.WriteLine("<param name=\"UploadOnSave\" value=\"True\" />");

					int projectType = -1;
					// A project type from AutoProjectFile applies only when AutoProjectFile is the
					// file being used. The same rule is applied in CreateCfgXML_DesignerControl.
					if (String.IsNullOrEmpty(ProjectFile) && !String.IsNullOrEmpty(_parentComponent.AutoProjectFile))
						projectType = (int)_parentComponent.AutoProjectType;
					else
						projectType = (int)ProjectType;
					output.WriteLine("<param name=\"ProjectType\" value=\"{0}\" />", projectType);
					output.WriteLine("<param name=\"LType\" value=\"{0}\" />", _licenseType);
					if (this.ParentComponent.NewDataBindingMode)
						output.WriteLine("<param name=\"SupportsLLDataProvider\" value=\"True\" />");
				}

				// This closes whichever tag was opened above, object or embed. The param lines are
				// written inside it only for the object tag.
				output.RenderEndTag();

			}
			else
			{
				try
				{
					// The base URL is written into the static config the first time it is empty.
					// Every later request, from any page, then reuses it.
					if (String.IsNullOrEmpty(WebDesignerConfig.WebDesignerBaseUrl))
						WebDesignerConfig.WebDesignerBaseUrl = WebHelper.GetServerAdress(contextWrapper, true);

					// The config is checked before any temp files are written. Only
					// ListLabelException is turned into inline HTML below; any other exception
					// propagates to the page.
					WebDesignerConfig.CheckForValidConfig();
					PrepareListLabel();

					// This GUID is separate from the one PrepareListLabel stores in the session.
					// It names only the config file and the iframe.
					var guid = Guid.NewGuid();
					var configUrl = CreateCfgXML_DesignerControl(guid);
					var renderer = new WebDesignerRenderer();
					var configHandlerUrl = serverAddress + Path.GetFileName(configUrl);
					var html = renderer.RenderIFrame(WebDesignerHandlerController.BuildLaunchDesignerUrl(contextWrapper, configHandlerUrl), CDNType.JQuery, guid.ToString());
					output.WriteLine(html);
				}
				catch (ListLabelException e)
				{
					var message = FormatErrorMessage(e.Message, String.Empty);
					output.WriteLine(message);
				}
			}
		}

		/// <summary>
		/// Formats an error message.
		/// </summary>
		/// <param name="message">Error message.</param>
		/// <param name="stackTrace">Stacktrace.</param>
		/// <remarks>
		/// This function is public because it is also used in unit tests.
		/// </remarks>
		/// <returns>Formatted error message.</returns>
		public static string FormatErrorMessage(string message, string stackTrace)
		{
			return "<table>" + 
			      "<tr><td class='ui-icon-alert ui-alt-icon ui-btn-icon-left ui-nodisc-icon'></td><td>" +
			            "<div>" + HttpUtility.HtmlEncode(message) + "</div>" +
				        "<br />" +
				        "<div class='stacktrace'>" +
				            HttpUtility.HtmlEncode(stackTrace) +
				        "</div>" +
				 "</td></tr>" +
				 "</table>";
		}

		/// <summary>
		/// Creates the cfg xml designer control.
		/// </summary>
		/// <param name="newID">The guid.</param>
		/// <returns></returns>
		private string CreateCfgXML_DesignerControl(Guid newID)
		{
			LlProject projectType = LlProject.List;
			// Get project type from directly attached project file, when it is the file being used
			if (String.IsNullOrEmpty(ProjectFile) && !String.IsNullOrEmpty(_parentComponent.AutoProjectFile))
				projectType = _parentComponent.AutoProjectType;
			else
				projectType = ProjectType;

			var configOptions = new WebDesignerOptions()
			{
				PluginCompatibility = PluginCompatibility,
				TempDirectory = TempDirectory,
				AutoMasterMode = ParentComponent.AutoMasterMode,
				DataMember = ParentComponent.DataMember,
				DataSourceIDs = DataSourceIDs,
			};

			var additionalSettings = new Dictionary<string, string>();
			// License type and data-provider support are passed to the config only in plugin mode.
			// The standalone designer never receives them.
			if (PluginCompatibility)
			{
				additionalSettings.Add("LType", _licenseType.ToString());
				if (this.ParentComponent.NewDataBindingMode)
					additionalSettings.Add("SupportsLLDataProvider", "true");
			}

			var cfgFile = WebDesignerServer.CreateCfgXML(newID, _dataFileLocal, _projectFileLocal, projectType, configOptions, ParentComponent, new HttpContextWrapper(HttpContext.Current), additionalSettings);
			// The config file is registered so it is deleted together with the data and project
			// files.
			SetAsTempFile(cfgFile);
			return cfgFile;
		}

		[SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
		private void SetAsTempFile(String fileName)
		{
			// The collection is created on the first registration. Until a file has been
			// registered, it is null.
			if (_tempFiles == null)
				_tempFiles = new TempFileCollection();

			// TempFileCollection.AddFile throws ArgumentException when the same name is added
			// twice. Ignoring it lets a file be registered more than once without error. Passing
			// false as keepFile means Delete removes the file.
			try
			{
				// Mark the file for deletion
				_tempFiles.AddFile(fileName, false);
			}
			catch (ArgumentException) { }
		}

		internal void FreeResources()
		{
			_tempFiles.Delete(); 
		}

		String _dataFileLocal, _projectFileLocal;
		Int32 _licenseType;
		TempFileCollection _tempFiles = null;
		#endregion // Methods
	}  // of class DesignerControl


	/// <summary>
	/// Contains all methods and properties to set Html5Viewer config.
	/// </summary>
	public static class Html5ViewerConfig
	{
		/// <summary>
		/// Gets or sets the route prefix.
		/// </summary>
		internal static string RoutePrefix { get; set; }

		/// <summary>
		/// Gets or sets the action of generating a report.
		/// </summary>
		public static event EventHandler<ListLabelRequestEventArgs> OnListLabelRequest;

		static Html5ViewerConfig()
		{
			// A static constructor runs once per application domain, on first use of this class.
			// The controller event is therefore forwarded exactly once, however often routes are
			// registered.
			Html5ViewerController.OnListLabelRequest += ReportViewController_OnListLabelRequest;
		}

		internal static void ReportViewController_OnListLabelRequest(object sender, ListLabelRequestEventArgs e)
		{
			OnListLabelRequest(sender, e);
		}

		/// <summary>
		/// Registers a route for API Controller with route prefix <see cref="RoutePrefix"/>.
		/// </summary>
		/// <param name="routes">Route collection to register Html5Viewer routes.</param>
		/// <param name="routePrefix">Sets route prefix.</param>
		/// <param name="routeName">Sets route name.</param>
		public static void RegisterRoutes(RouteCollection routes, string routePrefix = "cmbtapi", string routeName = "ActionApi")
		{
			// The prefix is stored for later use before the route is mapped. With the defaults, a
			// request like "cmbtapi/{controller}/{action}" matches, and {id} may be left out.
			RoutePrefix = routePrefix;
			routes.MapHttpRoute(
				name: routeName,
				routeTemplate: routePrefix + "/{controller}/{action}/{id}",
				defaults: new { id = RouteParameter.Optional }
			);
		}
	}

	/// <summary>
	/// Args to handle a user required ListLabel instance.
	/// </summary>
	public class ListLabelRequestEventArgs : EventArgs
	{
		/// <summary>
		/// Creates new EventArgs.
		/// </summary>
		/// <param name="reportName">Sets name of the report.</param>
		/// <param name="clientId">Sets the client id.</param>
		/// <param name="customData">Sets the utility object to fetch information.</param>
		/// <param name="init">Initialize report.</param>
		public ListLabelRequestEventArgs(string reportName, string clientId, object customData, bool init = false)
		{
			ReportName = reportName;
			ClientId = clientId;
			CustomData = customData;
			Initializing = init;
		}

		/// <summary>
		/// Sets instance of ListLabel to be used.
		/// </summary>
		public ListLabel NewInstance { get; set; }

		/// <summary>
		/// Gets or sets Export path.
		/// </summary>
		public string ExportPath { get; set; }

		/// <summary>
		/// Utility object to fetch information.
		/// </summary>
		public object CustomData { get; private set; }

		/// <summary>
		/// Gets name of the report.
		/// </summary>
		public string ReportName { get; private set; }

		public string ClientId { get; private set; }

		/// <summary>
		/// Should <see cref="Html5ViewerController"/> handle the initialization.
		/// </summary>
		public bool Initializing { get; private set; }
	}

	/// <summary>
	/// Event args for RequestExportLinks event
	/// </summary>
	public class RequestExportLinksEventArgs : EventArgs
	{
		/// <summary>
		/// Links available in toolbar ribbon.
		/// </summary>
		public IList<ViewerExportLink> ExportLinks { get; private set; }

		/// <summary>
		/// Creates new RequestExportLinksEventArgs.
		/// </summary>
		public RequestExportLinksEventArgs()
		{
			// The list is created here, so ExportLinks is never null, even when no link is added.
			ExportLinks = new List<ViewerExportLink>();
		}

		/// <summary>
		/// Adds new export link to ribbon.
		/// </summary>
		/// <param name="text">Text to show in ribbon.</param>
		/// <param name="href"></param>
		/// <param name="onclick"></param>
		/// <param name="target"></param>
		/// <returns>The added export link.</returns>
		public ViewerExportLink AddExportLink(string text, string href = null, string onclick = null, string target = null)
		{
			var link = new ViewerExportLink()
			{
				Text = text,
				Href = href,
				OnClick = onclick,
				Target = target
			};
			// Links keep the order in which they were added. Duplicates are not filtered.
			ExportLinks.Add(link);
			return link;
		}
	}

	/// <summary>
	/// Export option to show in Toolbar Ribbon.
	/// </summary>
	public class ViewerExportLink
	{
		/// <summary>
		/// Text to show on ribbon menu. Used only for custom items.
		/// </summary>
		public string Text { get; set; }

		/// <summary>
		/// Link that opens an export dialog. Used only for custom items.
		/// </summary>
		public string Href { get; set; }

		/// <summary>
		/// Link that writes javascript code to <c>onclick</c> property. Used only for custom items.
		/// </summary>
		public string OnClick { get; set; }

		/// <summary>
		/// Attribute of the HTML anchor tag that takes the same values as the <c>target</c> attribute.
		/// Used only for custom items.
		/// </summary>
		public string Target { get; set; }

		/// <summary>
		/// Indicates target export format
		/// </summary>
		public string Format { get; internal set; }
	}

	/// <summary>
	/// Declares the Embedded HTML5 ReportViewer control.
	/// </summary>
	[ToolboxBitmap(typeof(Html5ViewerControl), "evrilix.ListLabel21.Web.DesignerControl.bmp")]
	[ToolboxData("<{0}:Html5ViewerControl runat=server></{0}:Html5ViewerControl>")]
	[System.ComponentModel.DefaultProperty("ReportName"), System.ComponentModel.DesignerCategory("Component")]
	[System.ComponentModel.Description("HTML5 viewer control")]
	[System.ComponentModel.Designer(typeof(evrilix.ListLabel21.Web.Design.Html5ViewerControlDesigner))]
	public class Html5ViewerControl : System.Web.UI.WebControls.WebControl
	{
		/// <summary>
		/// Name of the report that will be handled by 
		///   <see cref="Html5ViewerConfig.ReportViewController_OnListLabelRequest(object, ListLabelRequestEventArgs)"/>
		/// </summary>
		[System.ComponentModel.Browsable(true), System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DefaultValue("")]
		[System.ComponentModel.Description("Report name required for OnListLabelRequest")]
		public string ReportName
		{
			get
			{
				// An unset report name reads as the empty string, never null.
				return (string)ViewState["ReportName"] ?? string.Empty;
			}
			set
			{
				ViewState["ReportName"] = value;
			}
		}

		[System.ComponentModel.Browsable(true), System.ComponentModel.Description("Viewer options")]
		[System.Web.UI.PersistenceMode(System.Web.UI.PersistenceMode.InnerProperty)]
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
		private Html5ViewerOptions _options = new Html5ViewerOptions();

		/// <summary>
		/// Additional settings for HTML5 Viewer
		/// </summary>
		public Html5ViewerOptions Options
		{
			get
			{
				return _options;
			}
			set
			{
				_options = value;
			}
		}

		/// <summary>
		/// This method is called by the ASP.NET page framework to
		/// notify control that it has to render its content.
		/// </summary>
		protected override void RenderContents(HtmlTextWriter output)
		{
			if (this.DesignMode)
			{
				output.Write("evrilix List & Label Html5Viewer Control");
				return;
			}

			var renderer = new Html5ViewerRenderer(ReportName, Options);
			output.Write(renderer.Render(new HttpContextWrapper(this.Context)));
		}
	}  // of class Html5ViewerControl
}
