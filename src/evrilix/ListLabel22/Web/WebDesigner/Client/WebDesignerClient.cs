/*
 * Runs one remote report-designer session. It builds an HTTP client from the launch info and
 * downloads and parses a configuration file. It then checks client and server versions and gets
 * the project either as a downloaded temp file or through a remote repository. Next it loads the
 * job state and data providers and opens a ListLabel designer with restricted options. Progress
 * and failures reach the host through events, and most failures raise OnLoadFailed and return
 * rather than throw. A timer renews the server-side instance while the designer runs, the save
 * handler uploads the project back, and Design's finally block releases the timer, cached job
 * state and providers.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;

using Microsoft.Win32;

using evrilix.ListLabel22.Web.DataProviders;

namespace evrilix.ListLabel22.Web.WebDesigner.Client
{

    /// <summary>
    /// Holds one session's state in fields that Design fills step by step; ShowDesignerModalMessage
    /// relies on _ListLabel, which only Design assigns.
    /// </summary>
    public class WebDesignerClient : IDisposable
    {
        /// <summary>
        /// Raised with translated status text before each loading phase (configuration, project
        /// file, each data source).
        /// </summary>
        public event EventHandler<UpdateStatusEventArgs> OnUpdateStatus;
        /// <summary>
        /// Raised when a Design step fails, after which Design returns without opening the
        /// designer.
        /// </summary>
        public event EventHandler<OnLoadFailedEventArgs> OnLoadFailed;
        /// <summary>
        /// Raised from the ListLabel ProjectLoaded handler.
        /// </summary>
        public event EventHandler<OnDesignerLoadedEventArgs> OnDesignerLoaded;
        /// <summary>
        /// Raised from the timer callback when the server answers Gone, and from the save handler
        /// when the upload fails.
        /// </summary>
        public event EventHandler<OnLoadFailedEventArgs> OnDesignerError;

        /// <summary>
        /// Response of the latest failed request, passed into the failure event args; a step that
        /// fails without an HTTP error passes whatever value is still stored, which may be null.
        /// </summary>
        private SelratecHttpResponse _lastErrorResponse;
        /// <summary>
        /// Either the repository's initial project from the configuration or the path of the
        /// downloaded temp file; passed to the designer and read back by the save handler.
        /// </summary>
        private string ProjectFilePath { get; set; }
        private SelratecHttpClient HttpClient { get; set; }
        private ConfigFileParser ConfigFile { get; set; }
        private WebDesignerLaunchInfo _launchInfo;
        private ListLabel _ListLabel;
        /// <summary>
        /// Created only when the configuration names a renewal URL; disposed in Design's finally
        /// block.
        /// </summary>
        private Timer _renewInstanceLifetimeTimer;
        /// <summary>
        /// Job state bytes from the server, kept until DefineDatastructure restores them into the
        /// ListLabel core.
        /// </summary>
        private MemoryStream _cachedLlJobState;
        /// <summary>
        /// Assigned as the designer's DataSource; every entry is disposed and the collection
        /// cleared when Design ends.
        /// </summary>
        private evrilix.ListLabel22.DataProviders.DataProviderCollection _providerCollection = new evrilix.ListLabel22.DataProviders.DataProviderCollection();
 
        /// <summary>
        /// Compatible is 0, so Design's "updresult != 0" test catches both update cases.
        /// </summary>
        public enum UpdateResult { Compatible=0, UpdateRequiredAndAvailable, UpdateRequiredNotAvailable };

    
        /// <summary>
        /// Only stores the launch info; no network access happens until Design.
        /// </summary>
        public WebDesignerClient(WebDesignerLaunchInfo launchInfo)
        {
            _launchInfo = launchInfo;
        }

        /// <summary>
        /// Static, so it can build a client from launch info alone; cookies are bound to the host
        /// of the configuration URL, e.g. a config URL on "reports.example" gives every cookie the
        /// domain "reports.example" with its own path.
        /// </summary>
        public static SelratecHttpClient InitializeHttpClient(WebDesignerLaunchInfo launchInfo)
        {
            SelratecHttpClient httpClient = new SelratecHttpClient();

            httpClient.AuthenticationMode = launchInfo.AuthMode;

            if (launchInfo.CookiesToSet != null)
            {
                // A malformed configuration URL makes the Uri constructor throw; inside Design
                // that is logged and rethrown.
                var urlHost = new Uri(launchInfo.GetConfigFileUrl);
                foreach (var cookie in launchInfo.CookiesToSet)
                {
                    httpClient.AddCookie(new System.Net.Cookie(cookie.CookieName, cookie.CookieValue, cookie.CookiePath, urlHost.Host));
                }
            }

            return httpClient;
        }


        /// <summary>
        /// Starts LL Designer
        /// </summary>
        /// <param name="windowHandle">Parent handle</param>
        public void Design(IntPtr windowHandle)
        {

            try
            {

                // A fresh client per Design call; the same instance is later shared with the
                // remote repository and every data provider.
                HttpClient = InitializeHttpClient(_launchInfo);

                OnUpdateStatus(this, new UpdateStatusEventArgs(TranslationHandler.Instance.GetTranslatedString(LlWebResources.IDS_WEBDESIGNER_WEB_LOAD_CONFIGURATION_FILE), TranslationHandler.Instance.GetTranslatedString(LlWebResources.IDS_WEBDESIGNER_WEB_LOAD_CONFIGURATION_FILE), StatusCode.OK));

                // LoadConfigurationFile stores the failing response on error, so
                // _lastErrorResponse is set in both branches below.
                if (!LoadConfigurationFile())
                {
                    // HTTP 410 Gone on the configuration request is reported as a session whose
                    // designer was already started; any other failure is a generic configuration
                    // load error.
                    if (_lastErrorResponse.StatusCode == System.Net.HttpStatusCode.Gone)
                    {
                        OnLoadFailed(this, new OnLoadFailedEventArgs(ErrorCode.Error_DesignerForSessionAlreadyStarted, _lastErrorResponse));
                    }
                    else
                    {
                        OnLoadFailed(this, new OnLoadFailedEventArgs(ErrorCode.Error_LoadConfigurationFileFromServer, _lastErrorResponse));
                    }
                    return;
                }

                // A download can succeed while parsing fails, so validity is checked separately.
                if (!ConfigFile.IsValid)
                {
                    OnLoadFailed(this, new OnLoadFailedEventArgs(ErrorCode.Error_ParsingConfigurationFile, _lastErrorResponse));
                    return;
                }
                
                // Set before any later request, so the repository, the data providers and the
                // renewal timer all use a client that already carries the instance ID.
                HttpClient.DesignerInstanceID = ConfigFile.DesignerInstanceID;

                // The flag is static, so it affects every SelratecHttpClient in the process, not only
                // this session.
                SelratecHttpClient.DisableHttpCompression = ConfigFile.DisableHttpCompression;

                // Interval serves as both due time and period: 60 seconds gives a first renewal
                // after 60 s and then one every 60 s; a zero interval gives one immediate call and
                // no repeats.
                if (!string.IsNullOrEmpty(ConfigFile.RenewInstanceLifetimeUrl))
                {
                    var interval = TimeSpan.FromSeconds(ConfigFile.RenewInstanceLifetimeIntervalSecs);
                    _renewInstanceLifetimeTimer = new Timer(RenewClientLifetime, null, interval, interval);
                }

                // Server address and relative URL are joined by plain string concatenation, so the
                // configured parts must already fit together.
                var setGuidResponse = HttpClient.Get((ConfigFile.ServerAdress + ConfigFile.SetDesignerGUIDUrl));
                if (!setGuidResponse.Success) 
                {
                    _lastErrorResponse = setGuidResponse;
                    OnLoadFailed(this, new OnLoadFailedEventArgs(ErrorCode.Error_SetDesignerGuid, _lastErrorResponse));
                    return;
                };
                
                // Runs after the GUID request, so version mismatches are reported only once the
                // server has accepted the session.
                var updresult = CompareWebDesignerServerVersion();

                if (updresult != 0)
                {
                    // The tuple carries the combined handler URL and the result so the failure
                    // handler can tell the two update cases apart.
                    System.Tuple<string, UpdateResult> tuple = new Tuple<string, UpdateResult>(UriCombine.Combine(ConfigFile.ServerAdress, ConfigFile.HandlerUrl), updresult);
                    OnLoadFailed(this, new OnLoadFailedEventArgs(ErrorCode.Error_WrongWebDesignerServerVersion, null, tuple));
                    return;
                }

                // A null repository later means file references stay prohibited and the save
                // handler uploads the project itself.
                evrilix.ListLabel22.Repository.IRepository fileRepository = null;
                if (ConfigFile.UseFileRepository)
                {
                    // With a repository no temp file is downloaded; the designer opens the
                    // configured project through the repository.
                    ProjectFilePath = ConfigFile.FileRepositoryInitialProject;
                    fileRepository = new WebDesignerRemoteRepository(HttpClient, ConfigFile.FileRepositoryOptions);
                }
                else
                {
                    OnUpdateStatus(this, new UpdateStatusEventArgs(TranslationHandler.Instance.GetTranslatedString(LlWebResources.IDS_WEBDESIGNER_WEB_LOADING_PROJECT_FILE), TranslationHandler.Instance.GetTranslatedString(LlWebResources.IDS_WEBDESIGNER_WEB_LOADING_PROJECT_FILE), StatusCode.OK));

                    // Downloads the project into a temp file and points ProjectFilePath at it.
                    if (!LoadProjectFileFromServer())
                    {
                        OnLoadFailed(this, new OnLoadFailedEventArgs(ErrorCode.Error_LoadProjectFile, _lastErrorResponse));
                        return;
                    };
                }

                // The using block disposes the ListLabel instance when Design returns, but
                // _ListLabel keeps the reference, so ShowDesignerModalMessage is only meaningful
                // inside this block.
                using (var ll = _ListLabel = new ListLabel(LlLanguage.Default))
                {

                    // Must be set before any project is opened so repository paths are resolved
                    // through the remote repository.
                    _ListLabel.FileRepository = fileRepository;

                    OnUpdateStatus(this, new UpdateStatusEventArgs(TranslationHandler.Instance.GetTranslatedString(LlWebResources.IDS_WEBDESIGNER_WEB_LOADING_DATASOURCES), TranslationHandler.Instance.GetTranslatedString(LlWebResources.IDS_WEBDESIGNER_WEB_LOADING_DATASOURCES), StatusCode.OK));

                    // Also assigns the data source and hooks DefineDatastructure, so it must run
                    // before ConfigureListLabel and the Design call.
                    if (!LoadDatasource(_ListLabel))
                    {
                        OnLoadFailed(this, new OnLoadFailedEventArgs(ErrorCode.Error_LoadDataSources, _lastErrorResponse));
                        return;
                    }

                    // Whether a repository exists decides whether the designer may reference other
                    // files.
                    bool allowFileReferences = fileRepository != null;
                    ConfigureListLabel(allowFileReferences);

                    // DesignerIsOpened turns true only once the designer reports its frame handle.
                    _ListLabel.NotifyFrameHandle += _ListLabel_NotifyFrameHandle;
                    // FreeSettingIgnorePrevAssociations is OR-ed onto the project type from the
                    // configuration for this call.
                    _ListLabel.Design(null, windowHandle, TranslationHandler.Instance.GetTranslatedString(LlWebResources.IDS_WEBDESIGNER_WEB_DESIGNER_TITLE),
                        ConfigFile.ProjectType | LlProject.FreeSettingIgnorePrevAssociations, ProjectFilePath, false);

                }
            }
            catch (Exception ex)
            {
                // Logged to both the ListLabel debug logger and Trace, then rethrown with "throw;"
                // so the original stack trace is kept.
                LoggingHelper.LlCoreDebugOutputLogger.Error(LogCategory.Default, "Exception thrown in WebDesigner.Design(): " + ex.ToString());
                Trace.TraceError("Exception thrown in WebDesigner.Design(): " + ex.ToString());
                throw;
            }
            finally 
            {
                // The finally block also runs on each early return, so a timer started before a
                // later failure is still stopped.
                if (_renewInstanceLifetimeTimer != null) 
                {
                    _renewInstanceLifetimeTimer.Dispose();
                    _renewInstanceLifetimeTimer = null;
                }
                if (_cachedLlJobState != null)
                {
                    _cachedLlJobState.Dispose();
                    _cachedLlJobState = null;
                }
                // ToList takes a snapshot before disposal and Clear then empties the collection;
                // the cast holds because only LoadDatasource adds entries, all of them
                // WebDesignerDataProvider.
                foreach(var d in _providerCollection.ToList())
                {
                    ((DataProviders.WebDesignerDataProvider)d).Dispose();
                }

                _providerCollection.Clear();
            }
        }

        /// <summary>
        /// Indicates whether LL Designer has loaded all components.
        /// </summary>
        public bool DesignerIsOpened { get; private set; }

        /// <summary>
        /// Handler for NotifyFrameHandle; the flag is never reset to false.
        /// </summary>
        private void _ListLabel_NotifyFrameHandle(object sender, NotifyFrameHandleEventArgs e)
        {
            DesignerIsOpened = true;
        }

        /// <summary>
        /// Displays a message box in WebDesigner client.
        /// </summary>
        /// <param name="text">Message text</param>
        /// <param name="title">Messagebox title</param>
        /// <param name="flags">Messagebox flags, analog to LlDesignerShowMessage</param>
        public void ShowDesignerModalMessage(string text, string title, int flags)
        {
            // Passes title before text, matching the core call's parameter order rather than this
            // method's.
            _ListLabel.Core.LlDesignerShowMessage(title, text, flags);
        }

        /// <summary>
        /// Callback method to renew client's instance lifetime.
        /// Will be called by Timer.
        /// </summary>
        private void RenewClientLifetime(object dummy)
        {
            // Runs on a thread-pool thread via System.Threading.Timer, so OnDesignerError handlers
            // raised here run off the designer's thread; failures other than Gone are ignored.
            var pResult = HttpClient.Get((ConfigFile.ServerAdress + ConfigFile.RenewInstanceLifetimeUrl));
            // If Gone, the instance has gone in the meantime
            if (!pResult.Success && pResult.StatusCode == System.Net.HttpStatusCode.Gone) 
            {
                OnDesignerError(this, new OnLoadFailedEventArgs(new Exception(TranslationHandler.Instance.GetTranslatedString(LlWebResources.IDS_WEBDESIGNER_WEB_SESSION_INVALID)), pResult));
                return;
            };
        }


        /// <summary>
        /// Loads the Webdesigner Configuration-File from the Mvc-service.
        /// and parses the result.
        /// </summary>
        private bool LoadConfigurationFile()
        {
            // Replaces any earlier parser, so ConfigFile always reflects the latest download, even
            // when that download fails.
            ConfigFile = new ConfigFileParser();

            var httpResponse = HttpClient.Get(_launchInfo.GetConfigFileUrl);

            if (!httpResponse.Success)
            {
                _lastErrorResponse = httpResponse;
                return false;
            }

            // The configuration response is taken as text, unlike the project and job state, which
            // are cast to byte arrays.
            string llDescFile = httpResponse.Result.ToString();

            ConfigFile.ParseLLDescFile(llDescFile);
            
            return true;
        }


        /// <summary>
        /// Checks versions of MVC service and WebDesigner client
        /// </summary>
        /// <returns>Returns a value indicating whether the client/server are compatible.
        /// The value can be Compatible, UpdateRequiredAndAvailable (if server setup has higher version) or UpdateRequiredNotAvailable (if client/server have different versions)</returns>
        private UpdateResult CompareWebDesignerServerVersion()
        {
            // The client assembly version is compared with the server's; the setup version starts
            // as its Major.Minor and is overridden by the registry value when present.
            Version clientLlWebVersion = this.GetType().Assembly.GetName().Version;
            Version serverLlWebVersion = ConfigFile.ServerLlWebVersion;
            Version serverSetupVersion = ConfigFile.ServerSetupFileVersion;

            Version clientSetupVersion = new Version(clientLlWebVersion.Major, clientLlWebVersion.Minor);

            using (RegistryKey regKeyEvrilix = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\evrilix\Web Designer"))
            {
                if (regKeyEvrilix != null)
                {
                    string strClientSetupVersion = regKeyEvrilix.GetValue("InstalledVersion", null) as string;
                    if (strClientSetupVersion != null) 
                    {
                        // Version.Parse throws on a malformed registry string; inside Design that
                        // is logged and rethrown.
                        clientSetupVersion = Version.Parse(strClientSetupVersion);
                    }
                }
            }

            // Logging
            Trace.TraceInformation("Checking Client/Server version compatibility", clientLlWebVersion);
            Trace.TraceInformation("Server Assembly Version: {0}", serverLlWebVersion);
            Trace.TraceInformation("Client Assembly Version: {0}", clientLlWebVersion);
            Trace.TraceInformation("Server Setup Version: {0}", serverSetupVersion);
            Trace.TraceInformation("Client Setup Version: {0}", clientSetupVersion);

            // A newer server setup wins first: server setup 22.2 against client setup 22.1 gives
            // UpdateRequiredAndAvailable. Otherwise only Major and Minor of the assemblies count:
            // 22.3 against 22.3 is Compatible whatever the build numbers, while 22.4 against 22.3
            // is UpdateRequiredNotAvailable.
            if (serverSetupVersion != null && serverSetupVersion > clientSetupVersion)
            {
                Trace.TraceWarning("Server has newer setup, forcing to update");
                return UpdateResult.UpdateRequiredAndAvailable;
            }
            else if (clientLlWebVersion.Major == serverLlWebVersion.Major &&
                clientLlWebVersion.Minor == serverLlWebVersion.Minor)
            {
                return UpdateResult.Compatible;
            }
            else
            {
                Trace.TraceWarning("Server has no newer setup, and server has other major/minor version -> update required, but not available");
                return UpdateResult.UpdateRequiredNotAvailable;
            }
            
        }

        /// <summary>
        /// GetTempFileName creates an empty file and returns its full path, so Path.Combine yields
        /// that same path; the download then overwrites the file.
        /// </summary>
        private bool LoadProjectFileFromServer()
        {
            // I do not use Path.GetRandomFileName() because it produces names containing "." by design, for better backwards compatibility.
            ProjectFilePath = Path.Combine(Path.GetTempPath(), Path.GetTempFileName());

            var httpResponse = HttpClient.Get(ConfigFile.ServerAdress + ConfigFile.GetProjectFileURL);
            if (httpResponse.Success)
            {
                // The project response is binary and is written unchanged to the temp file.
                var httpByteResult = (byte[])httpResponse.Result;
                File.WriteAllBytes(ProjectFilePath, httpByteResult);

                return true;
            }

            // On failure ProjectFilePath still names the empty temp file, but Design returns
            // before using it.
            _lastErrorResponse = httpResponse;

            return false;
        }

        /// <summary>
        /// Providers are created only after the job state request succeeds, so a failed request
        /// leaves the collection empty.
        /// </summary>
        private bool LoadDatasource(ListLabel ll)
        {
            // Load job state from server
            var httpResponse = HttpClient.Get(ConfigFile.ServerAdress + ConfigFile.GetJobStateUrl);
            if (httpResponse.Success)
            {
                // An empty ID list gives one provider with an empty ID, shown as "[Default]"; a
                // list {"A","B"} gives two status events and two providers in list order.
                if (ConfigFile.DataProviderIDList.Count == 0)
                {
                    // no datamember set in WebDesigner -> single data provider will be loaded.
                    OnUpdateStatus(this, new UpdateStatusEventArgs(TranslationHandler.Instance.GetTranslatedString(LlWebResources.IDS_WEBDESIGNER_WEB_LOADING_DATASOURCES),
                                                                string.Format(TranslationHandler.Instance.GetTranslatedString(LlWebResources.IDS_WEBDESIGNER_WEB_LOADING_DATASOURCE_DETAIL), "[Default]"), StatusCode.OK));

                    var daProv = new DataProviders.WebDesignerDataProvider(HttpClient, ConfigFile.ServerAdress, ConfigFile.RealDataPreviewControllerName, "");
                    _providerCollection.Add(daProv);
                }
                else
                {
                    foreach (string id in ConfigFile.DataProviderIDList)
                    {
                        OnUpdateStatus(this, new UpdateStatusEventArgs(TranslationHandler.Instance.GetTranslatedString(LlWebResources.IDS_WEBDESIGNER_WEB_LOADING_DATASOURCES),
                                                                    string.Format(TranslationHandler.Instance.GetTranslatedString(LlWebResources.IDS_WEBDESIGNER_WEB_LOADING_DATASOURCE_DETAIL), id), StatusCode.OK));

                        var daProv = new DataProviders.WebDesignerDataProvider(HttpClient, ConfigFile.ServerAdress, ConfigFile.RealDataPreviewControllerName, id);
                        _providerCollection.Add(daProv);
                    }
                }
                // _ListLabel and ll are the same instance when called from Design.
                _ListLabel.DataSource = _providerCollection;

                // Wraps the job state bytes; the stream lives until Design's finally block
                // disposes it.
                _cachedLlJobState = new MemoryStream((byte[])httpResponse.Result);
                // The handler is attached to this ListLabel instance only, and attached once per
                // Design call.
                ll.DefineDatastructure += ListLabel_DefineDatastructure;
                return true;
            }
            
            _lastErrorResponse = httpResponse;
            return false;
            
        }

        /// <summary>
        /// Restores the cached job state each time the event fires and sets Handled, so ListLabel
        /// uses the restored structure instead of defining its own.
        /// </summary>
        private void ListLabel_DefineDatastructure(object sender, DefineDatastructureEventArgs e)
        {
            e.LlCore.LlJobStateRestore(_cachedLlJobState);
            e.Handled = true;
            if (!e.IsDesignMode)
            {
                e.LlCore.LlLocAddDictionaryEntry(2, null, null, LlDictionaryType.All);
                e.LlCore.LlLocAddDictionaryEntry(3, null, null, LlDictionaryType.All);
                e.LlCore.LlLocAddDictionaryEntry(4, null, null, LlDictionaryType.All);
                e.LlCore.LlLocAddDictionaryEntry(5, null, null, LlDictionaryType.All);
            }
        }

        /// <summary>
        /// Called after the data source is set and before Design; the options below apply to every
        /// session, and the block after this one applies only without a repository.
        /// </summary>
        private void ConfigureListLabel(bool allowFileReferences)
        {
            //Kommentarverwendung
            _ListLabel.Core.LlSetOption(LlOption.UseRemarks, 1);
            
            if (!allowFileReferences)
            {
                //Prohibit loading multiple files
                _ListLabel.Core.LlSetOption(LlOption.FileReferences, 1);
                //Prohibit Drilldown
                _ListLabel.Core.LlSetOption(LlOption.UseDrilldown, 1);
                _ListLabel.Core.LlSetOption(LlOption.DrilldownOnlyGlobal, 1);
                _ListLabel.DrilldownAvailable = false;
            }

            //Prohibit open external pictures
            _ListLabel.Core.LlSetOption(LlOption.ProhibitExternalImageFile, 1);
            //Enable encrypted mode
            _ListLabel.Core.LlSetOption(LlOption.EncryptedMode, 1);
            //Use empty oem filename
            _ListLabel.Core.LlSetOptionString(LlOptionString.FontPath, " ");
            //Use vector font
            _ListLabel.Core.LlSetOption(LlOption.VectorPrint, 1);
            //Printer independent
            _ListLabel.Core.LlSetOption(LlOption.PrintIndependent, 1);
            //Adapt fontsizes based on printer width
            _ListLabel.Core.LlSetOption(LlOption.AdaptFontSize, 0);
            //Force fontmapping
            _ListLabel.Core.LlSetOption(LlOption.ForceFontMapping, 1);
            //Xmlcatalog
            _ListLabel.Core.LlSetOptionString(LlOptionString.XMLCatalog, @"^cmll22oc.llx");
            //Prohibit user frame rearrangement
            _ListLabel.Core.LlRTFEditorProhibitAction(new IntPtr(-1), LlEditAction.EditProhibitRearrangementFrame);
            //Form Proposal behaviour dynamically added variables
            _ListLabel.Core.LlSetOption((LlOption)287, 2);

            // Disable various LL designer functions
            DisableDesignerFunctions(allowFileReferences);

            // Save uploads the project unless a repository is used; ProjectLoaded forwards to
            // OnDesignerLoaded.
            _ListLabel.SaveFilename += ListLabel_OnSaveFilename;
            _ListLabel.ProjectLoaded += ListLabel_OnProjectLoaded;
            //Add licensing information
            _ListLabel.LicensingInfo = ConfigFile.LlLicenseKey;
            _ListLabel.AutoShowSelectFile = false;
            _ListLabel.WebDesignerMode = true;
            _ListLabel.AutoProjectType = ConfigFile.ProjectType;
            _ListLabel.DataMember = ConfigFile.DataMember;
            _ListLabel.AutoMasterMode = ConfigFile.AutoMasterMode;
            _ListLabel.AddVarsToFields = ConfigFile.AddVarsToFields;
        }

        /// <summary>
        /// File-related actions are blocked only without a repository; barcode import, the filter
        /// designer and the listed functions are blocked in every session.
        /// </summary>
        private void DisableDesignerFunctions(bool allowFileReferences)
        {
            if (!allowFileReferences)
            {
                _ListLabel.DesignerWorkspace.ProhibitedActions.Add(LlDesignerAction.OpenProjectInNewWindow);
                _ListLabel.DesignerWorkspace.ProhibitedActions.Add(LlDesignerAction.LoadLblInAnotherProject);
                _ListLabel.DesignerWorkspace.ProhibitedActions.Add(LlDesignerAction.AddLblToProject);
                _ListLabel.DesignerWorkspace.ProhibitedActions.Add(LlDesignerAction.SaveProjectAndLblUnderDifferentName);
                _ListLabel.DesignerWorkspace.ProhibitedActions.Add(LlDesignerAction.ProjectSaveAll);
            }
            // Hide Barcode Import and Filter Designer
            _ListLabel.DesignerWorkspace.ProhibitedActions.Add(LlDesignerAction.ImportBarcodeObjectType);
            _ListLabel.DesignerWorkspace.ProhibitedActions.Add(LlDesignerAction.OpenFilterDesigner);
            // Disable calling Basic methods that access the server
            _ListLabel.DesignerWorkspace.ProhibitedFunctions.Add("AskString$");
            _ListLabel.DesignerWorkspace.ProhibitedFunctions.Add("AskStringChoice$");
            _ListLabel.DesignerWorkspace.ProhibitedFunctions.Add("LibraryPath$");
            _ListLabel.DesignerWorkspace.ProhibitedFunctions.Add("ProjectPath$");
            _ListLabel.DesignerWorkspace.ProhibitedFunctions.Add("ApplicationPath$");
        }
        
        /// <summary>
        /// Without a repository the edited temp project is copied, read back and sent to the server
        /// as one form-encoded POST body.
        /// </summary>
        private void ListLabel_OnSaveFilename(object sender, SaveFilenameEventArgs e)
        {
            // When using a file repository, we don't need to actually save the project -
            // ProjectLoaded will _not_ be called, leaving the MVC server and the user's repository
            // in unchanged state.
            if (_ListLabel.FileRepository != null)
            {
                return;
            }

            string tmpname = Path.GetTempFileName();
            File.Copy(ProjectFilePath, tmpname, true);
            // Base64 turns every 3 bytes into 4 characters, so a 300-byte project becomes 400
            // characters before UrlEncode escapes "+", "/" and "=".
            var hexData = Convert.ToBase64String(File.ReadAllBytes(tmpname));
            
            // The body starts with "=", so the encoded project is sent as a form value with an
            // empty key.
            var res = HttpClient.Post("=" + System.Web.HttpUtility.UrlEncode(hexData), (ConfigFile.ServerAdress + ConfigFile.UploadProjectFileURL), false);
            // The copy is deleted before the result is checked; an upload failure raises
            // OnDesignerError instead of throwing.
            File.Delete(tmpname);

            if (!res.Success)
            {
                OnDesignerError(this, new OnLoadFailedEventArgs(ErrorCode.Error_ProjectUploadFailed, res));
            }
        }

        /// <summary>
        /// Forwards ListLabel's ProjectLoaded as OnDesignerLoaded with empty event args.
        /// </summary>
        private void ListLabel_OnProjectLoaded(object sender, EventArgs e)
        {
            OnDesignerLoaded(this, new OnDesignerLoadedEventArgs());
        }

        

        // Implement IDisposable. 
        // Do not make this method virtual.
        // A derived class should not be able to override this method.
        public void Dispose()
        {
            // Session resources (timer, job state, providers) are released in Design's finally
            // block, not through this path.
            Dispose(true);
            // This object will be cleaned up by the Dispose method. 
            // Therefore, you should call GC.SupressFinalize to 
            // take this object off the finalization queue 
            // and prevent finalization code for this object 
            // from executing a second time.
            GC.SuppressFinalize(this);
        }

        // This finalizer will run only if the Dispose method
        // does not get called.
        // It gives your base class the opportunity to finalize.
        // Do not provide finalize methods in types derived from this class.
        ~WebDesignerClient()
        {
            // Calls Dispose(false), which does nothing here.
            Dispose(false);
        }

        // If disposing equals true, dispose all managed 
        // and unmanaged resources. 
        // Dispose(bool disposing) executes in two distinct scenarios.
        // If disposing equals true, the method has been called directly
        // or indirectly by a user's code. Managed and unmanaged resources
        // can be disposed.
        // If disposing equals false, the method has been called by the 
        // runtime from inside the finalizer and you should not reference 
        // other objects. Only unmanaged resources can be disposed.
        protected virtual void Dispose(bool disposing)
        {
            // No managed resources to free
        }
    }
}
