using evrilix.Reporting.Dom.Meta;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
///     This class defines the main interface to the DOM module of List &amp; Label.
/// </summary>
/// <include file="DomAPIDocu.xml" path="DomAPIDocu/Project/ProjectInformation/DomAPITypes/DomAPIList[@DomType='12']/DomAPIProperty/*" />
[JsonDerivedType(typeof(ProjectList), "list")]
[JsonDerivedType(typeof(ProjectCard), "card")]
[JsonDerivedType(typeof(ProjectLabel), "label")]
[JsonDerivedType(typeof(ProjectIndex), "index")]
[JsonDerivedType(typeof(ProjectReverseSide), "reverseSide")]
[JsonDerivedType(typeof(ProjectTableOfContents), "tableOfContents")]
public abstract class ProjectBase : DomItem, IDisposable
{
    /// <summary>
    /// Returns null rather than throwing when the project has no "Changed" property.
    /// </summary>
    [Browsable(false)]
    public string Changed => PropertyExists("Changed") ? GetProperty("Changed") : null;

    /// <summary>
    ///     We have to access the "CollectionVariables" collection to create it
    ///     and be able to read the nested collections object from the collection
    ///     CollectionVariablesCollecton class without creating/replacing it.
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

    private ProjectMetadata _projectMetadata;

    public ProjectMetadata ProjectMetadata
    {
        get
        {
            // Built lazily with the classic format; Save and SaveCopyAs overwrite AssemblyVersion
            // again before writing.
            if (_projectMetadata == null)
            {
                _projectMetadata = new ProjectMetadata();
                _projectMetadata.ProjectFormat = ProjectFormat.Classic;
                _projectMetadata.AssemblyVersion = typeof(ProjectBase).Assembly.GetName().Version;
            }
            return _projectMetadata;
        }
    }

    public CollectionCollectionVariables CollectionVariables
    {
        get
        {
            if (_collectionCollectionVariables == null)
            {
                // Passing true to GetObject is relied on to create the collection if absent;
                // InitializeList must run once before the wrapper is handed out.
                _collectionCollectionVariables = new CollectionCollectionVariables(GetObject("CollectionVariables", true));
                _collectionCollectionVariables.InitializeList();
            }
            return _collectionCollectionVariables;
        }
    }

    public string DesignerRedraw
    {
        set
        {
            // Failures from the engine are swallowed, so setting this on a project that does not
            // support it is a no-op.
            try
            {
                SetProperty("DesignerRedraw", value);
            }
            catch (ListLabelException)
            {
            }
        }
    }

    public CollectionEmbeddedFonts EmbeddedFonts
    {
        get
        {
            if (_embeddedFontsCollection == null)
            {
                _embeddedFontsCollection = new CollectionEmbeddedFonts(GetObject("EmbeddedFonts", true));
                _embeddedFontsCollection.InitializeList();
            }
            return _embeddedFontsCollection;
        }
    }

    public string Filter { get => GetProperty("Filter"); set => SetProperty("Filter", value); }

    public string IssueRanges
    {
        get
        {
            // Returns an empty string instead of throwing when the engine rejects the read; the
            // setter still throws.
            try
            {
                return GetProperty("IssueRanges");
            }
            catch (ListLabelException)
            {
                return "";
            }
        }

        set => SetProperty("IssueRanges", value);
    }

    public CollectionLayers Layers
    {
        get
        {
            if (_layerCollection == null)
            {
                _layerCollection = new CollectionLayers(GetObject("Layers", true));
                _layerCollection.InitializeList();
            }
            return _layerCollection;
        }
    }

    public PropertyLayoutBase Layout
    {
        get
        {
            // Cached; ResetInformation clears it so the next read rebuilds from the DOM.
            _layout ??= new PropertyLayoutBase(GetObject("Layout", true));
            return _layout;
        }
    }

    [JsonInclude]
    public CollectionObjectBases Objects
    {
        get
        {
            if (_objectCollection == null)
            {
                _objectCollection = new CollectionObjectBases(GetObject("Objects", true));
                _objectCollection.InitializeList();
            }
            return _objectCollection;
        }
        // Replaces the DOM collection and keeps the given one as the cached wrapper.
        internal set
        {
            ReplaceCollection("Objects", value);
            _objectCollection = value;
        }
    }

    public string PageRanges
    {
        get
        {
            try
            {
                return GetProperty("PageRanges");
            }
            catch (ListLabelException)
            {
                return "";
            }
        }

        set => SetProperty("PageRanges", value);
    }

    public CollectionProjectParameters ProjectParameters
    {
        get
        {
            if (_projectParameterCollection == null)
            {
                _projectParameterCollection = new CollectionProjectParameters(GetObject("ProjectParameters", true));
                _projectParameterCollection.InitializeList();
            }
            return _projectParameterCollection;
        }
    }

    public CollectionTemplates ProjectTemplates
    {
        get
        {
            if (_templateCollection == null)
            {
                _templateCollection = new CollectionTemplates(GetObject("ProjectTemplates", true));
                _templateCollection.InitializeList();
            }
            return _templateCollection;
        }
    }

    public CollectionRegions Regions
    {
        get
        {
            if (_regionCollection == null)
            {
                _regionCollection = new CollectionRegions(GetObject("Regions", true));
                _regionCollection.InitializeList();
            }
            return _regionCollection;
        }
    }

    public CollectionReportParameters ReportParameters
    {
        get
        {
            if (_reportParametersCollection == null)
            {
                _reportParametersCollection = new CollectionReportParameters(GetObject("ReportParameters", true));
                _reportParametersCollection.InitializeList();
            }
            return _reportParametersCollection;
        }
    }

    public CollectionReportParametersFromTemplates ReportParametersFromTemplates
    {
        get
        {
            if (_reportParametersFromTemplatesCollection == null)
            {
                _reportParametersFromTemplatesCollection = new CollectionReportParametersFromTemplates(GetObject("ReportParametersFromTemplates", true));
                _reportParametersFromTemplatesCollection.InitializeList();
            }
            return _reportParametersFromTemplatesCollection;
        }
    }

    /// <summary>
    /// Not cached: each read creates a new wrapper over the DOM object.
    /// </summary>
    public PropertyReportSections ReportSections => new PropertyReportSections(GetObject("ReportSections", true));

    public PropertySettings Settings
    {
        get
        {
            settingsProperty ??= new PropertySettings(GetObject("Settings", true));
            return settingsProperty;
        }
    }

    public CollectionSumVariables SumVariables
    {
        get
        {
            if (_sumVariableCollection == null)
            {
                // The DOM key is "SumVars", not the property name.
                _sumVariableCollection = new CollectionSumVariables(GetObject("SumVars", true));
                _sumVariableCollection.InitializeList();
            }
            return _sumVariableCollection;
        }
    }

    public string UserData { get => GetProperty("UserData"); set => SetProperty("UserData", value); }

    public PropertyUserDefinedDesignScheme UserDefinedDesignScheme =>
        new PropertyUserDefinedDesignScheme(GetObject("UserDefinedDesignScheme", true));

    public CollectionUserVariables UserVariables
    {
        get
        {
            if (_userVariableCollection == null)
            {
                // The DOM key is "UserVars", not the property name.
                _userVariableCollection = new CollectionUserVariables(GetObject("UserVars", true));
                _userVariableCollection.InitializeList();
            }
            return _userVariableCollection;
        }
    }

    public event EventHandler<ReplaceEventArgs> ReplaceHit;

    /// <summary>
    /// Raised by the core during LlProjectFindAndReplace, with this project passed as context.
    /// </summary>
    internal void OnReplace(object sender, ReplaceEventArgs e)
    {
        ReplaceHit?.Invoke(sender, e);
    }

    /// <summary>
    /// Set by GetFromParent; lets Find, Replace and SaveCopyAs work on a project borrowed from the
    /// job without Open.
    /// </summary>
    protected bool IsFromParent { get; set; }

    private bool disposed;

    private LlProject currentProjectType;

    protected bool ProjectLoaded { get; set; }
    private PropertySettings settingsProperty;

    private StreamPropertyCache StreamPropertyCache { get; set; }

    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal ProjectBase()
    {
    }

    /// <summary>
    ///     Initializes a new instance of the <see cref="ProjectBase" /> type.
    /// </summary>
    /// <param name="parentComponent">the parent <see cref="ListLabel" /> component.</param>
    /// <param name="projectType">The type of projet: list, label, card, ...</param>
    protected ProjectBase(ListLabel parentComponent, LlProject projectType)
    {
        currentProjectType = projectType;
        SetParentComponent(parentComponent);
        // Zero until Open or GetFromParent fetches the handle from the engine.
        domHandle = IntPtr.Zero; // LlDomGetProject can then set the handle
    }

    /// <summary>
    ///     Frees unused objects. Do not use this method directly.
    /// </summary>
    ~ProjectBase()
    {
        // Finalizer path: Close does not run, as the parent component may itself be finalizing.
        Dispose(false);
    }

    /// <include file="DomAPIDocu.xml" path="DomAPIDocu/Project/ProjectFunctions/DomAPIFunction[@Name='Close']/*" />
    public virtual void Close()
    {
        // The handle is dropped first, even when no project was loaded, so later DOM access fails
        // instead of using a closed project.
        domHandle = IntPtr.Zero;
        if (ProjectLoaded)
        {
            // Skips the native close when the job handle is no longer valid, but still clears
            // local state.
            if (GetParentComponent().Core.Handle > 0)
            {
                GetParentComponent().Core.LlProjectClose();
            }
            StreamPropertyCache = null;
            ProjectLoaded = false;
            // Cached internal IDs belong to the closed project and must not survive into the next
            // one.
            GetParentComponent().Core.InternalIdCache.Clear();
        }
    }

    public DomItem CurrentObject(LlDomCurrentObjectLevel level)
    {
        DomItem resultValue = null;
        var currentObject = IntPtr.Zero;
        try
        {
            // Any engine error, such as no current object, yields null.
            currentObject = GetParentComponent().Core.LlDomGetCurrentObject(level);
        }
        catch (ListLabelException)
        {
            return null;
        }

        switch (level)
        {
            case LlDomCurrentObjectLevel.Object:
                {
                    // Matches by handle against the top-level objects; returns null if the current
                    // object is not among them.
                    foreach (var o in Objects)
                    {
                        if (o.Handle == currentObject)
                        {
                            resultValue = o;
                            break;
                        }
                    }

                    break;
                }

            case LlDomCurrentObjectLevel.ContainerItem:
                {
                    // Only report containers are searched one level deep; other levels fall
                    // through and return null.
                    foreach (var o in Objects)
                    {
                        var container = o as ObjectReportContainer;
                        if (container != null)
                        {
                            foreach (var subItem in container.SubItems)
                            {
                                if (subItem.Handle == currentObject)
                                {
                                    return subItem;
                                }
                            }
                        }
                    }

                    break;
                }
        }

        return resultValue;
    }

    /// <include file="DomAPIDocu.xml" path="DomAPIDocu/Common/DisposeMethod/*" />
    public void Dispose()
    {
        Dispose(true);
        // Dispose(true) already closed the project, so the finalizer is not needed.
        GC.SuppressFinalize(this);
    }

    /// <include file="DomAPIDocu.xml" path="DomAPIDocu/Project/ProjectFunctions/DomAPIFunction[@Name='Find']/*" />
    public int Find(string value)
    {
        return Find(value, LlFindAndReplaceOptions.None);
    }

    /// <include file="DomAPIDocu.xml" path="DomAPIDocu/Project/ProjectFunctions/DomAPIFunction[@Name='Find']/*" />
    /// <param name="value">Specifies the string which is supposed to be found.</param>
    /// <param name="options">Modifies the function behavior.</param>
    public int Find(string value, LlFindAndReplaceOptions options)
    {
        if (value == null)
        {
            throw new ArgumentNullException("value");
        }

        // Returns 0 without searching when no project is open or attached.
        return ProjectLoaded || IsFromParent ? GetParentComponent().Core.LlProjectFindAndReplace(value, null, options, this) : 0;
    }

    /// <include file="DomAPIDocu.xml" path="DomAPIDocu/Project/ProjectFunctions/DomAPIFunction[@Name='GetFromParent']/*" />
    public void GetFromParent()
    {
        // The previous project is closed before the job's current project handle is taken over.
        Close();
        GetParentComponent().Core.InternalIdCache.Clear();
        domHandle = GetParentComponent().Core.LlDomGetProject();
        IsFromParent = true;
    }

    /// <include file="DomAPIDocu.xml" path="DomAPIDocu/Project/ProjectFunctions/DomAPIFunction[@Name='Open']/*" />
    public void Open(Stream projectStream)
    {
        Open(projectStream, null);
    }

    /// <include file="DomAPIDocu.xml" path="DomAPIDocu/Project/ProjectFunctions/DomAPIFunction[@Name='Open']/*" />
    /// <param name="fileMode">Specifies project opening mode.</param>
    /// <param name="accessMode">Specifies project access mode.</param>
    /// <param name="domSettings">Specifies DOM settings used for loading.</param>
    public void Open(Stream projectStream, LlDomFileMode fileMode, LlDomAccessMode accessMode, LlDomSettings domSettings)
    {
        // The cached streams make the shared Open overload use the stream path; the empty file
        // name is ignored there.
        Close();
        StreamPropertyCache = new StreamPropertyCache { ProjectStream = projectStream };
        Open(string.Empty, fileMode, accessMode, domSettings);
    }

    /// <include file="DomAPIDocu.xml" path="DomAPIDocu/Project/ProjectFunctions/DomAPIFunction[@Name='Open']/*" />
    public void Open(Stream projectStream, Stream printerSettingsStream)
    {
        Open(projectStream, printerSettingsStream, 0);
    }

    /// <include file="DomAPIDocu.xml" path="DomAPIDocu/Project/ProjectFunctions/DomAPIFunction[@Name='Open']/*" />
    /// <param name="domSettings">Specifies DOM settings used for loading.</param>
    public void Open(Stream projectStream, Stream printerSettingsStream, LlDomSettings domSettings)
    {
        Close();
        StreamPropertyCache = new StreamPropertyCache { ProjectStream = projectStream, PrinterSettingsStream = printerSettingsStream };
        Open(string.Empty, LlDomFileMode.OpenOrCreate, LlDomAccessMode.ReadWrite, domSettings);
    }

    /// <include file="DomAPIDocu.xml" path="DomAPIDocu/Project/ProjectFunctions/DomAPIFunction[@Name='Open']/*" />
    /// <param name="projectFile">Specifies the filename with optional path in which the project file is to be saved.</param>
    /// <param name="fileMode">Specifies project opening mode.</param>
    public void Open(string projectFile, LlDomFileMode fileMode)
    {
        Open(projectFile, fileMode, LlDomAccessMode.ReadWrite, false);
    }

    /// <include file="DomAPIDocu.xml" path="DomAPIDocu/Project/ProjectFunctions/DomAPIFunction[@Name='Open']/*" />
    /// <param name="projectFile">Specifies the filename with optional path in which the project file is to be saved.</param>
    /// <param name="fileMode">Specifies project opening mode.</param>
    /// <param name="accessMode">Specifies project access mode.</param>
    public void Open(string projectFile, LlDomFileMode fileMode, LlDomAccessMode accessMode)
    {
        Open(projectFile, fileMode, accessMode, false);
    }

    /// <include file="DomAPIDocu.xml" path="DomAPIDocu/Project/ProjectFunctions/DomAPIFunction[@Name='Open']/*" />
    /// <param name="projectFile">Specifies the filename with optional path in which the project file is to be saved.</param>
    /// <param name="fileMode">Specifies project opening mode.</param>
    /// <param name="accessMode">Specifies project access mode.</param>
    /// <param name="ignoreErrors">Set to True to ignore errors when opening the document.</param>
    public void Open(string projectFile, LlDomFileMode fileMode, LlDomAccessMode accessMode, bool ignoreErrors)
    {
        // When ignoreErrors is true, the fixed settings flag 0x8000000 is passed; otherwise no
        // settings are passed.
        Open(projectFile, fileMode, accessMode, ignoreErrors ? (LlDomSettings)0x8000000 : 0);
    }

    /// <include file="DomAPIDocu.xml" path="DomAPIDocu/Project/ProjectFunctions/DomAPIFunction[@Name='Open']/*" />
    /// <param name="settings">Specifies DOM settings used for loading.</param>
    public virtual void Open(string projectFile, LlDomFileMode fileMode, LlDomAccessMode accessMode, LlDomSettings settings)
    {
        // if project is already open - close it and open it again
        Close();
        // Cleared again after Close, because Close clears it only when a project was loaded.
        GetParentComponent().Core.InternalIdCache.Clear();

        if (GetParentComponent().DrilldownAvailable)
        {
            GetParentComponent().InitDrillDown();
        }

        // open project
        if (StreamPropertyCache == null)
        {
            // File mode, access mode and settings are ORed into one flag word, so their values
            // must not overlap.
            GetParentComponent().Core.LlProjectOpen(currentProjectType, projectFile, (int)fileMode | (int)accessMode | (int)settings);
        }
        else
        {
            GetParentComponent().Core.LlProjectOpen(currentProjectType, StreamPropertyCache.ProjectStream, StreamPropertyCache.PrinterSettingsStream, (int)fileMode | (int)accessMode | (int)settings);
        }

        domHandle = GetParentComponent().Core.LlDomGetProject();
        ProjectLoaded = true;
    }

    /// <include file="DomAPIDocu.xml" path="DomAPIDocu/Project/ProjectFunctions/DomAPIFunction[@Name='Replace']/*" />
    /// <param name="oldValue">The old text fragment that needs to be replaced.</param>
    /// <param name="newValue">The new text fragment to replace with.</param>
    public int Replace(string oldValue, string newValue)
    {
        return Replace(oldValue, newValue, LlFindAndReplaceOptions.None);
    }

    /// <include file="DomAPIDocu.xml" path="DomAPIDocu/Project/ProjectFunctions/DomAPIFunction[@Name='Replace']/*" />
    /// <param name="oldValue">The old text fragment that needs to be replaced.</param>
    /// <param name="newValue">The new text fragment to replace with.</param>
    /// <param name="options">Modifies the function behavior.</param>
    public int Replace(string oldValue, string newValue, LlFindAndReplaceOptions options)
    {
        if (oldValue == null)
        {
            throw new ArgumentNullException("oldValue");
        }

        if (newValue == null)
        {
            // A null replacement would make the core search instead of replace, so it is rejected.
            throw new ListLabelException("null for newValue is invalid! A replacement value of null always leads to a search and not to a replacement operation. Therefore, it cannot be a replacement value.");
        }

        return ProjectLoaded || IsFromParent ? GetParentComponent().Core.LlProjectFindAndReplace(oldValue, newValue, options, this) : 0;
    }

    public virtual void ResetInformation()
    {
        // Drops cached wrappers so the next access reads fresh DOM objects; the metadata cache is
        // not reset here.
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

    /// <include file="DomAPIDocu.xml" path="DomAPIDocu/Project/ProjectFunctions/DomAPIFunction[@Name='Save']/*" />
    public void Save()
    {
        Save("");
    }

    /// <include file="DomAPIDocu.xml" path="DomAPIDocu/Project/ProjectFunctions/DomAPIFunction[@Name='Save']/*" />
    /// <param name="projectFile">Specifies the filename with optional path in which the project file is to be saved.</param>
    public void Save(string projectFile)
    {
        Save(projectFile, false);
    }

    /// <include file="DomAPIDocu.xml" path="DomAPIDocu/Project/ProjectFunctions/DomAPIFunction[@Name='Save']/*" />
    /// <param name="projectFile">Specifies the filename with optional path in which the project file is to be saved.</param>
    /// <param name="ignorePrinterConfiguration">Specify a value of TRUE to ignore the OptionTargetDevice setting</param>
    public void Save(string projectFile, bool ignorePrinterConfiguration)
    {
        if (ProjectLoaded)
        {
            // Stamped before saving so the saved metadata names the assembly doing the save.
            ProjectMetadata.AssemblyVersion = typeof(ProjectBase).Assembly.GetName().Version;

            // Save works only on projects opened with Open, not on ones attached by GetFromParent.
            GetParentComponent().Core.LlProjectSave(projectFile);
            if (ignorePrinterConfiguration)
            {
                // Runs after saving, against the same file name.
                GetParentComponent().Core.LlSetPrinterToDefault(currentProjectType, projectFile);
            }
        }
    }

    /// <include file="DomAPIDocu.xml" path="DomAPIDocu/Project/ProjectFunctions/DomAPIFunction[@Name='SaveCopyAs']/*" />
    public void SaveCopyAs(string projectFile)
    {
        if (ProjectLoaded || IsFromParent)
        {
            ProjectMetadata.AssemblyVersion = typeof(ProjectBase).Assembly.GetName().Version;

            GetParentComponent().Core.LlProjectSaveCopyAs(projectFile);
        }
    }

    internal static ProjectBase GetProjectFromJob(ListLabel llJob)
    {
        ProjectBase resultValue;
        // Picks the wrapper type from the project type currently loaded in the job, then attaches
        // it with GetFromParent.
        switch ((LlProject)llJob.Core.LlGetOption(LlOption.GetCurrentProjectType))
        {
            case LlProject.List:
                resultValue = new ProjectList(llJob);
                break;
            case LlProject.Card:
                resultValue = new ProjectCard(llJob);
                break;
            case LlProject.Label:
                resultValue = new ProjectLabel(llJob);
                break;
            case LlProject.Index:
                resultValue = new ProjectIndex(llJob);
                break;
            case LlProject.ReverseSide:
                resultValue = new ProjectReverseSide(llJob);
                break;
            case LlProject.TableOfContents:
                resultValue = new ProjectTableOfContents(llJob);
                break;
            case LlProject.NoProject:
                throw new InvalidOperationException("Currently no project is loaded in the specified job.");
            default:
                throw new NotImplementedException("There is no DOM project type available for project type '" + llJob.Core.LlGetOption(LlOption.GetCurrentProjectType)
                                             .ToString() + "'");
        }

        resultValue.GetFromParent();
        return resultValue;
    }

    /// <summary>
    ///     Disposes the unmanaged resources used by the <see cref="ProjectBase" /> class and optionally disposes the managed resources.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
        if (!disposed)
        {
            // Closing is idempotent here because the disposed flag stops a second run.
            if (disposing)
            {
                Close();
            }
            disposed = true;
        }
    }
}
