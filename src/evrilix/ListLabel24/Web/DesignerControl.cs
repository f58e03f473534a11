/*
 * Launches the List & Label web designer from a Web Forms page. RenderContents takes a configured
 * ListLabel from ParentComponent, resolves the project file, and checks the data provider and
 * repository. It then saves the job state to a file in TempDirectory and builds the client
 * configuration XML. After registering a WebdesignerInstance with the client manager, it writes
 * launcher markup that points to the instance's ID. The designer settings live in ViewState. The
 * ListLabel object is disposed after each render, so it must be set again before the next one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.IO;
using System.Security.Permissions;
using System.Web;
using System.Web.UI;
using System.Web.UI.Design;
using System.Web.UI.WebControls;
using evrilix.ListLabel24.DataProviders;
using evrilix.ListLabel24.Repository;
using evrilix.ListLabel24.Web;
using evrilix.ListLabel24.Web.Design;
using evrilix.ListLabel24.Web.WebDesigner.Server;


#region ASP.NET Designer

namespace evrilix.ListLabel24.Web
{
  /// <summary>
  /// ASP.NET Designer control
  /// </summary>
  [DesignerCategory("Component"), ToolboxBitmap(typeof(DesignerControl), "evrilix.ListLabel24.Web.DesignerControl.bmp"), Description("ASP.NET Designer control"), Designer(typeof(DesignerControlControlDesigner)), DefaultProperty("ProjectFile"), ToolboxData("<{0}:DesignerControl runat=server></{0}:DesignerControl>")]
  public class DesignerControl : WebControl
  {
    public delegate void CloseHandler(object sender, EventArgs e);

    [Description("Fires after upload of project file.")]
    public event UploadCompleteHandler UploadComplete;

    [DefaultValue(""), Description("Filename of the project file.")]
    public string ProjectFile
    {
      get
      {
        // ViewState returns null for an unset key, and the getter turns that into an empty string.
        string proj = (string)(this.ViewState["ProjectFile"]);
        if (proj == null)
          return String.Empty;
        return proj;
      }
      set
      {
        this.ViewState["ProjectFile"] = value;
      }
    }

    [DefaultValue(LlProject.List), Description("List & Label project type of the ProjectFile.")]
    public LlProject ProjectType
    {
      get
      {
        object pt = this.ViewState["ProjectType"];
        if (pt == null)
          return LlProject.List;
        return (LlProject)pt;
      }
      set
      {
        this.ViewState["ProjectType"] = value;
      }
    }

    [DefaultValue(""), Description("Temporary Directory.")]
    public string TempDirectory
    {
      get
      {
        // When the value is unset or empty, the system temp path is stored back into ViewState, so
        // later reads and the job-state file path in RenderContents use the same folder.
        if (string.IsNullOrEmpty((string)(this.ViewState["TempDirectory"])))
        {
          this.ViewState["TempDirectory"] = Path.GetTempPath();
        }
        return (string)(this.ViewState["TempDirectory"]);
      }

      set
      {
        this.ViewState["TempDirectory"] = value;
        if (string.IsNullOrEmpty(value))
        {
          throw new ArgumentException("Please specify property 'TempDirectory'.");
        }
        if (!Directory.Exists(value))
        {
          throw new DirectoryNotFoundException("Directory " + value + " does not exist");
        }
      }
    }

    [Browsable(false), Localizable(false), Bindable(false), Description("Parent component for the Designer.")]
    public ListLabel ParentComponent
    {
      get
      {
        return _parentComponent;
      }
      set
      {
        // Checks run on assignment. The ListLabel must already have a non-negative Core.Handle,
        // and either ProjectFile is already set or the component's AutoProjectFile is non-empty.
        // So ProjectFile must be assigned before ParentComponent when AutoProjectFile is empty.
        _parentComponent = value;
        if (_parentComponent != null)
        {
          if (_parentComponent.Core.Handle < 0)
            throw new NotSupportedException("The 'ParentComponent' ListLabel object is not initialized");
          if (string.IsNullOrEmpty(this.ProjectFile) && string.IsNullOrEmpty(_parentComponent.AutoProjectFile))
          {
            throw new LL_CfgNotFound_Exception("Make sure to set the AutoProjectFile property to the project of your choice!");
          }
        }
      }
    }

    private ListLabel _parentComponent;

    #region User interface code

    [Browsable(true), DefaultValue(LlLanguage.Default)]
    public LlLanguage Language { get; set; } = LlLanguage.Default;


    protected override void RenderContents(HtmlTextWriter output)
    {
      // In the visual designer only placeholder text is written, and no ListLabel or configuration
      // is touched.
      if (this.DesignMode)
      {
        output.Write("evrilix List & Label Designer Control");
        return;
      }

      WebDesignerConfig.CheckForValidConfig();

      if (_parentComponent == null || _parentComponent.Core.Handle < 0)
        throw new NotSupportedException("The 'ParentComponent' ListLabel object is not initialized");

      // ProjectFile takes precedence over AutoProjectFile; for example, ProjectFile "" and
      // AutoProjectFile "a.lst" gives "a.lst".
      string projectFile = (!string.IsNullOrEmpty(this.ProjectFile)) ? this.ProjectFile : _parentComponent.AutoProjectFile;
      if (string.IsNullOrEmpty(projectFile))
        throw new LL_CfgNotFound_Exception("Make sure to set the ProjectFile or AutoProjectFile property to the project of your choice!");

      // A local file must exist only when there is no repository; with a repository,
      // RepositoryValidator checks the name as the item to open.
      if (ParentComponent.FileRepository == null && !File.Exists(projectFile))
        throw new FileNotFoundException("Project file was not found", projectFile);

      if (ParentComponent.FileRepository != null)
      {
        RepositoryValidator validator = new RepositoryValidator(ParentComponent.FileRepository) { ItemToOpenInDesigner = projectFile };
        validator.ValidateRepository();
      }

      // The licensing info from WebDesignerConfig is copied only when the component has none of
      // its own.
      if (string.IsNullOrEmpty(_parentComponent.LicensingInfo))
      {
        if (!string.IsNullOrEmpty(WebDesignerConfig.LicensingInfo))
          _parentComponent.LicensingInfo = WebDesignerConfig.LicensingInfo;
      }

      IDataProvider dp = this.ParentComponent.GetDataProvider();
      if (dp == null)
        throw new ArgumentNullException("The 'DataSource' property of the ParentComponent must be set to a valid List & Label data provider (IDataProvider).");

      string serverBaseUrl = WebHelper.GetServerAdress(new HttpContextWrapper(HttpContext.Current), true);

      try
      {
        WebdesignerInstance designerInstance = new WebdesignerInstance();
        designerInstance.ProjectFile = projectFile;
        designerInstance.FileRepository = this.ParentComponent.FileRepository;
        designerInstance.Datasource = dp;

        // Without a repository, the upload callback writes the uploaded bytes over the project
        // file. It then raises this control's UploadComplete and after that the global
        // WebDesignerConfig event. With a repository, no upload action is set here.
        if (designerInstance.FileRepository == null)
        {
          designerInstance.UploadCompleteAction = delegate (byte[] projectData)
          {
            File.WriteAllBytes(designerInstance.ProjectFile, projectData);
            if (this.UploadComplete != null)
            {
              this.UploadComplete(this, new UploadCompleteEventArgs(designerInstance.ProjectFile));
            }
            WebDesignerConfig.TriggerOnUploadComplete(null, new UploadCompleteEventArgs(designerInstance.ProjectFile));
          };
        }
        
        // The job state file is named after the instance ID inside TempDirectory. FileMode.Create
        // overwrites an existing file, and FileShare.None locks it while the state is written and
        // flushed.
        designerInstance.SavedJobStateFile = Path.Combine(this.TempDirectory, designerInstance.ID + ".lljobstate");
        using (var fs = new FileStream(designerInstance.SavedJobStateFile, FileMode.Create, FileAccess.ReadWrite, FileShare.None))
        {
          // Save the job state for all objects
          _parentComponent.Core.LlJobStateSave(fs, true, (JobStateFlags)33);
          fs.Flush();
        }

        // The client configuration is built after SavedJobStateFile is set, from the fully
        // populated instance.
        designerInstance.ClientConfigData = this.CreateCfgXML_DesignerControl(designerInstance, this.ParentComponent);

        // The instance is registered with the client manager before the launch URL that carries
        // its ID is rendered.
        WebDesignerConfig.ClientManager.AddClientInstance(designerInstance);

        string launchUrl = WebDesignerHandlerController.BuildLaunchDesignerUrl(new HttpContextWrapper(HttpContext.Current), designerInstance.ID, this.Language);

        var translation = new TranslationHandler(_parentComponent);

        output.Write(new SimpleWebDesignerRenderer().RenderLauncherControl(launchUrl, designerInstance.ID, translation, new HttpContextWrapper(this.Context)));
      }

      catch (ListLabelException ex)
      {
        // Only a ListLabelException becomes HTML output, with an empty stack trace; other
        // exceptions propagate to the caller.
        string formattedError = FormatErrorMessage(ex.Message, String.Empty);
        output.WriteLine(formattedError);
      }

      finally
      {
        // After every render, whether it succeeded or threw, the ListLabel is disposed and the
        // field cleared. A ParentComponent must therefore be assigned again before the control
        // renders again.
        _parentComponent.Dispose();
        _parentComponent = null;
      }
    }

    /// <summary>
    /// Wraps the message in an alert table. The stack-trace div is written even when the trace is
    /// empty, as it is with the String.Empty passed from RenderContents.
    /// </summary>
    public static string FormatErrorMessage(string message, string stackTrace)
    {
      // Message and stack trace are HTML-encoded before being concatenated into HTML.
      string error = @"<table><tr><td class='ui-icon-alert ui-alt-icon ui-btn-icon-left ui-nodisc-icon'></td><td><div>" + HttpUtility.HtmlEncode(message) + "</div>";
      error += "<br /><div class='stacktrace'>" + HttpUtility.HtmlEncode(stackTrace) + "</div>";
      error += "</td></tr></table>";
      return error;
    }

    private string CreateCfgXML_DesignerControl(WebdesignerInstance designerInstance, ListLabel parentComponent)
    {
      LlProject projectType;
      // The project type follows the same precedence as the file: AutoProjectType applies only when
      // AutoProjectFile is the file being used.
      if (String.IsNullOrEmpty(this.ProjectFile) && !String.IsNullOrEmpty(_parentComponent.AutoProjectFile))
      {
        projectType = _parentComponent.AutoProjectType;
      }
      else
      {
        projectType = this.ProjectType;
      }

      // These options carry TempDirectory and the component's master mode, data member and
      // AddVarsToFields setting into the client configuration.
      WebDesignerOptions opts = new WebDesignerOptions
      {
        TempDirectory = this.TempDirectory,
        AutoMasterMode = ParentComponent.AutoMasterMode,
        DataMember = this.ParentComponent.DataMember,
        AddVarsToFields = _parentComponent.AddVarsToFields
      };

      // The component's generic properties are serialized to XML and passed, with project type and
      // licensing info, to CreateClientConfigXML.
      string llCfgXml = WebDesignerServer.SerializeGenericLlProperties(parentComponent);

      return WebDesignerServer.CreateClientConfigXML(designerInstance, projectType, parentComponent.LicensingInfo, opts, new HttpContextWrapper(HttpContext.Current), llCfgXml);
    }

    private void InitializeComponent()
    {
      this.Disposed += new EventHandler(this.DesignerControl_Disposed);
    }

    void DesignerControl_Disposed(object sender, EventArgs e)
    {
      // The null check makes this a no-op when RenderContents has already disposed and cleared the
      // component.
      if (this._parentComponent != null)
      {
        this._parentComponent.Dispose();
        this._parentComponent = null;
      }
    }

    #endregion
  }

}

#endregion    // Designer code
