using System;
using System.IO;

namespace evrilix.Reporting.Dom {

  /// <summary>
  /// Represents the base container class of a <see cref="DomItem"/>, providing high-level properties and settings for the List &amp; Label Document Object Model (DOM) project.
  /// </summary>
  public abstract class ProjectBase : DomItem, IDisposable {
    /// <summary>
    /// Each of these collection fields is filled lazily by its property and cleared again by
    /// ResetInformation.
    /// </summary>
    private CollectionCollectionVariables _collectionCollectionVariables;
    private CollectionEmbeddedFonts _embeddedFontsCollection;
    private CollectionLayers _layerCollection;
    private PropertyLayoutBase _layout;
    private CollectionObjectBases _objectCollection;
    private CollectionProjectParameters _projectParameterCollection;
    private CollectionRegions _regionCollection;
    private CollectionReportParameters _reportParametersCollection;
    private CollectionReportParametersFromTemplates _reportParametersFromTemplatesCollection;
    private CollectionSumVariables _sumVariableCollection;
    private CollectionTemplates _templateCollection;
    private CollectionUserVariables _userVariableCollection;
    /// <summary>
    /// Fixed by the constructor and passed to the core on every open and on resetting the printer,
    /// so a subclass determines which project kind is opened.
    /// </summary>
    private LlProject currentProjectType;
    private bool disposed;
    private PropertySettings settingsProperty;

    public event EventHandler<ReplaceEventArgs> ReplaceHit;

    internal void OnReplace(object sender, ReplaceEventArgs e) {
      // Raised by the DOM during find-and-replace; with no subscriber the event is simply skipped.
      this.ReplaceHit?.Invoke(sender, e);
    }

    /// <summary>
    /// Gets a value indicating whether the List and Label DOM project has been changed after it was last saved.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public string Changed => PropertyExists("Changed") ? GetProperty("Changed", true) : null;

    /// <summary>
    /// Returns the collection of variable collections for the current DOM project.
    /// </summary>
    public CollectionCollectionVariables CollectionVariables {
      // The wrapper is built and its list initialised once, on first access; later changes made
      // behind it are seen only after ResetInformation.
      get {
        if (_collectionCollectionVariables == null) {
          _collectionCollectionVariables = new CollectionCollectionVariables(GetObject("CollectionVariables", true));
          _collectionCollectionVariables.InitializeList();
        }
        return _collectionCollectionVariables;
      }
    }

    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal ProjectBase() : base() { }

    /// <summary>
    /// Sets a value indicating whether a designer has all design windows open.
    /// </summary>
    public string DesignerRedraw {
      set {
        try {
          // The core rejects this property outside the designer, so the exception is swallowed and
          // the set becomes a no-op there.
          this.SetProperty("DesignerRedraw", value);
        }
        catch (ListLabelException) {
          //Ignore, property exist only in designer
        }
      }
    }

    /// <summary>
    /// Gets the collection of embedded fonts for the List and Label DOM project.
    /// </summary>
    /// <returns>A <see cref="CollectionEmbeddedFonts"/> object representing the embedded fonts defined for this project.</returns>
    public CollectionEmbeddedFonts EmbeddedFonts {
      get {
        if (_embeddedFontsCollection == null) {
          _embeddedFontsCollection = new CollectionEmbeddedFonts(GetObject("EmbeddedFonts", true));
          _embeddedFontsCollection.InitializeList();
        }
        return _embeddedFontsCollection;
      }
    }

    /// <summary>
    /// Gets or sets a filter formula for a project to specify which data is used for list and tabular projects during print time.
    /// </summary>
    public string Filter {
      get {
        return GetProperty("Filter", true);
      }
      set {
        SetProperty("Filter", value);
      }
    }

    /// <summary>
    /// Gets or sets a list of the data to print for list and tabular projects.
    /// </summary>
    public string IssueRanges {
      get {
        // A project kind without this property reads as an empty string instead of throwing; the
        // setter has no such guard.
        try {
          return GetProperty("IssueRanges", true);
        }
        catch (ListLabelException) {
          return "";
        }
      }
      set {
        SetProperty("IssueRanges", value);
      }
    }

    /// <summary>
    /// Gets a collection of all layers in the project.
    /// </summary>
    public CollectionLayers Layers {
      get {
        if (_layerCollection == null) {
          _layerCollection = new CollectionLayers(GetObject("Layers", true));
          _layerCollection.InitializeList();
        }
        return _layerCollection;
      }
    }

    /// <summary>
    /// Gets the <see cref="PropertyLayoutBase"/> representing the layout of the current project.
    /// </summary>
    public PropertyLayoutBase Layout {
      get {
        if (_layout == null) {
          _layout = new PropertyLayoutBase(GetObject("Layout", true));
        }
        return _layout;
      }
    }

    /// <summary>
    /// Gets the collection of objects for the current List and Label DOM project.
    /// </summary>
    [CustomAttributes.JsonInclude]
    public CollectionObjectBases Objects {
      get {
        if (_objectCollection == null) {
          _objectCollection = new CollectionObjectBases(GetObject("Objects", true));
          _objectCollection.InitializeList();
        }
        return _objectCollection;
      }
      internal set {
        // The setter replaces the DOM collection and keeps the given one in _objectCollection, so
        // Objects returns it on next access.
        ReplaceCollection<ObjectBase>("Objects", value);
        _objectCollection = value;
      }
    }

    /// <summary>
    /// Gets or sets a list of pages to print for a project. This setting only applies to label, card and reverse-side projects.
    /// </summary>
    public string PageRanges {
      get {
        try {
          // Label, card and reverse-side projects carry this property; for the others the getter
          // returns an empty string.
          return GetProperty("PageRanges", true);
        }
        catch (ListLabelException) {
          return "";
        }
      }
      set {
        SetProperty("PageRanges", value);
      }
    }

    /// <summary>
    /// Gets the collection of project parameters for the current List and Label DOM project.
    /// </summary>
    public CollectionProjectParameters ProjectParameters {
      get {
        if (this._projectParameterCollection == null) {
          _projectParameterCollection = new CollectionProjectParameters(this.GetObject("ProjectParameters", true));
          _projectParameterCollection.InitializeList();
        }
        return _projectParameterCollection;
      }
    }

    /// <summary>
    /// Gets the collection of templates for the current List and Label DOM project.
    /// </summary>
    public CollectionTemplates ProjectTemplates {
      get {
        if (_templateCollection == null) {
          this._templateCollection = new CollectionTemplates(this.GetObject("ProjectTemplates", true));
          _templateCollection.InitializeList();
        }
        return _templateCollection;
      }
    }

    /// <summary>
    /// Gets the collection of sorting regions for the current List and Label DOM project.
    /// </summary>
    public CollectionRegions Regions {
      get {
        if (_regionCollection == null) {
          _regionCollection = new CollectionRegions(GetObject("Regions", true));
          this._regionCollection.InitializeList();
        }
        return _regionCollection;
      }
    }

    /// <summary>
    /// Gets the collection of report parameters for the current List and Label DOM project.
    /// </summary>
    public CollectionReportParameters ReportParameters {
      get {
        if (_reportParametersCollection == null) {
          _reportParametersCollection = new CollectionReportParameters(GetObject("ReportParameters", true));
          _reportParametersCollection.InitializeList();
        }
        return _reportParametersCollection;
      }
    }

    /// <summary>
    /// Gets the collection of report parameters from templates for the current List and Label DOM project.
    /// </summary>
    public CollectionReportParametersFromTemplates ReportParametersFromTemplates {
      get {
        if (this._reportParametersFromTemplatesCollection == null) {
          this._reportParametersFromTemplatesCollection = new CollectionReportParametersFromTemplates(this.GetObject("ReportParametersFromTemplates", true));
          this._reportParametersFromTemplatesCollection.InitializeList();
        }
        return this._reportParametersFromTemplatesCollection;
      }
    }

    /// <summary>
    /// Gets the report header and footer settings for the current project.
    /// </summary>
    public PropertyReportSections ReportSections => new PropertyReportSections(this.GetObject("ReportSections", true));

    /// <summary>
    /// Gets project settings for the current List and Label DOM project.
    /// </summary>
    public PropertySettings Settings {
      get {
        if (settingsProperty == null) {
          settingsProperty = new PropertySettings(GetObject("Settings", true));
        }
        return settingsProperty;
      }
    }

    /// <summary>
    /// Gets the collection of sum variables for the current List and Label DOM project.
    /// </summary>
    /// <returns>A reference to an <see cref="CollectionSumVariables"/> object representing the collection of summary variables defined for the current project.</returns>
    public CollectionSumVariables SumVariables {
      get {
        if (_sumVariableCollection == null) {
          _sumVariableCollection = new CollectionSumVariables(this.GetObject("SumVars", true));
          _sumVariableCollection.InitializeList();
        }
        return _sumVariableCollection;
      }
    }

    /// <summary>
    /// Gets or sets optional user data for the current List and Label DOM project.
    /// </summary>
    public string UserData {
      get {
        return GetProperty("UserData", true);
      }
      set {
        SetProperty("UserData", value);
      }
    }

    /// <summary>
    /// Gets the user design rules defined for a project.
    /// </summary>
    public PropertyUserDefinedDesignScheme UserDefinedDesignScheme {
      get {
        return new PropertyUserDefinedDesignScheme(GetObject("UserDefinedDesignScheme", true));
      }
    }

    /// <summary>
    /// Gets the collection of user variables for the current List and Label DOM project.
    /// </summary>
    public CollectionUserVariables UserVariables {
      get {
        if (_userVariableCollection == null) {
          _userVariableCollection = new CollectionUserVariables(GetObject("UserVars", true));
          _userVariableCollection.InitializeList();
        }
        return _userVariableCollection;
      }
    }

    protected bool IsFromParent { get; set; }
    protected bool ProjectLoaded { get; set; }
    /// <summary>
    /// Set only by the stream overloads of Open, and read by the next Open to pick the stream-based
    /// core call instead of the file-based one.
    /// </summary>
    private StreamPropertyCache StreamPropertyCache { get; set; }

    /// <summary>
    /// Creates a new project base instance for a specific List & Label project type.
    /// </summary>
    /// <param name="parentComponent">A specific List & Label core instance.</param>
    /// <param name="projectType">A <see cref="LlProject"/> specifying the project type.</param>
    protected ProjectBase(ListLabel parentComponent, LlProject projectType) {
      currentProjectType = projectType;
      this.SetParentComponent(parentComponent);
      // No DOM node exists until Open or GetFromParent supplies a handle.
      domHandle = IntPtr.Zero;
    }

    ~ProjectBase() {
      // Called from the finaliser with disposing false; Close is not called into the core here.
      Dispose(false);
    }

    /// <summary>
    /// Closes the current project and, if active, recursively all sub-projects.
    /// </summary>
    public virtual void Close() {
      // The handle is cleared first so that no DOM access goes through a stale pointer, even when
      // no project is loaded.
      this.domHandle = IntPtr.Zero;
      if (ProjectLoaded) {
        // A core handle of zero or less means the job is already gone, so only the local state is
        // reset.
        if (GetParentComponent().Core.Handle > 0) {
          GetParentComponent().Core.LlProjectClose();
        }
        this.StreamPropertyCache = null;
        this.ProjectLoaded = false;
        // Cached internal ids refer to the closed project and must not resolve against the next
        // one.
        GetParentComponent().Core.InternalIdCache.Clear();
      }
    }
    /// <summary>
    /// Gets or sets the currently selected <see cref="DomItem"/> in a designer.
    /// </summary>
    /// <param name="level">Specifies the level (report object or container item) on which of the objects should be returned.</param>
    /// <returns>A reference to an <see cref="DomItem"/> object representing the currently selected object or null if there is no project loaded.</returns>
    public DomItem CurrentObject(LlDomCurrentObjectLevel level) {
      var objectToSelect = (DomItem)null;
      IntPtr llDomCurrentObject = IntPtr.Zero;
      try {
        // When the core has no current object, such as when no designer or project is active, it
        // throws and null is returned.
        llDomCurrentObject = GetParentComponent().Core.LlDomGetCurrentObject(level);
      }
      catch (ListLabelException) {
        return null;
      }
      switch (level) {
        case LlDomCurrentObjectLevel.Object:
          // Handles are matched against the cached Objects wrappers, so the result is an existing
          // wrapper rather than a new one.
          foreach (ObjectBase objectBase in Objects) {
            if (objectBase.Handle == llDomCurrentObject) {
              objectToSelect = objectBase;
              break;
            }
          }
          break;
        case LlDomCurrentObjectLevel.ContainerItem:
          // Sub-items are searched only inside report containers, and the first matching handle
          // returns at once.
          foreach (ObjectBase objectBase2 in Objects) {
            if (objectBase2 is ObjectReportContainer) {
              foreach (SubItemBase subItemBase in (objectBase2 as ObjectReportContainer).SubItems) {
                if (subItemBase.Handle == llDomCurrentObject) {
                  return subItemBase;
                }
              }
            }
          }
          break;
      }
      return objectToSelect;
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Finds the first occurence of a specified string in a project.
    /// </summary>
    /// <param name="value">The string to seek.</param>
    /// <returns>3 if the string comprises a complete project element (property value, element name, script function), 2 if the string is a substring of larger element, or 0 if not found.</returns>
    public int Find(string value) {
      return this.Find(value, LlFindAndReplaceOptions.None);
    }

    /// <summary>
    /// Finds the first occurence of a specified string in a project.
    /// </summary>
    /// <param name="value">The string to seek.</param>
    /// <param name="options">The <see cref="LlFindAndReplaceOptions"/> value to use during the seek.</param>
    /// <returns>3 if the string comprises a complete project element (property value, element name, script function), 2 if the string is a substring of larger element, or 0 if not found.</returns>
    public int Find(string value, LlFindAndReplaceOptions options) {
      if (value == null) {
        throw new ArgumentNullException("value");
      }
      // Searching is only attempted on an opened project or on an image taken from the parent;
      // otherwise 0, which means not found.
      return (ProjectLoaded || IsFromParent) ? GetParentComponent().Core.LlProjectFindAndReplace(value, null, options, this) : 0;
    }

    /// <summary>
    /// Retrieves an image of the current project from the core DOM.
    /// </summary>
    /// <remarks>This will discard all changes made since last loading or saving the project.</remarks>
    public void GetFromParent() {
      // Any open project is closed and discarded first, so unsaved changes are lost as the remarks
      // state.
      Close();
      GetParentComponent().Core.InternalIdCache.Clear();
      domHandle = GetParentComponent().Core.LlDomGetProject();
      // ProjectLoaded stays false, so Save does nothing on such an image while Find, Replace and
      // SaveCopyAs still work.
      IsFromParent = true;
    }

    /// <summary>
    /// Opens a project for reading and writing from a specified stream source.
    /// </summary>
    /// <param name="projectStream">The source stream of the project.</param> 
    /// <remarks>If <paramref name="projectStream"/> is equal to null, an error occurs.</remarks>
    public void Open(Stream projectStream) {
      this.Open(projectStream, null);
    }

    /// <summary>
    /// Opens a project for reading and writing from a specified stream source.
    /// </summary>
    /// <param name="projectStream">The source stream of the project.</param> 
    /// <param name="printerSettingsStream">The source stream of a project's printer settings.</param> 
    /// <remarks>If <paramref name="projectStream"/> is equal to null, an error occurs. If the printer special settings are equal to null, the project uses the standard printer.</remarks>
    public void Open(Stream projectStream, Stream printerSettingsStream) {
      Open(projectStream, printerSettingsStream, 0);
    }

    /// <summary>
    /// Opens a project for reading and writing from a specified stream source.
    /// </summary>
    /// <param name="projectStream">The source stream of the project.</param> 
    /// <param name="printerSettingsStream">The source stream of a project's printer settings.</param> 
    /// <param name="domSettings">Specifies error handling and defines whether DOM operations are echoed to one or multiple DOM event handlers registered with LlDomSetEventCallback or LlDomSetEventCallback64.</param>
    /// <remarks>If <paramref name="projectStream"/> is equal to null, an error occurs. If the printer special settings are equal to null, the project uses the standard printer.</remarks>
    public void Open(Stream projectStream, Stream printerSettingsStream, LlDomSettings domSettings) {
      // The streams are only stored here; the Open overload below passes them to the core instead
      // of the empty file name.
      this.Close();
      this.StreamPropertyCache = new StreamPropertyCache() {
        ProjectStream = projectStream,
        PrinterSettingsStream = printerSettingsStream
      };
      this.Open(string.Empty, LlDomFileMode.OpenOrCreate, LlDomAccessMode.ReadWrite, domSettings);
    }

    /// <summary>
    /// Opens a project for reading and writing from a specified file name.
    /// </summary>
    /// <param name="projectFile">The relative or absolute path of the project to load.</param> 
    /// <param name="fileMode">Specifies how the project will be opened (open or create).</param> 
    /// <remarks>If <paramref name="projectFile"/> is an empty string or null, an error occurs. If a project is already loaded, it will show auto stocking file management.</remarks>
    public void Open(string projectFile, LlDomFileMode fileMode) {
      this.Open(projectFile, fileMode, LlDomAccessMode.ReadWrite, false);
    }

    /// <summary>
    /// Opens a project for reading and writing from a specified file name.
    /// </summary>
    /// <param name="projectFile">The relative or absolute path of the project to load.</param> 
    /// <param name="fileMode">Specifies how the project will be opened (open or create).</param> 
    /// <param name="accessMode"> Specifies whether the project will be loaded for read or write operations (or both).</param> 
    /// <remarks>If <paramref name="projectFile"/> is an empty string or null, an error occurs. If a project is already loaded, it will show auto stocking file management.</remarks>
    public void Open(string projectFile, LlDomFileMode fileMode, LlDomAccessMode accessMode) {
      this.Open(projectFile, fileMode, accessMode, false);
    }

    /// <summary>
    /// Opens a project for reading and writing from a specified file name.
    /// </summary>
    /// <param name="projectFile">The relative or absolute path of the project to load.</param> 
    /// <param name="fileMode">Specifies how the project will be opened (open or create).</param> 
    /// <param name="accessMode"> Specifies whether the project will be loaded for read or write operations (or both).</param> 
    /// <param name="ignoreErrors">Specifies whether an error should be shown if a problem occurs while trying to send a property to the DOM image.</param>
    /// <remarks>If <paramref name="projectFile"/> is an empty string or null, an error occurs. If a project is already loaded, it will show auto stocking file management. To display this dialog box for debugging purposes only, choose <see cref="LlDomSettings.IgnoreErrors"/> for the ignoreErrors parameter.</remarks>
    public void Open(string projectFile, LlDomFileMode fileMode, LlDomAccessMode accessMode, bool ignoreErrors) {
      // When ignoreErrors is false, no settings flags are passed, which is the same as
      // LlDomSettings.None.
      this.Open(projectFile, fileMode, accessMode, ignoreErrors ? LlDomSettings.IgnoreErrors : 0);
    }

    /// <summary>
    /// Opens a project for reading and writing from a specified file name.
    /// </summary>
    /// <param name="projectFile">The relative or absolute path of the project to load.</param> 
    /// <param name="fileMode">Specifies how the project will be opened (open or create).</param> 
    /// <param name="accessMode"> Specifies whether the project will be loaded for read or write operations (or both).</param> 
    /// <param name="settings">Specifies error handling and defines whether DOM operations are echoed to one or multiple DOM event handlers registered with LlDomSetEventCallback or LlDomSetEventCallback64.</param>
    /// <remarks>If <paramref name="projectFile"/> is an empty string or null, an error occurs. If a project is already loaded, it will show auto stocking file management.</remarks>
    public virtual void Open(string projectFile, LlDomFileMode fileMode, LlDomAccessMode accessMode, LlDomSettings settings) {
      // Closing first releases any earlier project and resets the loaded flag before the core
      // opens the next one.
      this.Close();
      GetParentComponent().Core.InternalIdCache.Clear();
      if (GetParentComponent().DrilldownAvailable) {
        // Drilldown is initialised before the project is opened so that the core has it when the
        // file loads.
        GetParentComponent().InitDrillDown();
      }
      if (StreamPropertyCache == null) {
        // The core receives the file mode, access mode and settings as a single OR-ed flag value,
        // so each enum must use its own bits.
        GetParentComponent().Core.LlProjectOpen(currentProjectType, projectFile, (int)fileMode | (int)accessMode | (int)settings);
      }
      else {
        GetParentComponent().Core.LlProjectOpen(currentProjectType, StreamPropertyCache.ProjectStream, StreamPropertyCache.PrinterSettingsStream, (int)fileMode | (int)accessMode | (int)settings);
      }
      // The DOM handle is taken only after a successful open; if the core throws, ProjectLoaded
      // stays false.
      domHandle = GetParentComponent().Core.LlDomGetProject();
      ProjectLoaded = true;
    }

    /// <summary>
    /// Replaces the first occurrence of a specified string with another.
    /// </summary>
    /// <param name="oldValue">The value of the replacee.</param>
    /// <param name="newValue">The value of the replacement.</param>
    /// <returns>3 if the string comprises a complete project element (property value, element name, script function), 2 if the string is a substring of larger element, or 0 if not found.</returns>
    /// <exception cref="ListLabelException"></exception>
    public int Replace(string oldValue, string newValue) {
      return Replace(oldValue, newValue, LlFindAndReplaceOptions.None);
    }

    /// <summary>
    /// Finds replaces the specified string with another.
    /// </summary>
    /// <param name="oldValue">The value of the replacee.</param>
    /// <param name="newValue">The value of the replacement.</param>
    /// <param name="options">The <see cref="LlFindAndReplaceOptions"/> value to use during the seek.</param>
    /// <returns>3 if the string comprises a complete project element (property value, element name, script function), 2 if the string is a substring of larger element, or 0 if not found.</returns>
    /// <exception cref="ListLabelException"></exception>
    public int Replace(string oldValue, string newValue, LlFindAndReplaceOptions options) {
      if (oldValue == null) {
        throw new ArgumentNullException("oldValue");
      }
      if (newValue == null) {
        // A null newValue would turn the shared core call into a plain find, as Find passes null,
        // so it is refused here.
        throw new ListLabelException("null for newValue is invalid! A replacement value of null always leads to a search and not to a replacement operation. Therefore, it cannot be a replacement value.");
      }
      return (ProjectLoaded || IsFromParent) ? GetParentComponent().Core.LlProjectFindAndReplace(oldValue, newValue, options, this) : 0;
    }

    /// <summary>
    /// Dropping the cached wrappers makes the next property access rebuild them from the DOM. The
    /// collection variable, report parameter and template-parameter caches are cleared here too.
    /// </summary>
    public virtual void ResetInformation() {
      settingsProperty = null;
      _collectionCollectionVariables = null;
      _reportParametersCollection = null;
      _reportParametersFromTemplatesCollection = null;
      _objectCollection = null;
      _userVariableCollection = null;
      _sumVariableCollection = null;
      _projectParameterCollection = null;
      _regionCollection = null;
      _layerCollection = null;
      _templateCollection = null;
      _layout = null;
      _embeddedFontsCollection = null;
    }

    #region Save

    /// <summary>
    /// Saves the current project, retaining the file name.
    /// </summary>
    public void Save() {
      this.Save("");
    }

    /// <summary>
    /// Saves an open project with the filename specified in the DOM path definition.
    /// </summary>
    /// <param name="projectFile">The relative or absolute path of the project to save.</param>
    public void Save(string projectFile) {
      this.Save(projectFile, false);
    }

    /// <summary>
    /// Saves an open project with the filename specified in the DOM path definition and lets you specify whether the printer related project data should be saved.
    /// </summary>
    /// <param name="projectFile">The relative or absolute path of the project to save.</param>
    /// <param name="ignorePrinterConfiguration">Set to true if the project should be "printer-independent" meaning that it should be used with the current standard printer of the system once it gets opened again. The properties DynamicFontSizeCalc, DynPaperSize, GraphMode and the drilldown data aren't saved. This information remains on the System.Drawing system.</param>
    public void Save(string projectFile, bool ignorePrinterConfiguration) {
      if (ProjectLoaded) {
        // Saving needs a project opened through Open; for an image from GetFromParent this does
        // nothing.
        GetParentComponent().Core.LlProjectSave(projectFile);
        if (ignorePrinterConfiguration) {
          // The printer is reset after saving, on the same file name, so the written file loses
          // its printer data.
          GetParentComponent().Core.LlSetPrinterToDefault(currentProjectType, projectFile);
        }
      }
    }

    /// <summary>
    /// Saves the project in a new file whose name is specified without setting the DOM path.
    /// </summary>
    /// <param name="projectFile"> The relative or absolute path of the new project to save.</param>
    public void SaveCopyAs(string projectFile) {
      if (ProjectLoaded || IsFromParent) {
        GetParentComponent().Core.LlProjectSaveCopyAs(projectFile);
      }
    }
    #endregion
    /// <summary>
    /// Builds the wrapper matching the project type currently loaded in the job and attaches it to
    /// that job's DOM image.
    /// </summary>
    static internal ProjectBase GetProjectFromJob(ListLabel llJob) {
      ProjectBase projectBase;
      // The option value comes back as a pointer, and only its integer value is used as the type
      // code.
      var projectType = (int)(IntPtr)llJob.Core.LlGetOption(LlOption.GetCurrentProjectType);
      switch (projectType) {
        // The core reports -10 when the job has no project loaded.
        case (int)LlError.LL_ERR_NO_PROJECT: {
            throw new InvalidOperationException("Currently no project is loaded in the specified job.");
          }
        case (int)LlProject.List:
          projectBase = new ProjectList(llJob);
          break;
        case (int)LlProject.Card:
          projectBase = new ProjectCard(llJob);
          break;
        case (int)LlProject.Label:
          projectBase = new ProjectLabel(llJob);
          break;
        case (int)LlProject.Index:
          projectBase = new ProjectIndex(llJob);
          break;
        case (int)LlProject.ReverseSide:
          projectBase = new ProjectReverseSide(llJob);
          break;
        case (int)LlProject.TableOfContents:
          projectBase = new ProjectTableOfContents(llJob);
          break;
        default: {
            throw new NotImplementedException($"There is no DOM project type available for project type '{projectType}'");
          }
      }
      // The wrapper reads the job's existing DOM image rather than opening a file, so
      // ProjectLoaded stays false.
      projectBase.GetFromParent();
      return projectBase;
    }

    protected virtual void Dispose(bool disposing) {
      // The flag makes Dispose idempotent, so a second call or the later finaliser does not close
      // again.
      if (!disposed) {
        if (disposing) {
          Close();
        }
        disposed = true;
      }
    }
  }
}
