/*
 * A Web Forms control that launches the report designer for a project in the client. It keeps its
 * settings in ViewState and receives a ListLabel component through ParentComponent. When rendered,
 * it checks the configuration, project file, repository and data provider, then builds a
 * WebdesignerInstance, saves the component's job state to a temporary file, creates client config
 * XML, registers the instance with the client manager and writes the launcher markup. The
 * component is disposed and released at the end of every render that reaches the try block, so it
 * has to be assigned again before each render.
 */
using System;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.ComponentModel;
using System.Drawing;
using evrilix.Reporting.Repository;
using evrilix.Reporting.Web.WindowsClientWebDesigner.Server;
using System.Security.AccessControl;
using System.Security.Cryptography;

namespace evrilix.Reporting.Web;

/// <summary>
/// ASP.NET Designer control
/// </summary>
[DefaultProperty("ProjectFile")]
[ToolboxData("<{0}:DesignerControl runat=server></{0}:DesignerControl>")]
[ToolboxBitmap(typeof(DesignerControl), "evrilix.Reporting.Web.DesignerControl.bmp")]
[Designer(typeof(Design.DesignerControlControlDesigner))]
[Description("ASP.NET Designer control")]
[DesignerCategory("Component")]
public class DesignerControl : WebControl
{

#region "Events"

    /// <summary>
    /// Raised only from the upload action set up in RenderContents, which exists only when no
    /// FileRepository is used, after the uploaded bytes have been written over the project file;
    /// the sender is this control.
    /// </summary>
    [Description("Fires after upload of project file.")]
    public event UploadCompleteHandler UploadComplete;

    /// <summary>
    /// Delegate used by the Close event.
    /// </summary>
    public delegate void CloseHandler(object sender, System.EventArgs e);

#endregion


#region "Properties"

    /// <summary>
    /// Filename of the project file.
    /// </summary>
    [DefaultValue("")]
	[Description("Filename of the project file.")]
    public string ProjectFile
	{
		get
		{
			// An unset ViewState entry reads as null and is mapped to an empty string, so the
			// checks elsewhere can rely on string.IsNullOrEmpty.
			string returnValue = (string)ViewState["ProjectFile"];
            if (returnValue != null) {
                return returnValue;
            }
            else {
                return string.Empty;
            }
        }
		set
		{
			ViewState["ProjectFile"] = value;
		}
	}

    /// <summary>
    /// List & Label project type of the ProjectFile.
    /// </summary>
    /// <seealso cref="ProjectFile"/>
    /// <remarks>
    /// Default value: LlProject.List. 
    /// </remarks>
    [DefaultValue(LlProject.List)]
	[Description("List & Label project type of the ProjectFile.")]
    public LlProject ProjectType
	{
		get
		{
			// The value is kept boxed in ViewState; when it is absent, List is returned without
			// being written back.
			object returnValue = ViewState["ProjectType"];
            if (returnValue != null) {
                return (LlProject)returnValue;
            }
            else {
                return LlProject.List;
            }
        }
		set
		{
			ViewState["ProjectType"] = value;
		}
	}

    /// <summary>
    /// Temporary Directory.
    /// </summary>
    [DefaultValue("")]
	[Description("Temporary Directory.")]
    public string TempDirectory
	{
		get
		{
			// A missing or empty entry is replaced by the system temp path and stored, so later
			// reads and the saved view state see the same folder.
			if (string.IsNullOrEmpty(
				                (string)ViewState["TempDirectory"]))
				ViewState["TempDirectory"] = Path.GetTempPath();
			return (string)ViewState["TempDirectory"];
		}
		set
		{
			ViewState["TempDirectory"] = value;
			// A null or empty value throws ArgumentException, and a path whose directory does not
			// exist throws DirectoryNotFoundException.
			if (string.IsNullOrEmpty(value)) {
				throw new System.ArgumentException("Please specify property 'TempDirectory'.");
			}

            if (!Directory.Exists(value)) {
                throw new DirectoryNotFoundException("Directory " + value + " does not exist");
            }
        }
	}

    /// <summary>
    /// ListLabel object that provdes the datasource.
    /// </summary>
    private ListLabel _parentComponent;

    [Browsable(false), Localizable(false), Bindable(false), Description("Parent component for the Designer.")] 
    public ListLabel ParentComponent
    {
        get { return _parentComponent; }
        set {
            _parentComponent = value;

            // Check ParentComponent.Core.Handle
            if (_parentComponent != null) {
                // A negative Core.Handle counts as an uninitialized component. The report must
                // also come from ProjectFile or the component's AutoProjectFile, so when
                // AutoProjectFile is empty, ProjectFile has to be assigned before this property or
                // the setter throws; assigning null skips both checks.
                if (_parentComponent.Core.Handle < 0) {
                    throw new System.NotSupportedException("The 'ParentComponent' ListLabel object is not initialized");
                }
                // ensure template is set
                if (string.IsNullOrEmpty(ProjectFile) && string.IsNullOrEmpty(_parentComponent.AutoProjectFile)) {
                    throw new LL_CfgNotFound_Exception("Make sure to set the AutoProjectFile property to the project of your choice!");
                }
            }
        }
    }

    /// <summary>
    /// Language for the designer control
    /// </summary>
    [Browsable(true), DefaultValue(LlLanguage.Undefined)]
    public LlLanguage Language { get; set; } = LlLanguage.Undefined;
#endregion
#region "Methods"

    /// <summary>
    /// Renders the control content.
    /// </summary>
    /// <param name="writer"></param>
    protected override void RenderContents(HtmlTextWriter writer)
    {
        #region "Basic Checking & Initialization"

        WebdesignerInstance designerInstance;

        // In the IDE only placeholder text is written, so no component, configuration or project
        // file is needed there.
        if (DesignMode) {
            writer.Write("evrilix List & Label Designer Control");
            return;
        }

        // check for valid config...
        WindowsClientWebDesignerConfig.CheckForValidConfig();

        // check for valid object handles
        if (_parentComponent == null || _parentComponent.Core.Handle < 0)
            throw new System.NotSupportedException("The 'ParentComponent' ListLabel object is not initialized");

        // check for valid project file (report)
	    string projectFile = !string.IsNullOrEmpty(ProjectFile) ? ProjectFile : _parentComponent.AutoProjectFile;

        // check for present project file
        if (string.IsNullOrEmpty(projectFile))
            throw new LL_CfgNotFound_Exception("Make sure to set the ProjectFile or AutoProjectFile property to the project of your choice!");

        // If there is no FileRepository set, we need a projectfile on disk
        if (ParentComponent.FileRepository == null && !File.Exists(projectFile))
        {
            // A file on disk is required only without a repository. For example, with ProjectFile
            // empty and AutoProjectFile "sales.lst", the resolved name is "sales.lst", and that
            // file must exist.
            throw new FileNotFoundException("Project file was not found", projectFile);
        }

        // Check if the passed repositories are supported
        if (ParentComponent.FileRepository != null)
        {
            // With a repository, the resolved name is the item to open in the designer, and
            // validation happens before any designer instance is created.
            var repositoryValidator = new RepositoryValidator(ParentComponent.FileRepository) { ItemToOpenInDesigner = projectFile };
            repositoryValidator.ValidateRepository();
        }

		// The component's own licensing info takes priority. The configured value is copied in
		// only when the component has none, so the config XML gets whichever source is set.
		if (string.IsNullOrEmpty(_parentComponent.LicensingInfo) && !string.IsNullOrEmpty(WindowsClientWebDesignerConfig.LicensingInfo))
            _parentComponent.LicensingInfo = WindowsClientWebDesignerConfig.LicensingInfo;

        // check for valid datasource
        var dataSource = ParentComponent.GetDataProvider();

        // Without a data provider the designer cannot be fed, so rendering stops here with an
        // exception rather than writing markup.
        if (dataSource == null)
            throw new System.ArgumentNullException("The 'DataSource' property of the ParentComponent must be set to a valid List & Label data provider (IDataProvider).", innerException: null);

        // get server address
        WebHelper.GetServerAdress(new HttpContextWrapper(HttpContext.Current), true);

        #endregion

        #region "Init remote designer"
        // init designer
        try {
            // Everything from here runs inside try/finally, so the component is disposed even when
            // one of these steps throws.
            designerInstance = new WebdesignerInstance();
            designerInstance.ProjectFile = projectFile;
            designerInstance.FileRepository = ParentComponent.FileRepository;
            designerInstance.Datasource = dataSource;

            if (designerInstance.FileRepository == null)
            {
                // Only without a repository does an upload go back to disk: the bytes overwrite
                // the file at ProjectFile, then UploadComplete and the global config notification
                // (with a null sender) are raised, in that order. The action uses only the
                // instance and this control, not the component disposed below.
                designerInstance.UploadCompleteAction = projectData =>
                {
                    File.WriteAllBytes(designerInstance.ProjectFile, projectData);

                    if (UploadComplete != null)
                    {
                        UploadComplete(this, new UploadCompleteEventArgs(designerInstance.ProjectFile));
                    }

                    WindowsClientWebDesignerConfig.TriggerOnUploadComplete(null, new UploadCompleteEventArgs(designerInstance.ProjectFile));
                };
            }

            // Example: with TempDirectory "C:\Temp" and an instance ID that prints as "42", the
            // file is "C:\Temp\42.lljobstate". Reading TempDirectory here falls back to the system
            // temp path if none was set.
            designerInstance.SavedJobStateFile = Path.Combine(TempDirectory, designerInstance.ID + ".lljobstate");

            #region "Save JobState to temporary file"

            // FileMode.Create replaces a file of the same name, and FileShare.None keeps other
            // handles off it until the using block closes the stream.
            using (var fs = new System.IO.FileStream(designerInstance.SavedJobStateFile, System.IO.FileMode.Create, System.IO.FileAccess.ReadWrite, System.IO.FileShare.None))
            {
                // The expressions and form variables are captured now because the finally block
                // disposes the component at the end of this method.
                _parentComponent.Core.LlJobStateSave(fs, true,
                JobStateFlags.Expressions | JobStateFlags.FormVariables);
                fs.Flush();
            }

            #endregion

            // This must run before the finally block, since it reads the component's settings and
            // licensing info.
            designerInstance.ClientConfigData = CreateCfgXML_DesignerControl(designerInstance, ParentComponent);

            WindowsClientWebDesignerConfig.ClientManager.AddClientInstance(designerInstance);

            // The same instance ID is placed in the launch URL and in the launcher markup below;
            // Language defaults to Undefined.
            string designerUrl = WebDesignerHandlerController.BuildLaunchDesignerUrl(new HttpContextWrapper(HttpContext.Current), designerInstance.ID, Language);

            var handler = new TranslationHandler(_parentComponent);

            // The translation handler wraps the component while it is still alive; rendering
            // completes before the finally block disposes it.
            writer.Write(new SimpleWebDesignerRenderer().RenderLauncherControl(
                designerUrl,
                designerInstance.ID,
                handler,
                new HttpContextWrapper(this.Context)
                ));
            return;
        }
        catch (ListLabelException ex) {
            // creating error message output
            var errorMsg = FormatErrorMessage(ex.Message, string.Empty);
            // Only ListLabelException is turned into HTML output, with an empty stack trace; any
            // other exception still propagates after the finally block has run.
            writer.WriteLine(errorMsg);
            return;
        }
        finally {
            // This runs on every exit from the try, including success, so the control holds no
            // component afterwards and ParentComponent must be set again before another render.
            _parentComponent.Dispose();
            _parentComponent = null;
        }


        #endregion
    }

    /// <summary>
    /// Format error message for output.
    /// </summary>
    /// <param name="message">Exeption message.</param>
    /// <param name="stackTrace">Stacktrace of exeption message.</param>
    /// <returns>Formated HTML string with <paramref name="message"/> and <paramref name="stackTrace"/>.</returns>
    public static string FormatErrorMessage(string message, string stackTrace)
    {
        // Message and stack trace are HTML-encoded before being inserted into the HTML.
        return "<table><tr><td class='ui-icon-alert ui-alt-icon ui-btn-icon-left ui-nodisc-icon'></td><td>"
                + "<div>" + HttpUtility.HtmlEncode(message) + "</div>"
                + "<br /><div class='stacktrace'>" + HttpUtility.HtmlEncode(stackTrace) + "</div>"
                + "</td></tr></table>";
    }

    /// <summary>
    /// Creates xml structured data to transfer configuration to client applications.
    /// </summary>
    /// <returns>XML string.</returns>
    private string CreateCfgXML_DesignerControl(WebdesignerInstance designerInstance, ListLabel parentComponent)
    {
        // Example: with ProjectFile empty and AutoProjectFile "a.lst", the component's
        // AutoProjectType is used even if ProjectType was set; once ProjectFile has a value,
        // ProjectType applies.
        LlProject projectType;

        // set autoprojecttype from Listlabel-Component
        if (string.IsNullOrEmpty(ProjectFile) && !string.IsNullOrEmpty(_parentComponent.AutoProjectFile)) {
            // An AutoProjectFile on the component brings its own project type when it is the
            // file being used; a ProjectFile keeps the control's ProjectType.
            projectType = _parentComponent.AutoProjectType;
        }
        else {
            // set projecttype from control
            projectType = ProjectType;
        }

        // Reading TempDirectory here may store the system temp path in ViewState when none was
        // set.
        var options = new WindowsClientWebDesignerOptions {
            TempDirectory = TempDirectory,
            AutoMasterMode = ParentComponent.AutoMasterMode,
            DataMember = ParentComponent.DataMember,
            AddVarsToFields = _parentComponent.AddVarsToFields,
            Printerless = _parentComponent.Printerless,
            ClientTimeZone = _parentComponent.TimeZoneInformation.Client
        };

        // This is reached only from RenderContents' try block, so the component is not yet
        // disposed when its properties are serialized into the same config XML.
        var ListLabelProperties = WindowsClientWebDesignerServer.SerializeGenericLlProperties(parentComponent);

        return WindowsClientWebDesignerServer.CreateClientConfigXML(designerInstance, projectType, parentComponent.LicensingInfo, options, new HttpContextWrapper(HttpContext.Current), ListLabelProperties);
    }

    private void InitializeComponent()
    {
        this.Disposed += DesignerControl_Disposed;
    }

    /// <summary>
    /// Disposes a component that is still held and clears the field, so a component already
    /// released by RenderContents is not disposed a second time.
    /// </summary>
    private void DesignerControl_Disposed(object sender, EventArgs e)
    {
        if (_parentComponent != null)
        {
            _parentComponent.Dispose();
            _parentComponent = null;
        }
    }

    #endregion
}
