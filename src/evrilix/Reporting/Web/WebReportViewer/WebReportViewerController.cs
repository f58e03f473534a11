/*
 * Serves a browser-based report viewer. InitWRV creates an instance id and caches a stack of print
 * states under it, and later actions look up the top state of that stack by the id. Derived
 * controllers supply the ListLabel instance, export path and repository through the abstract
 * hooks; OnProvideListLabel(ProvideListLabelEventArgs) checks what they return and then restricts
 * the instance for server use. The first page request starts a background export thread that
 * renders the report into the state's export folder. GetPage and TriggerPrint wait on that state
 * and read the rendered page HTML from disk. Drilldowns push a new state onto the stack, a back
 * request pops and disposes it, and removing the cache entry disposes every state still on the
 * stack.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http.Headers;
using System.Threading;
using System.Web;
using evrilix.Reporting.Web.WebReportDesigner.Server;
using evrilix.Reporting.Web.Helper;
using evrilix.Reporting.Web.Html5Viewer;
using evrilix.Reporting.Web.WebReportViewer.Helpers;
using evrilix.Reporting.Web.WebReportViewer.JsonModels;
using evrilix.Reporting.Web.WebReportViewer.Services;
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
using evrilix.Reporting.Web.WebComponents.Shared;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Caching.Memory;
using Newtonsoft.Json;
using ns = evrilix.Reporting.Web.WebReportDesigner.Server;

namespace evrilix.Reporting.Web.WebReportViewer
{
    /// <summary>
    /// This is the controller for a web based report viewer
    /// </summary>
    [Helper.JsonExceptionFilter]
    [Helper.JsonFormatterConfig]
    [ns.RequiredLicense(LicenseType.WebReportViewer)]
    public abstract class WebReportViewerController : ControllerBase
    {
        /// <summary>
        /// Drilldown counter for this controller object. TriggerPrint reloads it from the cached
        /// stack's DrillDownLevel before incrementing, so the level carries over from one request
        /// to the next.
        /// </summary>
        private int drillDownLevel = 0;
        /// <summary>
        /// Process-wide list of parent folders whose WRV_ subfolders have already been deleted. It
        /// is shared by all controller instances, so a folder recorded here is never purged again.
        /// </summary>
        private static List<string> _cleanedParentFolders = new List<string>();
        // Notwendige Funktionen für eigene Web-Projekte = diese kann man in seine Controller-Klasse überschreiben

        /// <summary>
        /// Prepare new ListLabel instance and repository.
        /// </summary>
        /// <param name="provideListLabelContext">The <see cref="ProvideListLabelContext"/>. </param>
        [NonAction]
        public abstract void OnProvideListLabel(ProvideListLabelContext provideListLabelContext);

        /// <summary>
        /// Prepare repository / project.
        /// </summary>
        /// <param name="provideRepositoryContext">The <see cref="ProvideRepositoryContext"/>. </param>
        [NonAction]
        public abstract void OnProvideRepository(ProvideRepositoryContext provideRepositoryContext);

        /// <summary>
        /// Called to resolve list and default options grouped by export target.
        /// Sets up which export target options are shown in the UI and their default values.
        /// Overriding after calling the base method makes it possibly to override the defaults.
        /// </summary>
        /// <param name="context">The <see cref="ProvideExportOptionsContext"/>, containing the available formats.</param>
        [NonAction]
        public virtual void OnProvideExportOptions(ns.ProvideExportOptionsContext context) { }
        /// <summary>
        /// Builds the per-format export option defaults returned to the client. It keeps formats
        /// that have an options provider, lets OnProvideExportOptions fill context.Defaults, then
        /// fills each supported option from the hook's value or the provider's default. Each value
        /// is converted to payload form before it is stored.
        /// </summary>
        internal ExportOptionDefaultsResult BuildExportOptionDefaults(
            IEnumerable<string> availableFormats,
            string instanceId, string projectName,
            object serverData, string clientData)
        {
            // Null and empty names are dropped. Duplicates are removed case-sensitively, so "PDF"
            // and "pdf" would both stay.
            var exportFormats = availableFormats
                .Where(f => !string.IsNullOrEmpty(f))
                .Distinct(StringComparer.Ordinal)
                .ToList();
            // Maps each format string to its provider. Only formats in this map get an entry in
            // the result.
            var exportTargetOptionsProviders =
                new Dictionary<string, IExportTargetOptionsProvider>(StringComparer.Ordinal);
            // Targets are collected in format order. If two names map to the same target, Distinct
            // removes the duplicate when the context is built.
            List<LlExportTarget> exportTargets = new List<LlExportTarget>();

            foreach (var format in exportFormats)
            {
                // A format with no registered provider is neither offered to the hook nor given
                // defaults.
                if (ExportTargetOptionsProvider.TryGetProvider(format, out var provider))
                {
                    exportTargetOptionsProviders[format] = provider;
                    exportTargets.Add(ExportEnumHelper.GetTargetFromString(format));
                }
            }

            // Defaults starts as a new ListLabelExportOptions. Only options the hook places in it
            // take priority over the provider defaults below.
            var exportOptionsContext = new ns.ProvideExportOptionsContext
            {
                InstanceId = instanceId,
                RepositoryId = projectName,
                ServerData = serverData,
                ClientData = clientData,
                AvailableExportTargets = exportTargets.Distinct().ToList().AsReadOnly(),
                Defaults = new ListLabelExportOptions(null)
            };

            // Must run before the loop below, because the loop reads whatever the hook put into
            // exportOptionsContext.Defaults.
            OnProvideExportOptions(exportOptionsContext);

            // The result is keyed by the format string as given, not by the LlExportTarget value.
            var defaults = new Dictionary<string, IDictionary<string, object>>(StringComparer.Ordinal);
            foreach (var format in exportTargetOptionsProviders)
            {
                var target = format.Key;
                var provider = format.Value;

                // Backend defaults
                var providerDefault = provider.GetDefaultOptions();

                // Keys are the property names from ExportOptionModelMap, which is the form the
                // client reads.
                var entry = new Dictionary<string, object>(StringComparer.Ordinal);
                foreach (var option in provider.SupportedOptions)
                {
                    // A hook value wins over the provider value. For example, if the hook sets an
                    // option the provider defaults to "0", the hook's value is used for that
                    // option.
                    var optionDefault = exportOptionsContext.Defaults.Contains(option)
                        ? exportOptionsContext.Defaults[option]
                        : providerDefault[option];

                    // If the hook's value cannot be converted to payload form, the provider's
                    // default for the same option is converted instead.
                    if (!ExportOptionModelMap.TryCreatePayloadValue(option, optionDefault, out object normalizedValue))
                    {
                        ExportOptionModelMap.TryCreatePayloadValue(option, providerDefault[option], out normalizedValue);
                    }

                    entry[ExportOptionModelMap.GetPropertyName(option)] = normalizedValue;
                }

                // Makes sure each format entry has an ExportFile key, taken from the hook's
                // Filename default or set to an empty string. This is skipped when a supported
                // option already maps to the property name ExportFile.
                if (!entry.ContainsKey("ExportFile"))
                {
                    entry["ExportFile"] = exportOptionsContext.Defaults.Contains(LlExportOption.Filename)
                        ? exportOptionsContext.Defaults[LlExportOption.Filename]
                        : "";
                }

                defaults[target] = entry;
            }

            return new ExportOptionDefaultsResult
            {
                Defaults = defaults
            };
        }

        /// <summary>
        /// Returns the export option defaults (GET, /GetExportOptionDefaults)
        /// </summary>
        /// <returns>An <see cref="ExportOptionDefaultsResult"/> containing the <see cref="LlExportOption"/> default values for each export target.</returns>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [HttpGet]
        [ActionName("GetExportOptionDefaults")]
        public ExportOptionDefaultsResult GetExportOptionDefaults(string instanceId)
        {
            // Returns null when the instance id is unknown, has expired, or its stack is empty.
            var state = GetViewerPrintState(instanceId);
            if (state == null)
                return null;

            // The formats come from the state's SupportedExportFormats, which were filled when the
            // state was initialized.
            var availableFormats = GetSupportedExportFormats(instanceId);

            return this.BuildExportOptionDefaults(
                availableFormats,
                instanceId,
                state.ProjectName,
                state.ViewerOptions.ServerData,
                state.ViewerOptions.ClientData);
        }

        /// <summary>
        /// Fetch an Embedded License from a license name (GET /FetchLicenseWRV)
        /// </summary>
        /// <param name="licenseName">The license name.</param>
        /// <param name="project">The license project type</param>
        /// <param name="clientData">The client data. This data must be identical to the client data passed to "Init"!</param>
        /// <returns>The license.</returns>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [HttpGet]
        [ActionName("FetchLicenseWRV")]
        public string FetchLicenseWRV(string licenseName, ns.LicenseProjectType project, string clientData = null)
        {
            // Builds a temporary context with empty project and instance ids. Initializing is
            // true, so OnProvideListLabel returns before any repository setup or print
            // restrictions.
            var args = new ProvideListLabelEventArgs
            {
                ProjectName = "",
                InstanceId = "",
                ServerData = null,
                ClientData = clientData,
                Logger = null,
                Initializing = true
            };

            OnProvideListLabel(args);
            // ResourcesWRV runs the hook again with its own temporary instance. A license request
            // therefore creates and disposes two instances.
            var language = ResourcesWRV(clientData).Language;

            var license = _licensesService.FetchLicense(licenseName, project, language);

            args.NewInstance.Dispose();
            return license;
        }

        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [HttpGet]
        [ActionName("ResourcesWRV")]
        public IResourceInfo ResourcesWRV(string clientData)
        {
            // Only clientData comes from the request. The instance exists just to read
            // localization resources and is disposed before returning.
            var args = new ProvideListLabelEventArgs
            {
                ProjectName = "",
                InstanceId = "",
                ServerData = null,
                ClientData = clientData,
                Logger = null,
                Initializing = true
            };

            OnProvideListLabel(args);

            // The resources are read while the instance is still alive. The instance is disposed
            // only after this call.
            var resources = _localizationService.GetResources(args.NewInstance);

            args.NewInstance.Dispose();
            return resources;
        }

        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [HttpGet]
        [ActionName("HashWRV")]
        public string HashWRV(string clientData)
        {
            // Uses the same temporary-instance pattern as ResourcesWRV, but returns the
            // localization service's hash for the instance instead of the resources.
            var args = new ProvideListLabelEventArgs
            {
                ProjectName = "",
                InstanceId = "",
                ServerData = null,
                ClientData = clientData,
                Logger = null,
                Initializing = true
            };

            OnProvideListLabel(args);

            var hash = _localizationService.Hash(args.NewInstance);
            args.NewInstance.Dispose();
            return hash;
        }

        internal int DrillDownLevel
        {
            get { return drillDownLevel; }
            set { drillDownLevel = value; }
        }
        /// <summary>
        /// Builds the suffix for drilldown instance ids. Level 0 gives "" and level 2 gives "_2",
        /// so instance "abc" at level 2 becomes "abc_2".
        /// </summary>
        internal string GetDrillDownLevel()
        {
            if (DrillDownLevel == 0)
                return "";

            return "_" + DrillDownLevel;
        }

        /// <summary>
        /// Called to add things in the navigation bar, e.g. help buttons.
        /// </summary>
        /// <param name="renderExportLinksContext">The render export links context.</param>
        [NonAction]
        public virtual void OnRenderExportLinks(RenderExportLinksContext renderExportLinksContext)
        {
        }

        /// <summary>
        /// Must return a instance of the class WebReportViewerSessionOptions
        /// </summary>
        /// <returns>The web report viewer session options context.</returns>
        [NonAction]
        public virtual void OnProvideWebReportViewerSessionOptions(ProvideWebReportViewerSessionOptionsContext provideWebReportViewerSessionOptionsContext)
        {
            // The default hook creates plain options. An override must set Options as well,
            // because InitWRV uses it right after this hook returns.
            provideWebReportViewerSessionOptionsContext.Options = new WebReportViewerSessionOptions();
        }

        /// <summary>
        /// Called if a session is touched.
        /// </summary>
        /// <param name="webReportViewerSessionTouchedContext">The web report viewer session touched context.</param>
        [NonAction]
        public virtual void OnInstanceTouched(WebReportViewerSessionTouchedContext webReportViewerSessionTouchedContext)
        {
        }

        /// <summary>
        /// Provides additional form elements.
        /// </summary>
        /// <param name="formElements"></param>
        [NonAction]
        public virtual void OnProvideFormElements(Dictionary<string, string> formElements, List<string> duplicateKeys)
        {
        }

        /// <summary>
        /// Provides the complete set of the form data elements.
        /// </summary>
        /// <param name="formElements"></param>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [HttpPost]
        [ActionName("ProvideFormElements")]
        public void ProvideFormElements([FromBody] KeyValuePair<string, string>[] formElements)
        {
            // Collapses the posted pairs into a dictionary where the last value for a key wins.
            // Each repeat of a key is also recorded: [a=1, a=2, a=3] yields a=3 and duplicateKeys
            // [a, a].
            Dictionary<string, string> elements = new Dictionary<string, string>();
            List<string> duplicateKeys = new List<string>();

            foreach (KeyValuePair<string, string> keyValue in formElements)
            {
                if (!elements.ContainsKey(keyValue.Key))
                {
                    elements.Add(keyValue.Key, keyValue.Value);
                }
                else
                {
                    elements[keyValue.Key] = keyValue.Value;
                    duplicateKeys.Add(keyValue.Key);
                }

            }
            OnProvideFormElements(elements,duplicateKeys);
        }

        /// <summary>
        /// By default no CSS patches are supplied.
        /// </summary>
        [NonAction]
        public virtual List<string> OnPatchCSSForFormElements()
        {
            return new List<string>();
        }

        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [HttpGet]
        [ActionName("PatchCSSForFormElements")]
        public List<string> PatchCSSForFormElements()
        {
            // Returns the hook's list as it is.
            return OnPatchCSSForFormElements();
        }

        #region Request structure and routing

        /// <summary>
        /// Creates the root print state for a new viewer. An initializing ListLabel instance fills
        /// in export formats, export path, language and strings. The state is then pushed onto a
        /// new stack and cached under the id with a sliding lifetime. The id is returned unchanged.
        /// </summary>
        internal string CreateInstance(string instanceId, string projectName, WebReportViewerSessionOptions viewerOptions, string subUrlPath)
        {
            viewerOptions.Logger.Debug(LogCategory.WebReportViewer, "WebReportViewer({0}): >Controller:CreateInstance(report_ '{1}')",
                instanceId, projectName);

            var memoryCache = GetCache();
            var viewerPrintStates = new ViewerStack<WebReportViewerPrintState>();

            var state = new WebReportViewerPrintState(projectName, instanceId, null, viewerOptions, subUrlPath);

            // we init a new ListLabel instance, to collect some information
            GetNewViewerListLabelInstance(state, true);

            // The push comes after initialization, so the first request that finds the cached
            // state already sees its export path, formats and strings.
            viewerPrintStates.Push(state);

            // Reading the entry renews the 30-minute sliding expiration. NeverRemove keeps
            // memory-pressure compaction from dropping it, but expiry still applies, and every
            // removal runs OnViewerPrintStateStackRemoved.
            memoryCache.Set(instanceId, viewerPrintStates, new MemoryCacheEntryOptions()
            {
                SlidingExpiration = new TimeSpan(0, 30, 0),
                Priority = CacheItemPriority.NeverRemove,
                PostEvictionCallbacks = { new PostEvictionCallbackRegistration()
                {
                    EvictionCallback = OnViewerPrintStateStackRemoved
                } }
            });

            viewerOptions.Logger.Debug(LogCategory.WebReportViewer, "WebReportViewer({0}): <Controller:CreateInstance()", instanceId);
            return instanceId;
        }

        /// <summary>
        /// All controller instances use this one cache, so a state created in one request is
        /// visible in the next.
        /// </summary>
        internal static IMemoryCache GetCache()
        {
            return MemoryCacheHelper.Default;
        }

        /// <summary>
        /// The Get call renews the sliding expiration. The result is false when the entry has
        /// expired, was removed, or holds another type.
        /// </summary>
        internal static bool RenewInstanceLifetime(string viewerInstanceID)
        {
            var cache = GetCache();

            return cache.Get(viewerInstanceID) is ViewerStack<WebReportViewerPrintState>;
        }

        /// <summary>
        /// Runs when the cache entry expires or is removed explicitly. It pops and disposes every
        /// state top-first, so drilldown states are disposed before the main state beneath them.
        /// </summary>
        private static void OnViewerPrintStateStackRemoved(object key, object value, EvictionReason reason, object cacheState)
        {
            var printStateStack = (ViewerStack<WebReportViewerPrintState>)value;
            WebReportViewerConfig.Logger.Debug(LogCategory.WebReportViewer, "WebReportViewer:OnViewerPrintStateStackRemoved(" + key + ")");

            while (printStateStack.Count > 0)
            {
                WebReportViewerPrintState viewerPrintState = printStateStack.Pop();
                viewerPrintState.Dispose();
            }
        }

        /// <summary>
        /// Runs the abstract hook and checks that it set both NewInstance and ExportPath. It then
        /// copies them into args. Unless Initializing is set, it also assigns the project
        /// repository and applies the viewer's restrictions to the instance.
        /// </summary>
        internal void OnProvideListLabel(ProvideListLabelEventArgs args)
        {
            WebReportViewerConfig.Logger.Debug(LogCategory.WebReportViewer, "WebReportViewer({0}): Controller.GetNewListLabel()", args.InstanceId);

            var provideListLabelContext = new ProvideListLabelContext
            {
                InstanceId = args.InstanceId,
                ProjectName = args.ProjectName,
                ServerData = args.ServerData,
                ClientData = args.ClientData,
                Logger = args.Logger,
                Initializing = args.Initializing
            };
            OnProvideListLabel(provideListLabelContext);

            // Both values are required. Without them the print state would have no instance to use
            // and no folder to render into.
            if (provideListLabelContext.NewInstance == null)
                throw new ListLabelException("Please set the NewInstance in OnProvideListLabel(...)");

            if (string.IsNullOrWhiteSpace(provideListLabelContext.ExportPath))
                throw new ListLabelException("Please set the ExportPath in OnProvideListLabel(...)");

            // Delete WRV folders under the created path if they exist
            // This is to ensure that folders are deleted after server restart, but is only run once.
            DirectoryInfo di = new DirectoryInfo(provideListLabelContext.ExportPath);
            // Only when the export folder's own name starts with WRV_. For example, an ExportPath
            // of ...\exports\WRV_1 purges every top-level WRV_* folder under ...\exports,
            // recursively, including WRV_1 itself.
            if (di.Name.StartsWith("WRV_"))
            {
                string fullPath = Path.GetFullPath(Path.Combine(provideListLabelContext.ExportPath, ".."));
                // The ".." path is resolved to the absolute parent, so the same parent reached
                // through different relative paths is recorded only once.
                if (!_cleanedParentFolders.Contains(fullPath) && System.IO.Directory.Exists(fullPath))
                {
                    foreach (var directory in System.IO.Directory.GetDirectories(fullPath, "WRV_*", SearchOption.TopDirectoryOnly))
                    {
                        Directory.Delete(directory, true);
                    }
                    // The folder is recorded only after all deletions succeed. If a delete throws,
                    // the purge is tried again on the next call.
                    _cleanedParentFolders.Add(fullPath);
                }
            }

            args.NewInstance = provideListLabelContext.NewInstance;
            args.ExportPath = provideListLabelContext.ExportPath;

            // Initializing callers only read metadata such as formats, language, strings, licenses
            // or hashes, so repository setup and restrictions are skipped.
            if (args.Initializing) return;

            var provideRepositoryContext = new ProvideRepositoryContext
            {
                InstanceId = args.InstanceId,
                ProjectName = args.ProjectName,
                ServerData = args.ServerData,
                ClientData = args.ClientData,
                Logger = args.Logger
            };
            OnProvideRepository(provideRepositoryContext);

            // At least one project source is required: a repository from the hook, a repository
            // already on the instance, or an AutoProjectFile.
            if (provideRepositoryContext.FileRepository == null && args.NewInstance.FileRepository == null &&
                string.IsNullOrEmpty(args.NewInstance.AutoProjectFile))
                throw new ListLabelException(
                    "No project source was specified. Please make sure that you provide a repository with OnProvideRepository() or specify an AutoProjectFile in OnProvideListLabel().");

            // A repository set by the first hook takes priority. The one from OnProvideRepository
            // is then ignored, with a warning logged.
            if (provideRepositoryContext.FileRepository != null && args.NewInstance.FileRepository != null)
            {
                WebReportViewerConfig.Logger.Warn(LogCategory.WebReportViewer, "WebReportViewer({0}): The instance already has a repository assigned, using this one and ignoring the repository from OnProvideRepository.", args.InstanceId);
            }
            if (args.NewInstance.FileRepository == null)
                args.NewInstance.FileRepository = provideRepositoryContext.FileRepository;

            // Turns off dialogs and interactive selection, since nobody on the server can answer
            // them.
            args.NewInstance.AutoBoxType = LlBoxType.None;
            args.NewInstance.AutoShowPrintOptions = false;
            args.NewInstance.AutoShowSelectFile = false;
            args.NewInstance.Core.LlSetOption(109, 1);

            args.NewInstance.Core.LlSetOption(304, 1);

            args.NewInstance.Core.LlSetOption(321, 1);
            // The function names are added to ProhibitedFunctions before PassProhibitions runs, so
            // that call sees all six entries.
            var disabledFunctions = new List<string>
            {
                "AskString$",
                "AskStringChoice$",
                "LibraryPath$",
                "ProjectPath$",
                "ApplicationPath$",
                "LoadFile$"
                };

            args.NewInstance.DesignerWorkspace.ProhibitedFunctions.AddRange(disabledFunctions.ToArray());
            args.NewInstance.DesignerWorkspace.PassProhibitions();
        }

        /// <summary>
        /// Returns the top of the stack, which is the state for the current drilldown level.
        /// Returns null when the entry is missing or the stack is empty. The Get also renews the
        /// cache lifetime.
        /// </summary>
        internal static WebReportViewerPrintState GetViewerPrintState(string instanceId)
        {

            var cache = GetCache();

            var viewerPrintStates = cache.Get(instanceId) as ViewerStack<WebReportViewerPrintState>;

            if (viewerPrintStates != null
                && viewerPrintStates.Count > 0)
                return viewerPrintStates.Peek();

            return null;
        }

        /// <summary>
        /// Expects the stack to exist already, as CreateInstance leaves it. It stores the level on
        /// the stack so a later TriggerPrint can continue counting from it.
        /// </summary>
        internal static void PushState(string instanceId, WebReportViewerPrintState state, int drillDownLevel)
        {
            WebReportViewerConfig.Logger.Debug(LogCategory.WebReportViewer, "WebReportViewer({0}): Controller.PushState()", instanceId);

            var cache = GetCache();

            var viewerPrintStates = cache.Get(instanceId) as ViewerStack<WebReportViewerPrintState>;

            viewerPrintStates.DrillDownLevel = drillDownLevel;
            viewerPrintStates.Push(state);
        }

        /// <summary>
        /// Removes and returns the top state without disposing it. The caller is responsible for
        /// disposal, as GetPageInternal does. Returns null when there is nothing to pop.
        /// </summary>
        internal static WebReportViewerPrintState PopState(string instanceId)
        {
            WebReportViewerConfig.Logger.Debug(LogCategory.WebReportViewer, "WebReportViewer({0}): Controller.PopState()", instanceId);

            var cache = GetCache();
            var viewerPrintStates = cache.Get(instanceId) as ViewerStack<WebReportViewerPrintState>;

            if (viewerPrintStates != null && viewerPrintStates.Count > 0)
            {
                var state = viewerPrintStates.Pop();

                return state;
            }

            WebReportViewerConfig.Logger.Debug(LogCategory.WebReportViewer, "WebReportViewer({0}): Controller.PopState()   -->  Stack is empty, return null", instanceId);
            return null;
        }

        /// <summary>
        /// Initialize the web report viewer
        /// </summary>
        /// <param name="projectName"></param>
        /// <param name="customData"></param>
        /// <param name="clientData"></param>
        /// <returns></returns>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [HttpGet]
        [ActionName("InitWRV")]
        public JsonModels.Instance InitWRV(string projectName, string customData, string clientData)
        {
            // A new short guid becomes both the instance id and the cache key.
            var shortGuid = ExtensionMethods.GetShortGuid(Guid.NewGuid());

            var provideWebReportViewerSessionOptionsContext = new ProvideWebReportViewerSessionOptionsContext
            {
                InstanceId = shortGuid,
                ProjectName = projectName,
                ServerData = null,
                ClientData = clientData,
                Logger = WebReportViewerConfig.Logger
            };
            OnProvideWebReportViewerSessionOptions(provideWebReportViewerSessionOptionsContext);
            // Routes the options' OnProvideListLabel event to this controller's internal
            // OnProvideListLabel. The handler keeps a reference to this controller object.
            provideWebReportViewerSessionOptionsContext.Options.OnProvideListLabel += Options_OnProvideListLabel;


            // eigener Client-Parameter, falls OnProvideWebReportViewerSessionOptions überschrieben wird
            provideWebReportViewerSessionOptionsContext.Options.ClientData = clientData;

            string subUrlPath = string.Empty;
            // Builds the scheme, host and PathBase with any trailing slash removed. With a
            // PathBase of "/app/" the value ends in "/app".
            subUrlPath = $"{HttpContext.Request.Scheme}://{HttpContext.Request.Host}{HttpContext.Request.PathBase}".TrimEnd('/');

            // CreateInstance returns the id it was given, so the client receives the short guid.
            var instanceId = CreateInstance(shortGuid, projectName, provideWebReportViewerSessionOptionsContext.Options, subUrlPath);

            return new JsonModels.Instance
            {
                InstanceID = instanceId,
                Options = provideWebReportViewerSessionOptionsContext.Options
            };
        }

        /// <summary>
        /// Extends or keeps alive the LifeTime from the viewer object
        /// </summary>
        /// <param name="instanceId"></param>
        /// <returns></returns>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [HttpGet]
        [ActionName("TouchWRV")]
        public bool TouchWRV(string instanceId)
        {
            //Call touched delegate
            var state = GetViewerPrintState(instanceId);
            // The hook runs only for a live instance. RenewInstanceLifetime reads the cache again
            // and reports whether the instance still exists.
            if (state != null)
            {
                var webReportViewerSessionTouchedContext = new WebReportViewerSessionTouchedContext
                {
                    InstanceId = state.InstanceId,
                    ProjectName = state.ProjectName,
                    ServerData = state.ViewerOptions.ServerData,
                    ClientData = state.ViewerOptions.ClientData,
                    Logger = WebReportViewerConfig.Logger
                };
                OnInstanceTouched(webReportViewerSessionTouchedContext);
            }
            return RenewInstanceLifetime(instanceId);
        }

        /// <summary>
        /// Bridges the session options' event to the internal OnProvideListLabel, which in turn
        /// calls the abstract hooks.
        /// </summary>
        private void Options_OnProvideListLabel(object sender, ProvideListLabelEventArgs e)
        {
            OnProvideListLabel(e);
        }

        /// <summary>
        /// Checks if the frontend.js is the same version as the backend.
        /// </summary>
        /// <param name="frontendVersion"></param>
        /// <returns></returns>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [HttpGet]
        [ActionName("FrontendVersionWRV")]
        public bool FrontendVersionWRV(string frontendVersion)
        {
            // The backend version is the text between the first two single quotes in the embedded
            // script. For a script containing v = '1.2.3'; the value compared is 1.2.3, and the
            // match must be exact.
            var content = BaseHtmlRenderer.EmbeddedResourceAsString(
                "evrilix.Reporting.Web.Scripts.WebReportViewer.WebReportViewerVersion.js");

            int start = content.IndexOf("'", 0, StringComparison.Ordinal);
            int end = content.IndexOf("'", start + 1, StringComparison.Ordinal);

            if (start != 0 && end != 0)
            {
                string subVersion = content.Substring(start + 1, end - start - 1);
                if (frontendVersion == subVersion)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Returns a list of export formats as a a list of ExportTargetHelper-objects
        /// </summary>
        /// <param name="instanceId"></param>
        /// <returns></returns>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [HttpGet]
        [ActionName("GetExportTargets")]
        public IEnumerable<IGrouping<int, ExportTarget>> GetExportTargets(string instanceId)
        {
            // Returns null when the instance is unknown or no export links exist.
            var state = GetViewerPrintState(instanceId);
            IEnumerable<IGrouping<int, ExportTarget>> viewerExportLinks = null;
            if (state != null)
            {
                IList<ViewerExportLink> exportLinks;
                // When ViewerOptions.ExportLinks is set, it replaces the detected list entirely
                // and OnRenderExportLinks is not called.
                if (state.ViewerOptions.ExportLinks != null)
                {
                    exportLinks = state.ViewerOptions.ExportLinks;
                }
                else

                {
                    // Otherwise one link is created per supported format, labelled with its
                    // translated name. OnRenderExportLinks can then change the list.
                    var exportFormats = GetSupportedExportFormats(instanceId);

                    RenderExportLinksContext renderExportLinksContext = new RenderExportLinksContext(state.ViewerOptions);

                    // Fill with export formats detected in LL
                    foreach (var format in exportFormats)
                    {
                        // Setting Format on each link is what the grouping and the client later
                        // use to identify the target.
                        renderExportLinksContext.AddExportLink(GetExportFormatNameForExtension(instanceId, format),
                            null, "llExport('" + format + "'); return false;", null).Format = format;
                    }

                    OnRenderExportLinks(renderExportLinksContext);
                    exportLinks = renderExportLinksContext.ExportLinks;
                }

                var exportTargets = new List<ExportTarget>();
                foreach (var exportLink in exportLinks)
                {
                    // A link without a format, for example one added by the hook, is placed in
                    // group 0.
                    int exportGroup = 0;
                    if (!string.IsNullOrEmpty(exportLink.Format))
                        exportGroup = Helper.ExportHelper.GetExportGroupFromExportTarget(ExportEnumHelper.GetTargetFromString(exportLink.Format));

                    // OnClick is blanked because the result is serialized. The client uses Format
                    // and Target instead.
                    ExportTarget exportTarget = new ExportTarget
                    {
                        Format = exportLink.Format,
                        Href = exportLink.Href,
                        OnClick = "", //do not pass onclick, we need something we can serialize
                        Target = exportLink.Format,
                        Text = exportLink.Text,
                        Group = exportGroup
                    };
                    exportTargets.Add(exportTarget);
                }

                // Group in export group
                if (exportLinks.Count > 0)
                    viewerExportLinks = exportTargets.GroupBy(x => x.Group);
            }
            // GroupBy keeps groups in the order their keys first appear in the link list.
            return viewerExportLinks;
        }

        /// <summary>
        /// Maps a format name to its translated display name through a string resource id. Word and
        /// Word2007 share the same id.
        /// </summary>
        internal static string GetExportFormatNameForExtension(string instanceId, string extension)
        {
            switch (ExportEnumHelper.GetTargetFromString(extension))
            {
                // Excel
                case LlExportTarget.Excel:
                    return GetTranslatedString(instanceId, 2602);
                // CSV
                case LlExportTarget.Csv:
                    return GetTranslatedString(instanceId, 2002);
                // PDF
                case LlExportTarget.Pdf:
                    return GetTranslatedString(instanceId, 2802);
                // RTF
                case LlExportTarget.Rtf:
                    return GetTranslatedString(instanceId, 2402);
                // HTML
                case LlExportTarget.Html:
                    return GetTranslatedString(instanceId, 2404);
                // HTML Document
                case LlExportTarget.HtmlDocument:
                    return GetTranslatedString(instanceId, 2405);
                // HTML Stream
                case LlExportTarget.HtmlStream:
                    return GetTranslatedString(instanceId, 2406);
                // Text
                case LlExportTarget.Text:
                    return GetTranslatedString(instanceId, 2403);
                // XML
                case LlExportTarget.Xml:
                    return GetTranslatedString(instanceId, 2407);
                // Word
                case LlExportTarget.Word:
                    return GetTranslatedString(instanceId, 2702);
                // Word 2007+
                case LlExportTarget.Word2007:
                    return GetTranslatedString(instanceId, 2702);
                // PowerPoint 2007+
                case LlExportTarget.PowerPoint2007:
                    return GetTranslatedString(instanceId, 2892);
                // ODS: OASIS Document Spreadsheet
                case LlExportTarget.Ods:
                    return GetTranslatedString(instanceId, 2102);
                // Image
                case LlExportTarget.Image:
                    return GetTranslatedString(instanceId, 2010);
                // MultiImage
                case LlExportTarget.MultiImage:
                    return GetTranslatedString(instanceId, 2668);
                // MHTML
                case LlExportTarget.Mhtml:
                    return GetTranslatedString(instanceId, 2680);
                // Markdown
                case LlExportTarget.Markdown:
                    return GetTranslatedString(instanceId, 5);
                // InteractiveHtml
                case LlExportTarget.InteractiveHtml:
                    return GetTranslatedString(instanceId, 2684);
                // Comma separated values
                case LlExportTarget.Csv2:
                    return GetTranslatedString(instanceId, 2302);
                // JSON
                case LlExportTarget.Json:
                    return GetTranslatedString(instanceId, 2902);
                // XLSX
                case LlExportTarget.Excel2007:
                    return GetTranslatedString(instanceId, 2908);
                // PDF assistant
                case LlExportTarget.PdfAssistant:
                    return GetTranslatedString(instanceId, 2691);
                // HTML5
                case LlExportTarget.WebHtml5:
                    return GetTranslatedString(instanceId, 2909);
                default:
                    // An unknown format name comes back as given, neither translated nor
                    // HTML-encoded.
                    return extension;
            }
        }

        /// <summary>
        /// If the session expires or a session is closed the window the viewerinstance will be removed by an ajax call to this function
        /// </summary>
        /// <param name="instanceId"></param>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [HttpGet]
        [ActionName("Cleanup")]
        public void RemoveInstance(string instanceId)
        {
            // Only the top state is aborted, which stops its running export. Cache.Remove then
            // fires the eviction callback, which disposes every state on the stack.
            WebReportViewerConfig.Logger.Debug(LogCategory.WebReportViewer, "WebReportViewer({0}): Controller.RemoveInstance()", instanceId);

            var state = GetViewerPrintState(instanceId);
            if (state != null)
            {
                state.Abort();
            }

            var cache = GetCache();

            cache.Remove(instanceId);
        }

        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [HttpGet]
        [ActionName("PreventViewerPrintCacheExpiration")]
        public bool PreventViewerPrintCacheExpiration(string instanceId)
        {
            // The Get renews the sliding expiration. Unlike RenewInstanceLifetime, any non-null
            // entry counts as present.
            var cache = GetCache();

            if (cache.Get(instanceId) != null)
            {
                return true;
            }
            return false;
        }

        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [HttpGet]
        [ActionName("PrintNotAborted")]
        public bool PrintNotAborted(string instanceId)
        {
            // Also returns true when the instance is gone. Only the two abort flags produce false.
            var state = GetViewerPrintState(instanceId);
            if (state != null && (state.PrintAborted || state.GlobalAborted))
            {
                return false;
            }
            return true;
        }

        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [HttpGet]
        [ActionName("CancelPrint")]
        public IActionResult CancelPrint(string instanceId, bool isDrillDown)
        {
            // Returns 410 Gone when the instance is missing. Otherwise it aborts only the top
            // state.
            var state = GetViewerPrintState(instanceId);
            if (state == null)
                return WebControllerHelper.ResultValue(HttpStatusCode.Gone);

            state.ViewerOptions.Logger.Debug(LogCategory.WebReportViewer,
                "WebReportViewer({0}): Controller.CancelPrint(isDrilldown: {1}):  Going back", instanceId, isDrillDown);
            state.Abort();

            return WebControllerHelper.ResultValue(HttpStatusCode.OK);
        }

        /// <summary>
        /// Returns a specialized object which contains html for a page +
        /// Information whether its possible to go back one drilldown level [backbutton]
        /// </summary>
        /// <param name="instanceId"></param>
        /// <param name="pageNum"></param>
        /// <param name="isBack"></param>
        /// <param name="isThumbnail"></param>
        /// <returns></returns>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [HttpGet]
        [ActionName("Page")]
        public SinglePageResult GetPage(string instanceId, int pageNum, bool isBack, bool isThumbnail = false)
        {
            SinglePageResult result = new SinglePageResult();
            // The page is fetched before the print state, so the page count includes pages
            // rendered while waiting for this page.
            result.Page = GetPageInternal(instanceId, pageNum, isBack, isThumbnail);
            result.CurrentPrintState = PrintState(instanceId);

            return result;
        }

        /// <summary>
        /// Returns html for a page
        /// </summary>
        /// <param name="instanceId"></param>
        /// <param name="pageNum"></param>
        /// <param name="isBack"></param>
        /// <param name="isThumbnail"></param>
        /// <returns></returns>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        internal ObjectPageModel GetPageInternal(string instanceId, int pageNum, bool isBack, bool isThumbnail = false)
        {
            // A non-thumbnail back request drops and disposes the current drilldown state, so the
            // state below it becomes current. Thumbnails never pop.
            if (isBack && !isThumbnail)
            {
                PopState(instanceId)?.Dispose();
            }

            // The state is read after the pop, so a back request works with the parent state.
            var state = GetViewerPrintState(instanceId);
            state.ViewerOptions.Logger.Debug(LogCategory.WebReportViewer,
                "WebReportViewer({0}): Controller.GetPageInternal(pageNum: {1}, isBack: {2}, isTN: {3})", instanceId,
                pageNum, isBack, isThumbnail);

            // The back button is shown only for drilldown states.
            var isDrillDown = state != null && state.IsDrillDownInstance;

            try
            {
                //Initialize a new Stack inside the state when it is needed to go back in the history
                if (!isThumbnail)
                {
                    // Going back uses the page stored in history, limited to PageCount. A history
                    // page of 12 with PageCount 9 gives page 9.
                    if (isBack)
                    {
                        //Go back to the last state in the history
                        WebReportViewerPrintState.HistoryItem historyItem = state.HistoryPop();
                        state.ViewerOptions.Logger.Debug(LogCategory.WebReportViewer,
                            "WebReportViewer({0}): Controller.GetPageInternal():  Going back", instanceId);
                        state.ViewerOptions.Logger.Debug(LogCategory.WebReportViewer,
                            "WebReportViewer({0}): Controller.GetPageInternal():  historyItem.Data: {1}", instanceId,
                            historyItem?.Data);
                        state.ViewerOptions.Logger.Debug(LogCategory.WebReportViewer,
                            "WebReportViewer({0}): Controller.GetPageInternal():  historyItem.PageNumber: {1}",
                            instanceId, historyItem?.PageNumber);

                        // With an empty history, the requested pageNum is kept.
                        if (historyItem != null)
                        {
                            pageNum = historyItem.PageNumber;
                            if (pageNum > state.PageCount)
                            {
                                // the requested page does not exist anymore, use last page
                                pageNum = state.PageCount;
                            }
                        }
                    }
                    else
                    {
                        // Each forward, non-thumbnail request records the page in history so a
                        // later back request can return to it.
                        state.HistoryPush(string.Empty, WebReportViewerPrintState.HistoryItemType.Page, pageNum);
                    }
                }

                var modelPage = new ObjectPageModel { PageNumber = pageNum };
                modelPage.EnableBackButton = isDrillDown;

                // The export thread is started lazily, on the first page request that finds
                // neither a running nor a finished export.
                if (!state.IsExporting && !state.ExportFinished)
                {
                    //start a thread that exports the report to LabelHelper with the m_fullReportPath as filename
                    var exportThread = GetExportThread(state);
                    state.DoExport(exportThread);
                }

                //Wait for page <neededpage> to become available and check for Aborted
                if (!state.WaitForPage(pageNum))
                {
                    // When WaitForPage fails, the page is flagged Aborted and no HTML is sent.
                    modelPage.Aborted = true;
                }
                else
                {
                    //If there is an Error during the print process, show the error and return!
                    if (!string.IsNullOrWhiteSpace(state?.ErrorMessage))
                    {
                        // ErrorMessage is set by the export thread's outer catch. Here it becomes
                        // an exception that the catch below logs and rethrows.
                        throw new ArgumentException(state.ErrorMessage);
                    }

                    //send the requested page as html back to the client
                    if (pageNum > state.PageCount)
                    {
                        // A page beyond the final count is limited to it: requesting 50 of a
                        // 42-page report returns page 42.
                        pageNum = state.PageCount;
                    }

                    // The page HTML is read from the file the export thread wrote into the state's
                    // export folder.
                    string pagePath = state.GetPagePath(pageNum);

                    using (var fileStream = new FileStream(pagePath, FileMode.Open, FileAccess.Read))
                    {
                        using (StreamReader reader = new(fileStream, System.Text.Encoding.UTF8))
                        {
                            // Only thumbnails get the doctype and UTF-8 meta prefix. Normal pages
                            // return the file content unchanged.
                            if (isThumbnail)
                                modelPage.PageHtml = "<!DOCTYPE html><head><meta http-equiv=\"Content-type\" content=\"text/html;charset=UTF-8\"></head>" + reader.ReadToEnd();
                            else
                                modelPage.PageHtml = reader.ReadToEnd();
                        }
                    }
                }

                return modelPage;
            }
            catch (Exception ex)
            {
                //Log the exception
                state.ViewerOptions.Logger.Error(LogCategory.WebReportViewer,
                    "Error im WebReportViewer({0}): Controller.GetPageInternal(pageNum: {1}, isBack: {2}, isTN: {3} - exception: {4})",
                    instanceId, pageNum, isBack, isThumbnail, ex.ToString());
                // The exception is rethrown after logging, keeping its stack trace.
                throw;
            }

        }

        /// <summary>
        /// Returns html for multiple pages
        /// </summary>
        /// <param name="instanceId"></param>
        /// <param name="fromPage"></param>
        /// <param name="toPage"></param>
        /// <param name="isBack"></param>
        /// <returns></returns>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [HttpGet]
        [ActionName("Pages")]
        public MultiPageResult GetPages(string instanceId, int fromPage, int toPage, bool isBack)
        {
            // Only the first page of the range carries isBack, so a call pops at most one
            // drilldown state. For pages 3 to 5 with isBack, only page 3 pops.
            MultiPageResult result = new MultiPageResult();
            result.CurrentPrintState = PrintState(instanceId);
            for (int i = fromPage; i <= toPage; i++)
            {
                result.Pages.Add(GetPageInternal(instanceId, i, isBack && i == fromPage, false));
            }

            return result;
        }

        /// <summary>
        /// Triggers the export for the report
        /// </summary>
        /// <param name="instanceId">The instance id</param>
        /// <param name="exportAsOptionsModel">The exportAsOptionsModel contains the parameters which the user has chosen in the dialog e.g. the filename for the export.</param>
        /// <returns>The export result.</returns>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [HttpPost]
        [ActionName("TriggerExport")]
        [ResponseCache(NoStore = true, Location = ResponseCacheLocation.None)]
        public ActionResult TriggerExport(string instanceId, [FromBody] ns.JsonModels.ExportAsModel exportAsOptionsModel)
        {
            // Returns 410 when the instance is gone, matching the other actions.
            var state = GetViewerPrintState(instanceId);
            if (state == null)
                return StatusCode(410); // HttpStatusCode.Gone

            state.ViewerOptions.Logger.Debug(LogCategory.WebReportViewer,
                "WebReportViewer({0}): Controller.TriggerExport(data: {1})", instanceId, exportAsOptionsModel);
            // state.TriggerExport returns the path of the exported file, which is then read fully
            // into memory.
            string exportFile = state.TriggerExport(exportAsOptionsModel);
            var bytes = System.IO.File.ReadAllBytes(exportFile);
            // The name is sent as Base64 of its UTF-8 bytes so non-ASCII characters survive in a
            // header. "a.pdf" is sent as "YS5wZGY=".
            var encodedFilename = System.Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(Path.GetFileName(exportFile)));
            Response.Headers["X-Filename"] = encodedFilename;
            // Required to inform browser clients that custom header values may be available to itself as a side-effect.
            Response.Headers["Access-Control-Expose-Headers"] = "X-Filename";
            // The file result itself carries no name. The client reads it from the X-Filename
            // header.
            return File(bytes, "application/octet-stream");
        }

        /// <summary>
        /// Download the exported report in another format
        /// </summary>
        /// <param name="instanceId"></param>
        /// <param name="target"></param>
        /// <returns>The file.</returns>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [HttpGet]
        [ActionName("Download")]
        [ResponseCache(NoStore = true, Location = ResponseCacheLocation.None)]
        public IActionResult DownloadExported(string instanceId, string target, string exportId)
        {
            // The file path depends on the target, the exportId, and whether the EmbedResources
            // option is "1".
            var state = GetViewerPrintState(instanceId);
            state.ViewerOptions.Logger.Debug(LogCategory.WebReportViewer,
                "WebReportViewer({0}): Controller.DownloadExported(target: {1})", instanceId, target);


            string filename = state.GetFullReportPath(target, exportId, state.ListLabelInstance.ExportOptions[LlExportOption.EmbedResources] == "1");


            string fname = Path.GetFileName(filename);

            // hack, excel export changes export format to xlsx via export option modification, but does not know en export result, need this hack here
            if (state.ListLabelInstance.ExportOptions[LlExportOption.WordCompatible] == "1"
                && target.ToLower() == "xls" && !fname.EndsWith(".xlsx"))
            {
                // Every ".xls" in the short name becomes ".xlsx", and the same replacement is
                // applied to the full path. "report.xls" becomes "report.xlsx".
                var oldFname = fname;
                fname = fname.Replace(".xls", ".xlsx");
                filename = filename.Replace(oldFname, fname);
            }

            // The stream is handed to the result and not closed here.
            var stream = new FileStream(filename, FileMode.Open, FileAccess.Read);

            var result = WebControllerHelper.ResultValue(HttpStatusCode.OK);
            result = WebControllerHelper.SetStreamContent(result, stream, new MediaTypeHeaderValue("application/octet-stream"), fname);
            return result;
        }

        /// <summary>
        /// Returns the state of the print job
        /// </summary>
        /// <param name="instanceId"></param>
        /// <returns></returns>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [HttpGet]
        [ActionName("PrintState")]
        public PrintStateModel PrintState(string instanceId)
        {
            // An unknown instance reports 0 pages and an unfinished export instead of failing.
            var state = GetViewerPrintState(instanceId);

            if (state == null)
                return new PrintStateModel(0,false);
            else
                return new PrintStateModel(state.PageCount, state.ExportFinished);
        }

        /// <summary>
        /// Triggers the print job
        /// </summary>
        /// <param name="instanceId"></param>
        /// <param name="data"></param>
        /// <param name="pageNum"></param>
        /// <param name="isDrillDown"></param>
        /// <returns></returns>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [HttpPost]
        [ActionName("TriggerPrint")]
        public ObjectPageModel TriggerPrint(string instanceId, string data, int pageNum, bool isDrillDown,
            [FromBody] TriggerPrintModel model, int flags = 0)
        {
            // Returns null for an unknown instance. A drilldown creates and pushes a child state;
            // a main print aborts the current export. Under PrintLocker it then applies the posted
            // parameters, prints with a new instance, and returns the requested page's HTML.
            var state = GetViewerPrintState(instanceId);
            if (state == null)
                return null;

            state.ViewerOptions.Logger.Debug(LogCategory.WebReportViewer,
                "WebReportViewer({0}): Controller.TriggerPrint(data: {1}, pageNum: {2}, isDrillDown: {3}, flags: {4}, ...)",
                instanceId, data, pageNum, isDrillDown, flags);

            //Always create a new "main" ListLabel instance
            if (isDrillDown)
            {
                // Kept so the drilldown state can be built from the state it drills down from.
                var oldState = state;

                //Check if drilldowns are possible
                var cache = GetCache();
                var viewerPrintStates = cache.Get(instanceId) as ViewerStack<WebReportViewerPrintState>;
                if (viewerPrintStates != null && viewerPrintStates.Count > 0)
                {
                    // The level is restored from the stack because the field starts at 0. A stack
                    // at level 1 leads to level 2 and the id "abc_2".
                    DrillDownLevel = viewerPrintStates.DrillDownLevel;
                }

                DrillDownLevel++;

                // The suffixed id becomes InstanceIdDrillDown, which GetNewViewerListLabelInstance
                // uses as the state's export subfolder name.
                state = new WebReportViewerPrintState(oldState, instanceId, instanceId + GetDrillDownLevel());
                // we init a new ListLabel instance, to collect some information
                GetNewViewerListLabelInstance(state, true);

                // After the push, GetViewerPrintState returns the drilldown state until a back
                // request pops it.
                PushState(instanceId, state, DrillDownLevel);
            }

            try
            {
                //If it's drilldown-instance then the MainViewerInstance should be
                //aborted, so that the DoExport thread is not running anymore!
                if (!isDrillDown)
                {
                    // A main print aborts the current state's export before reprinting into the
                    // same state.
                    state?.Abort();
                }

                //Lock critical code region
                lock (state.PrintLocker)
                {
                    // Checked under the lock. GlobalAborted is set by the export thread after an
                    // exception, in which case null is returned.
                    if (state.GlobalAborted)
                        return null;

                    //Create new pageTag
                    var modelPage = new ObjectPageModel { PageNumber = pageNum };

                    //Create report parameter dictionary from transmitted values
                    if (!string.IsNullOrEmpty(model.Parameters))
                    {
                        // The parameters arrive as a JSON object of strings. They are converted
                        // into the format the state's parameters expect, then validated by
                        // SetReportParameters.
                        var dict = JsonConvert.DeserializeObject<Dictionary<string, string>>(model.Parameters, new DictionaryJsonConverter());

                        ReportParametersHelper.TranslateDictionaryParameterFormat(dict,
                                state.ReportParameters, state.ReportParameterRenderer);

                        List<ReportParameterError> parameterErrors = state?.SetReportParameters(dict);

                        // Any validation error stops the print. The serialized error list becomes
                        // the exception message.
                        if (parameterErrors.Count > 0)
                        {
                            // Json returned error object {} that the client side might know
                            // which parameters were not passed validation.
                            throw new ValidationException(JsonConvert.SerializeObject(parameterErrors));
                        }
                    }

                    // Each print gets a new fully configured instance.
                    // GetNewViewerListLabelInstance also stores it as state.ListLabelInstance and
                    // resets AreReportParamsSet.
                    var ll = GetNewViewerListLabelInstance(state);

                    ll.DefinePrintOptions += (sender, e) =>
                    {
                        // The offset is applied only when it is non-zero, from the
                        // DefinePrintOptions handler.
                        if (model.OptionOffset != 0)
                        {
                            ll.Core.LlPrintSetOption(LlPrintOption.Offset, model.OptionOffset);
                        }
                    };

                    // If state.TriggerPrint returns false, the page is returned flagged Aborted.
                    if (!state.TriggerPrint(ll, data, isDrillDown, pageNum, flags))
                    {
                        modelPage.Aborted = true;
                        return modelPage;
                    }

                    // If printing skipped for some reason like missing parameter.
                    if (!string.IsNullOrWhiteSpace(state.ErrorMessage))
                    {
                        throw new ArgumentException(state.ErrorMessage);
                    }

                    // No rendered pages means Aborted. Otherwise the page number is limited to
                    // PageCount and that page's file is read.
                    if (state.PageCount > 0)
                    {
                        if (pageNum > state.PageCount)
                        {
                            pageNum = state.PageCount;
                        }

                        string pagePath = state.GetPagePath(pageNum);
                        modelPage.PageNumber = pageNum;

                        using (var fileStream = new FileStream(pagePath, FileMode.Open, FileAccess.Read))
                        {
                            // StreamReader defaults to UTF-8 here, the same encoding
                            // GetPageInternal passes explicitly.
                            using (var reader = new StreamReader(fileStream))
                            {
                                modelPage.PageHtml = reader.ReadToEnd();
                            }
                        }
                        // The back button is enabled only when the state is a drilldown state.
                        modelPage.EnableBackButton = state.IsDrillDownInstance;
                    }
                    else
                        modelPage.Aborted = true;

                    return modelPage;
                }
            }
            catch (Exception ex)
            {
                state.ViewerOptions.Logger.Error(LogCategory.WebReportViewer,
                    "Error im WebReportViewer({0}): Controller.TriggerPrint(data: {1}, pageNum: {2}, isDrillDown: {3}, - exception: {4})",
                    instanceId, data, pageNum, isDrillDown, ex.ToString());
                throw;
            }
        }

        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [HttpGet]
        [ActionName("InitReportParameters")]
        public IEnumerable<ReportDataParameter> InitReportParameters(string instanceId)
        {
            var state = GetViewerPrintState(instanceId);
            if (state == null)
                return null;

            state.ViewerOptions.Logger.Debug(LogCategory.WebReportViewer,
                "WebReportViewer({0}): Controller.InitReportParameters()", instanceId);


            // OriginalReportParameters receives the current ReportParameters value before it is
            // converted for the client.
            state.OriginalReportParameters = state.ReportParameters;

            return ReportParametersHelper.GetReportDataParametersFromState(state.ReportParameters);
        }

        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [HttpGet]
        [ActionName("RefreshReportParameter")]
        public IEnumerable<Choice> RefreshReportParameter(string instanceId, string parameterId, string selection)
        {
            var state = GetViewerPrintState(instanceId);
            if (state == null)
                return null;

            state.ViewerOptions.Logger.Debug(LogCategory.WebReportViewer,
                "WebReportViewer({0}): Controller.RefreshReportParameter(rpId: {1})", instanceId, parameterId);

            // Finds the clicked parameter by Guid and then its parent by ParentGuid. The parent's
            // selection is set from the "{-}"-separated string: "A{-}B" becomes ["A", "B"], and an
            // empty string clears it.
            var reportParameters = state.ReportParameters;

            // select current clicked report parameter
            var currentRp = reportParameters.Where(i => i.Guid == parameterId).First();

            //select the checkbox element to set its selection
            var selectedRp = reportParameters.Where(i => i.Guid == currentRp.ParentGuid).First();

            if (!string.IsNullOrWhiteSpace(selection))
            {
                selectedRp.Selection = selection.Split(new[] { "{-}" }, StringSplitOptions.None).ToList();
            }
            else
            {
                selectedRp.Selection.Clear();
            }

            // Recomputes the dependent parameter values. The choices are then built against the
            // clicked parameter's own selection.
            var dict = ReportParametersHelper.UpdateParameters(currentRp, currentRp.MultipleChoice, state.ReportParameters, state.ReportParameterDependencies);
            return ReportParametersHelper.GetChoicesOfDict(dict, currentRp.Selection);
        }

        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [HttpGet]
        [ActionName("Picture")]
        public IActionResult GetPicture(string instanceId, string picName)
        {
            // Returns 410 for an unknown instance. GetPathInFolder resolves the name inside the
            // state's export folder; a null result returns 404.
            var state = GetViewerPrintState(instanceId);

            if (state == null)
                return WebControllerHelper.ResultValue(HttpStatusCode.Gone);

            state.ViewerOptions.Logger.Debug(LogCategory.WebReportViewer,
                "WebReportViewer({0}): Controller.GetPicture(picName: {1})", instanceId, picName);

            var path = WebControllerHelper.GetPathInFolder(state.ExportPath, picName);
            if (path == null)
                return WebControllerHelper.ResultValue(HttpStatusCode.NotFound);

            var result = WebControllerHelper.ResultValue(HttpStatusCode.OK);

            // Several no-cache headers and a no-store Cache-Control are set so the browser fetches
            // the picture again each time.
            WebControllerHelper.AddHeaders(this, result, "Pragma-directive", "no-cache");
            WebControllerHelper.AddHeaders(this, result, "Cache-directive", "no-cache");
            WebControllerHelper.SetCacheControl(this, result, new CacheControlHeaderValue
            {
                NoCache = true,
                NoStore = true,
                MaxAge = TimeSpan.MinValue
            });
            WebControllerHelper.AddHeaders(this, result, "Pragma", "no-cache");

            var stream = new FileStream(path, FileMode.Open, FileAccess.Read);
            // The content type is chosen from the file extension by MimeUtility.
            result = WebControllerHelper.SetStreamContent(result, stream, new MediaTypeHeaderValue(MimeUtility.GetMimeMapping(path)));
            return result;
        }

        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [HttpGet]
        [ActionName("PageIdToNumber")]
        public IActionResult PageIdToNumber(string instanceId, string pageId)
        {
            var state = GetViewerPrintState(instanceId);

            if (state == null)
                return WebControllerHelper.ResultValue(HttpStatusCode.Gone);

            var result = WebControllerHelper.ResultValue(HttpStatusCode.OK);

            // The page number is returned as plain text in a text/html response.
            result = WebControllerHelper.SetContent(result, state.GetPageNumberById(pageId).ToString());
            WebControllerHelper.SetContentType(this, result, new MediaTypeHeaderValue("text/html"));
            return result;
        }

        /// <summary>
        /// Returns the print options.
        /// </summary>
        /// <param name="instanceId">The instance you receive for the viewer.</param>
        /// <returns>PrintOptionsModel</returns>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [HttpGet]
        [ActionName("GetPrintOptions")]
        public PrintOptionsModel GetPrintOptions(string instanceId)
        {
            // Returns an empty model for an unknown instance or a non-label project. Offset is
            // filled only for label layouts with more than one label per row or column: a 3 x 8
            // layout gives counts 3 and 8.
            var printOptionsModel = new PrintOptionsModel();
            var state = GetViewerPrintState(instanceId);
            if (state == null)
                return printOptionsModel;

            var projectType = state.ListLabelInstance.Core.LlUtilsGetProjectType(state.ProjectName);

            if (projectType == LlProject.Label)
            {
                // A separate instance and project DOM are opened read-only over the state's
                // repository. Both are disposed when the block ends.
                using (var ll = new ListLabel())
                using (var dp = new ProjectLabel(ll))
                {
                    ll.FileRepository = state.ListLabelInstance.FileRepository;
                    dp.Open(state.ProjectName, LlDomFileMode.Open, LlDomAccessMode.ReadOnly, true);
                    // Uses the layout of the first region whose IsStandardRegion is "True". Its
                    // counts and order are stored as strings and parsed to int.
                    var p = dp.Regions.First(region => region.IsStandardRegion == "True").Layout;

                    var xCount = int.Parse(p.XCount);
                    var yCount = int.Parse(p.YCount);

                    if (xCount > 1 || yCount > 1)
                    {
                        // The parsed number is cast to LayoutPrintOrder as it is.
                        var printOrder = int.Parse(p.PrintOrder);
                        printOptionsModel.Offset = new PrintOptionOffsetModel
                        {
                            LayoutCountX = xCount,
                            LayoutCountY = yCount,
                            PrintOrder = (LayoutPrintOrder)printOrder,
                            Value = 0
                        };
                    }
                }
            }

            return printOptionsModel;
        }

        #endregion

        #region Helper functions

        /// <summary>
        /// The button variant splits on a tab and removes ampersands.
        /// </summary>
        internal static string GetTranslatedStringFromButton(string instanceId, uint stringRessourceID)
        {
            return GetTranslatedStringFromButton(instanceId, stringRessourceID, "\t", "&");
        }

        /// <summary>
        /// Keeps the text before the first split string, removes every removeString, then
        /// HTML-encodes the rest. "&amp;Print\tCtrl+P" becomes "Print".
        /// </summary>
        internal static string GetTranslatedStringFromButton(string instanceId, uint stringRessourceID, string splitString, string removeString)
        {
            string translatedString = GetViewerPrintState(instanceId).GetTranslatedString(stringRessourceID);
            return HttpUtility.HtmlEncode(translatedString.Split(new[] { splitString }, StringSplitOptions.None)[0].Replace(removeString, ""));
        }

        /// <summary>
        /// JavaScript encoding is used when the text goes into script, HTML encoding otherwise.
        /// </summary>
        internal static string GetTranslatedString(string instanceId, uint stringRessourceID, bool javaScriptEncode = false)
        {
            if (javaScriptEncode)
            {
                return HttpUtility.JavaScriptStringEncode(GetViewerPrintState(instanceId).GetTranslatedString(stringRessourceID));
            }
            return HttpUtility.HtmlEncode(GetViewerPrintState(instanceId).GetTranslatedString(stringRessourceID));

        }

        internal static KeyValuePair<string, string> GetLanguage(string instanceId)
        {
            // Reads from the top state, so the instance must still exist.
            return GetViewerPrintState(instanceId).LlLanguagei18n;
        }

        internal static System.Collections.ObjectModel.ReadOnlyCollection<string> GetSupportedExportFormats(string instanceId)
        {
            // These are the formats detected when the state was initialized, in
            // ExportHelper.ExportFormats order.
            return GetViewerPrintState(instanceId).SupportedExportFormats;
        }

        /// <summary>
        /// Creates but does not start the export thread; state.DoExport receives it. The thread
        /// renders the report through the HTML5 target into the export folder. It marks user
        /// aborts, reports other errors through ErrorMessage, signals waiting requests, and always
        /// resets the state's thread reference at the end.
        /// </summary>
        internal Thread GetExportThread(WebReportViewerPrintState state, bool init = false)
        {
            return (new Thread(() =>
            {
                try
                {
                    try
                    {
                        using (ListLabel ll = GetNewViewerListLabelInstance(state, init))
                        {
                            try
                            {
                                // Clears any previous abort and publishes the running instance on
                                // the state while the export runs.
                                state.PrintAborted = false;
                                state.ListLabelPrintInstance = ll;

                                // The report file uses a fixed name inside this state's export
                                // folder.
                                var reportPath = Path.Combine(state.ExportPath, WebReportViewerPrintState.FullReportFileName);
                                // An AutoProjectFile set by the hook is kept; otherwise the
                                // state's project name is used.
                                if (string.IsNullOrEmpty(ll.AutoProjectFile))
                                    ll.AutoProjectFile = state.ProjectName;

                                // The target passed here is Rtf, while the Export.CustomTarget
                                // option added next names the HTML5 target. No result window or
                                // progress box is shown.
                                var exportConfig = new ExportConfiguration(LlExportTarget.Rtf, reportPath, ll.AutoProjectFile)
                                {
                                    ShowResult = false,
                                    BoxType = LlBoxType.None
                                };

                                exportConfig.ExportOptions.Add("Export.CustomTarget", WebReportViewerPrintState.Html5ExportTarget);
                                exportConfig.ExportOptions.Add(LlExportOption.WorkDpi, "300");

                                if (state.ViewerOptions.UseOriginalURLsForImages)
                                {
                                    exportConfig.ExportOptions.Add("XHTML.UseOriginalURLsForImages", "1");
                                }

                                // The native handle is stored on the state before Export starts.
                                state.LlHandle = ll.Core.Handle;
                                ll.Export(exportConfig);
                            }
                            catch (LL_User_Aborted_Exception)
                            {
                                state.ViewerOptions.Logger.Debug(LogCategory.WebReportViewer, "WebReportViewer({0}): WebReportViewerPrintState.DoExport() was aborted", state.InstanceId);
                                // A user abort is not treated as an error: neither ExportException
                                // nor ErrorMessage is set.
                                state.PrintAborted = true;
                            }
                            catch (Exception ex)
                            {
                                // The exception is stored for the finally block below, then
                                // rethrown to the outer catch, which sets ErrorMessage.
                                state.ExportException = ex;
                                throw;
                            }
                            finally
                            {
                                // trigger the WebReportViewerPrintState.WaitForPage function, so that when there
                                // was an error, it could be detected there,
                                // and indicate that export has finished (wether or not in error) and not pages may arrive afterwards
                                state.WaitForNeededPageWaitHandle.Set();
                                state.ExportFinishedWaitHandle.Set();

                                // Prevent (slow) ListLabel instance from being dispose'd when using CloseOutputOnEndJob(), see WebReportViewerPrintState.Dispose()
                                // by Synchronizing the export thread and ll disposing thread with a WaitHandle, which will be triggered by WebReportViewerPrintState.Dispose() (if export exception is null):
                                if (state.ExportException != null)
                                {
                                    state.ViewerOptions.Logger.Debug(LogCategory.WebReportViewer,
                                        $"Aborting DoExport of Instance {state.InstanceId} due to exception");
                                    // GlobalAborted makes later TriggerPrint calls return null.
                                    // Setting the close handle means this thread does not wait for
                                    // Dispose.
                                    state.GlobalAborted = true;
                                    state.CloseMainListLabelWaitHandle.Set();
                                }
                                else
                                {
                                    // If no exception occured, wait for Dispose. As soon as Dispose is called, the ll thread finishes.
                                    // Note: 10800000 -> 3 hours
                                    state.CloseMainListLabelWaitHandle.WaitOne(10800000);
                                }

                                // Cleared before the using block disposes the instance.
                                state.ListLabelPrintInstance = null;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        state.ViewerOptions.Logger.Error(LogCategory.WebReportViewer,
                            "WebReportViewer.WebReportViewerPrintState[{0}].DoExport() --->  Error: {1}", state.InstanceId, ex.ToString());
                        // GetPageInternal and TriggerPrint turn ErrorMessage into an exception.
                        // The handles are set again here because the failure may have happened
                        // before the inner finally ran, for example while creating the instance.
                        state.ErrorMessage = ex.Message;
                        // trigger the WebReportViewerPrintState.WaitForPage function, so that when there
                        // was an error, it could be detected there,
                        // and indicate that export has finished (wether or not in error) and not pages may arrive afterwards
                        state.WaitForNeededPageWaitHandle.Set();
                        state.ExportFinishedWaitHandle.Set();
                    }
                }
                finally
                {
                    // finally set the thread to null, so if an error
                    // occurs the user can retry. Not set to null and the user
                    // could not retry.
                    state.ResetExportThread();
                }

            }));
        }

        /// <summary>
        /// Initialization mode reads formats, language, strings and the export path into the state,
        /// then disposes the instance and returns null. Normal mode wires the state's event
        /// handlers into the instance, stores it as state.ListLabelInstance and returns it.
        /// </summary>
        internal ListLabel GetNewViewerListLabelInstance(WebReportViewerPrintState state, bool init = false)
        {
            // Reset for every new instance, so parameters must be collected again.
            state.AreReportParamsSet = false;

            state.ViewerOptions.Logger.Debug(LogCategory.WebReportViewer, "WebReportViewer({0}): >WebReportViewerPrintState.GetNewInstance(init: {1})", state.InstanceId, init);

            var args = new ProvideListLabelEventArgs
            {
                ProjectName = state.ProjectName,
                InstanceId = state.InstanceId,
                ServerData = state.ViewerOptions.ServerData,
                ClientData = state.ViewerOptions.ClientData,
                Logger = state.ViewerOptions.Logger,
                Initializing = init,
            };
            OnProvideListLabel(args);

            if (init)
            {
                // The instance's format list is uppercased, split on ';' and intersected with
                // ExportHelper.ExportFormats in that list's order. "pdf;XLS;foo" keeps PDF and
                // XLS, if both are listed there.
                string[] formats = args.NewInstance.Core.LlGetOptionString(LlOptionString.ExportFormats).ToUpperInvariant().Split(';');
                state.SupportedExportFormats = ExportHelper.ExportFormats.Where(x => formats.Contains(x)).ToList().AsReadOnly();
                // Each state gets its own subfolder, named by the drilldown id when one is set:
                // ExportPath ...\WRV_1 with id abc_1 gives ...\WRV_1\abc_1.
                state.ExportPath = Path.Combine(args.ExportPath, (state.InstanceIdDrillDown ?? state.InstanceId));
                // The language value read from the instance is cast to LlLanguage. Together with
                // the configured date culture it selects the i18n pair and the date pattern.
                LlLanguage language = (LlLanguage)args.NewInstance.Core.LlGetOption(52);
                state.LlLanguagei18n = ReportParametersHelper.GetLanguagei18n(language, state.ViewerOptions.ReportParameterDateFormatCulture);
                // The strings must be loaded first, because the renderer's constructor reads them
                // through GetTranslatedString.
                state.LoadStringResources(args.NewInstance);
                state.ReportParameterRenderer = new DefaultReportParameterRenderer(
                    new Html5ViewerOptions(),
                    state.LlLanguagei18n.Key,
                    ReportParametersHelper.GetDatePattern(language, state.ViewerOptions.ReportParameterDateFormatCulture),
                    state.GetTranslatedString(16121),
                    state.GetTranslatedString(33164),
                    state.GetTranslatedString(33167),
                    state.GetTranslatedString(33168),
                    state.GetTranslatedString(33169),
                    state.GetTranslatedString(16118),
                    state.GetTranslatedString(802),
                    state.GetTranslatedString(803),
                    state.GetTranslatedString(800),
                    state.GetTranslatedString(801));

                // Callers passing init must ignore the return value; CreateInstance and
                // TriggerPrint do.
                args.NewInstance.Dispose();
                return null;
            }

            // make sure that the virtual directory which we use as "export path" exists, e.g. when
            // export path is temp maybe the system removed the instance's folder after a while
            Directory.CreateDirectory(state.ExportPath);
            // The state's handler receives each finished page from this instance.
            args.NewInstance.PageExportFinished += state.LlInstance_PageExportFinished;

            //Set this option so that it always send e.g. DoCommand("ll.print", "drilldown") and not DoCommand("CommandDrilldown", "")
            args.NewInstance.Core.LlSetOption(259, 1);

            args.NewInstance.Core.LlSetOption(258, 1);

            // set max iteration used for tracing the report layout from 1000 to a higher value (MaxIterations) is needed for huge reports
            // to avoid Error 204, see ll documentation for LlOption.MaximumIterations
            args.NewInstance.Core.LlSetOption(338, state.ViewerOptions.MaxIterations);

            // Hide toolbar in exported html
            args.NewInstance.Core.LlXSetParameter(LlExtensionType.ExportTarget, WebReportViewerPrintState.Html5ExportTarget, "XHTML.ToolbarType", "0");

            // Both parameters are set for the HTML5 target before printing begins.
            args.NewInstance.Core.LlXSetParameter(LlExtensionType.ExportTarget, WebReportViewerPrintState.Html5ExportTarget, "HTML5.UseExtendedPictureLoading", "1");

            // Report parameter collection and report state saving and restoring are routed to the
            // state.
            args.NewInstance.ReportParametersCollected += state.LlInstance_ReportParametersCollected;
            args.NewInstance.ReportParametersCollectionFinished += state.LlInstance_ReportParametersCollectionFinished;

            args.NewInstance.SaveReportStateItem += state.LlInstance_SaveReportStateItem;
            args.NewInstance.RestoreReportStateItem += state.LlInstance_RestoreReportStateItem;

            // ExportFinished becomes true only when printing ends with no ErrorMessage.
            args.NewInstance.PrintingFinished += (c, e) => { state.ExportFinished = string.IsNullOrWhiteSpace(state.ErrorMessage); };

            // Limits the instance to the supported formats plus the HTML5 target: PDF and XLS give
            // "PDF;XLS;" followed by the target name.
            args.NewInstance.Core.LlSetOptionString(LlOptionString.ExportFormats, string.Join(";", state.SupportedExportFormats) + ";" + WebReportViewerPrintState.Html5ExportTarget);

            state.ViewerOptions.Logger.Debug(LogCategory.WebReportViewer,
                "WebReportViewer({0}): <WebReportViewerPrintState.GetNewInstance()  --->  LL Handle: {1}",
                state.InstanceId, args.NewInstance.Core.Handle.ToString());

            // return list label instance to caller
            state.ListLabelInstance = args.NewInstance;
            return args.NewInstance;
        }

        /// <summary>
        /// Each controller object gets its own service instances, used by FetchLicenseWRV,
        /// ResourcesWRV and HashWRV.
        /// </summary>
        private ILicensesService _licensesService = new LicensesService();
        private ILocalizationService _localizationService = new LocalizationService();

        #endregion
    }
}
