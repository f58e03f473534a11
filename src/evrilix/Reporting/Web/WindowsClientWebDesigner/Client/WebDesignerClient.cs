/*
 * Runs a desktop report designer session whose project, data structure and settings come from a
 * web server. Design builds an HTTP client from the launch info, downloads and parses a
 * configuration file, registers the designer instance, checks version compatibility, applies
 * languages and translations, and gets the project from a remote repository or as a downloaded
 * temp file. It then loads the data structure and opens the ListLabel designer on the given
 * window. Progress goes out through OnUpdateStatus, and setup failures through OnLoadFailed, after
 * which Design returns. While the designer runs, a timer renews the server-side instance and saves
 * are uploaded back unless a repository is used. CleanUp releases the timer, cached job state and
 * data provider when Design ends or the object is disposed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Threading;
using System.Data;
using System.Web;
using Newtonsoft.Json;
using evrilix.Reporting.DataProviders;
using static evrilix.Reporting.LoggingHelper;
using System.Net.Http;
using evrilix.Reporting.Repository;
using System.Linq;
using evrilix.Reporting.Web.WindowsClientWebDesigner;
using System.Runtime.CompilerServices;
using evrilix.Reporting.Web.DataProviders;

namespace evrilix.Reporting.Web.WindowsClientWebDesigner.Client
{
    /// <summary>
    /// This is an internal class. Do not use it.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WebDesignerClient : IDisposable
    {
        /// <summary>
        /// Result of CompareWebDesignerServerVersion. Any value other than Compatible makes Design
        /// raise Error_WrongWebDesignerServerVersion with a tuple of handler URL and this value as
        /// extra information, then stop.
        /// </summary>
        public enum UpdateResult
        {
            Compatible,
            UpdateRequiredAndAvailable,
            UpdateRequiredNotAvailable
        }

        /// <summary>
        /// Set by LoadConfigurationFile, LoadFile, LoadProjectFileFromServer and LoadDatasource
        /// when a request fails, and passed to OnLoadFailed by Design. It is never cleared, so it
        /// can still hold an earlier failure's response.
        /// </summary>
        private SelratecHttpResponse _lastErrorResponse;
        private WindowsClientWebDesignerLaunchInfo _launchInfo;
        private ListLabel _ListLabel;
        private TranslationHandler _translation;

        /// <summary>
        /// Exists only when the configuration names a renew URL. It calls RenewClientLifetime on a
        /// thread-pool thread until CleanUp disposes it.
        /// </summary>
        private Timer _renewInstanceLifetimeTimer;

        /// <summary>
        /// Holds the job state bytes downloaded in LoadDatasource, so ListLabel_DefineDatastructure
        /// can restore the data structure without another HTTP request.
        /// </summary>
        private MemoryStream _cachedLlJobState;
        /// <summary>
        /// Created in LoadDatasource and also set as the ListLabel DataSource. CleanUp disposes it
        /// when it implements IDisposable.
        /// </summary>
        private IDataProvider _dataProvider;

        /// <summary>
        /// OnUpdateStatus and OnLoadFailed are raised from Design on the caller's thread.
        /// OnDesignerError comes from the renew timer's thread or from the save handler, after the
        /// designer has started.
        /// </summary>
        public event EventHandler<UpdateStatusEventArgs> OnUpdateStatus;
        public event EventHandler<OnLoadFailedEventArgs> OnLoadFailed;
        public event EventHandler<OnDesignerLoadedEventArgs> OnDesignerLoaded;
        public event EventHandler<OnLoadFailedEventArgs> OnDesignerError;

        /// <summary>
        /// Either the initial project name from the repository configuration or a random temp file
        /// holding the downloaded project. It is passed to the designer and read back on save.
        /// </summary>
        private string ProjectFilePath
        {
            get;
            set;
        }

        private SelratecHttpClient HttpClient
        {
            get;
            set;
        }

        private ConfigFileParser ConfigFile
        {
            get;
            set;
        }

        /// <summary>
        /// Only stores the launch info; the HTTP client, ListLabel and configuration are all
        /// created later, inside Design.
        /// </summary>
        public WebDesignerClient(WindowsClientWebDesignerLaunchInfo launchInfo)
        {
            _launchInfo = launchInfo;
        }

        /// <summary>
        /// Builds a client with the launch info's authentication mode, optional cookies and default
        /// headers. Design calls it once per run and keeps the result in HttpClient for every later
        /// request.
        /// </summary>
        public static SelratecHttpClient InitializeHttpClient(WindowsClientWebDesignerLaunchInfo launchInfo)
        {
            SelratecHttpClient CreatedHttpClient = new SelratecHttpClient();
            CreatedHttpClient.AuthenticationMode = launchInfo.AuthMode;
            if (launchInfo.CookiesToSet != null)
            {
                // The cookie domain is the configuration URL's host alone, so a URL with host h
                // and port 8443 gives domain h; each cookie brings its own path.
                Uri CookieUrl = new Uri(launchInfo.GetConfigFileUrl);
                foreach (WebDesignerLaunchCookie WebDesignerCookie in launchInfo.CookiesToSet)
                {
                    CreatedHttpClient.AddCookie(new System.Net.Cookie(WebDesignerCookie.CookieName, WebDesignerCookie.CookieValue, WebDesignerCookie.CookiePath, CookieUrl.Host));
                }
            }
            foreach (WebDesignerLaunchHeader WebDesignerHeader in launchInfo.DefaultHeaders)
            {
                CreatedHttpClient.DefaultHeaders.Add(WebDesignerHeader.HeaderName, WebDesignerHeader.HeaderValue);
            }
            return CreatedHttpClient;
        }

        /// <summary>
        /// Editor
        /// </summary>
        public void Design(IntPtr windowHandle)
        {
            // Every step runs synchronously, and _ListLabel.Design blocks until the designer
            // closes. Early returns, normal completion and exceptions all pass through the finally
            // block.
            try
            {
                HttpClient = InitializeHttpClient(_launchInfo);
                // The ListLabel is disposed when Design leaves this block. The _ListLabel field
                // refers to it for the event handlers and ShowDesignerModalMessage while the
                // designer is open.
                using (ListLabel LLObj = new ListLabel((LlLanguage)_launchInfo.Language))
                {
                    _ListLabel = LLObj;
                    // The translation handler depends on the ListLabel, so it must come after it;
                    // it supplies every status and error text below.
                    _translation = new TranslationHandler(_ListLabel);
                    OnUpdateStatus(this, new UpdateStatusEventArgs(_translation.GetRaw(evrilix.Reporting.Web.LlWebResources.IDS_WEBDESIGNER_WEB_LOAD_CONFIGURATION_FILE), _translation.GetRaw(evrilix.Reporting.Web.LlWebResources.IDS_WEBDESIGNER_WEB_LOAD_CONFIGURATION_FILE)));
                    // LoadConfigurationFile returns false only when the download fails. A
                    // downloaded file that fails to parse is caught by the IsValid check below
                    // instead.
                    if (!LoadConfigurationFile(LLObj))
                    {
                        // If the designer was already started, we'll get a Gone response from the server
                        if (_lastErrorResponse.StatusCode == HttpStatusCode.Gone)
                        {
                            OnLoadFailed(this, new OnLoadFailedEventArgs(ErrorCode.Error_DesignerForSessionAlreadyStarted, _lastErrorResponse));
                        }
                        else
                        {
                            OnLoadFailed(this, new OnLoadFailedEventArgs(ErrorCode.Error_LoadConfigurationFileFromServer, _lastErrorResponse));
                        }
                        return;
                    }
                    if (!ConfigFile.IsValid)
                    {
                        OnLoadFailed(this, new OnLoadFailedEventArgs(ErrorCode.Error_ParsingConfigurationFile, _lastErrorResponse));
                        return;
                    }
                    // Stored on the client before any further request, which includes the renew
                    // timer's calls.
                    HttpClient.DesignerInstanceID = ConfigFile.DesignerInstanceID.ToString();
                    // This is a static setting, so it applies to every SelratecHttpClient in the
                    // process, not just this one.
                    SelratecHttpClient.DisableHttpCompression = ConfigFile.DisableHttpCompression;
                    // The interval is both due time and period. With 300 seconds, the first renew
                    // happens 300 seconds after this point and then every 300 seconds. With zero,
                    // the timer fires once at once and never again.
                    if (!string.IsNullOrEmpty(ConfigFile.RenewInstanceLifetimeUrl))
                    {
                        TimeSpan interval = TimeSpan.FromSeconds(ConfigFile.RenewInstanceLifetimeIntervalSecs);
                        _renewInstanceLifetimeTimer = new Timer(RenewClientLifetime, null, interval, interval);
                    }

                    // The designer GUID must be registered with the server before the version
                    // check and any project or data download.
                    SelratecHttpResponse setDesignerGUIDResult = HttpClient.Get(ConfigFile.ServerAdress + ConfigFile.SetDesignerGUIDUrl);
                    if (!setDesignerGUIDResult.Success)
                    {
                        OnLoadFailed(this, new OnLoadFailedEventArgs(ErrorCode.Error_SetDesignerGuid, _lastErrorResponse));
                        return;
                    }

                    UpdateResult versionCheckResult = CompareWebDesignerServerVersion();
                    switch (versionCheckResult)
                    {
                        case UpdateResult.Compatible:
                            break;
                        default:
                            OnLoadFailed(this, new OnLoadFailedEventArgs(ErrorCode.Error_WrongWebDesignerServerVersion, null, new Tuple<string, UpdateResult>(UriCombine.Combine(ConfigFile.ServerAdress, ConfigFile.HandlerUrl), versionCheckResult)));
                            return;
                    }

                    // Set Language and Translated Values                    
                    ListLabelProperties llp = JsonConvert.DeserializeObject<ListLabelProperties>(ConfigFile.OtherLlProperties);
                    if (llp != null)
                    {
                        foreach (int lcid in llp.LCIDs)
                        {
                            _ListLabel.DesignerWorkspace.DesignerLanguages.Add(lcid);
                        }

                        // The five translation sets are applied separately, and
                        // ApplyTranslationDictionary returns early for a null or empty set.
                        ApplyTranslationDictionary(llp.Dictionaries.Identifiers, _ListLabel.Dictionary.Identifiers);
                        ApplyTranslationDictionary(llp.Dictionaries.Relations, _ListLabel.Dictionary.Relations);
                        ApplyTranslationDictionary(llp.Dictionaries.SortOrders, _ListLabel.Dictionary.SortOrders);
                        ApplyTranslationDictionary(llp.Dictionaries.StaticTexts, _ListLabel.Dictionary.StaticTexts);
                        ApplyTranslationDictionary(llp.Dictionaries.Tables, _ListLabel.Dictionary.Tables);
                    }

                    // Load FileRepository
                    evrilix.Reporting.Repository.IRepository projectRepository = null;
                    // With a file repository, ProjectFilePath holds the repository's initial
                    // project and the repository fetches content over the same HTTP client.
                    // Otherwise the project is downloaded to a temp file and projectRepository
                    // stays null.
                    if (ConfigFile.UseFileRepository)
                    {
                        ProjectFilePath = ConfigFile.FileRepositoryInitialProject;
                        projectRepository = new WebDesignerRemoteRepository(HttpClient, ConfigFile.FileRepositoryOptions);
                    }
                    else
                    {
                        OnUpdateStatus(this, new UpdateStatusEventArgs(_translation.GetRaw(evrilix.Reporting.Web.LlWebResources.IDS_WEBDESIGNER_WEB_LOADING_PROJECT_FILE), _translation.GetRaw(evrilix.Reporting.Web.LlWebResources.IDS_WEBDESIGNER_WEB_LOADING_PROJECT_FILE)));
                        if (!LoadProjectFileFromServer())
                        {
                            OnLoadFailed(this, new OnLoadFailedEventArgs(ErrorCode.Error_LoadProjectFile, _lastErrorResponse));
                            return;
                        }
                    }
                    // Null when no repository is used. ListLabel_OnSaveFilename uses that null to
                    // decide whether to upload saved projects itself.
                    LLObj.FileRepository = projectRepository;

                    // Extensions listed in the configuration attach themselves to the ListLabel
                    // before data sources are loaded and the designer opens.
                    if (ConfigFile.DesignerExtensions != null)
                    {
                        foreach (WebDesignerExtension extension in ConfigFile.DesignerExtensions)
                        {
                            extension.AddExtension(LLObj);
                        }
                    }

                    OnUpdateStatus(this, new UpdateStatusEventArgs(_translation.GetRaw(evrilix.Reporting.Web.LlWebResources.IDS_WEBDESIGNER_WEB_LOADING_DATASOURCES), _translation.GetRaw(evrilix.Reporting.Web.LlWebResources.IDS_WEBDESIGNER_WEB_LOADING_DATASOURCES)));
                    if (!LoadDatasource(LLObj))
                    {
                        OnLoadFailed(this, new OnLoadFailedEventArgs(ErrorCode.Error_LoadDataSources, _lastErrorResponse));
                        return;
                    }

                    // A repository means file references are allowed, so ConfigureListLabel and
                    // DisableDesignerFunctions leave repository actions, drilldown and related
                    // options enabled.
                    bool designerLoadedFromRepo = projectRepository != null;
                    ConfigureListLabel(designerLoadedFromRepo);

                    // Registered before the blocking Design call, so DesignerIsOpened turns true
                    // as soon as the designer frame reports its handle.
                    _ListLabel.NotifyFrameHandle += _ListLabel_NotifyFrameHandle;
                    // The configured project type is OR-combined with DistinctFieldsOnOpen. The
                    // designer is parented to windowHandle and opens ProjectFilePath.
                    _ListLabel.Design(null, windowHandle, _translation.GetRaw(evrilix.Reporting.Web.LlWebResources.IDS_WEBDESIGNER_WEB_DESIGNER_TITLE), (ConfigFile.ProjectType | LlProject.DistinctFieldsOnOpen), ProjectFilePath, false);
                }
            }
            catch (Exception generalException)
            {
                // The error is logged to both the core logger and Trace, and the bare throw
                // rethrows it with its original stack.
                LlCoreDebugOutputLogger.Error(LogCategory.Core, "Exception thrown in WindowsClientWebDesigner.Design(): " + generalException.ToString());
                Trace.TraceError("Exception thrown in WindowsClientWebDesigner.Design(): " + generalException.ToString());
                throw;
            }
            finally
            {
                CleanUp();
            }
        }

        /// <summary>
        /// Applies a translation dictionary.
        /// </summary>
        /// <param name="translations">The translations to be applied.</param>
        /// <param name="dictionary">The dictionary to whoch the translations will be applied.</param>
        private void ApplyTranslationDictionary(Dictionary<int, Dictionary<string, string>> translations, IQueryableTranslationList dictionary)
        {
            // The outer key is an LCID and the inner map goes from original text to translation.
            // For example, {1031: {"Customers": "Kunden"}} adds ("Customers", "Kunden", 1031). The
            // cast throws InvalidCastException if the list does not implement ITranslationList.
            if (translations == null || translations.Count == 0)
                return;

            foreach (var lcidAndTranslation in translations)
            {
                int lcid = lcidAndTranslation.Key;
                foreach (var translation in lcidAndTranslation.Value)
                {
                    string key = translation.Key;
                    string value = translation.Value;
                    ((ITranslationList)dictionary).Add(key, value, lcid);
                }
            }
        }

        private void CleanUp()
        {
            // We might not have all variables set if the program receives an error and stops
            // that is why we need extra safety checks
            if (_renewInstanceLifetimeTimer != null)
            {
                // Disposing stops further renew callbacks, though a callback already running can
                // still finish.
                _renewInstanceLifetimeTimer.Dispose();
                _renewInstanceLifetimeTimer = null;
            }
            // Each released field is set to null, so the second CleanUp call, from Dispose after
            // Design has finished, skips them.
            if (_cachedLlJobState != null)
            {
                _cachedLlJobState.Dispose();
                _cachedLlJobState = null;
            }
            if (_dataProvider is IDisposable)
            {
                (_dataProvider as IDisposable).Dispose();
                _dataProvider = null;
            }
        }

        /// <summary>
        /// Set only by the NotifyFrameHandle handler and never reset to false in this class.
        /// </summary>
        public bool DesignerIsOpened { get; private set; }

        /// <summary>
        /// Keeps track if the designer has been opened.
        /// </summary>
        private void _ListLabel_NotifyFrameHandle(object sender, NotifyFrameHandleEventArgs e)
        {
            this.DesignerIsOpened = true;
        }

        /// <summary>
        /// Requires Design to have created the ListLabel, since _ListLabel is null before that.
        /// Note that the core call takes the title before the text.
        /// </summary>
        public void ShowDesignerModalMessage(string text, string title, int flags)
        {
            _ListLabel.Core.LlDesignerShowMessage(title, text, flags);
        }

        /// <summary>
        /// Runs on the timer's thread with a null state argument. Only a Gone status is reported,
        /// as an invalid-session error through OnDesignerError; other failures are ignored and the
        /// timer keeps running.
        /// </summary>
        private void RenewClientLifetime(object dummy)
        {
            SelratecHttpResponse renewInstanceLifetimeResult = HttpClient.Get(ConfigFile.ServerAdress + ConfigFile.RenewInstanceLifetimeUrl);
            if (!renewInstanceLifetimeResult.Success)
            {
                if (renewInstanceLifetimeResult.StatusCode == HttpStatusCode.Gone)
                {
                    OnDesignerError(this, new OnLoadFailedEventArgs(new Exception(_translation.GetRaw(evrilix.Reporting.Web.LlWebResources.IDS_WEBDESIGNER_WEB_SESSION_INVALID)), renewInstanceLifetimeResult));
                }
            }
        }

        /// <summary>
        /// A new parser is created on every call. LoadFile is handed to the parser so it can
        /// download files the configuration refers to over the same client.
        /// </summary>
        private bool LoadConfigurationFile(ListLabel ll)
        {
            ConfigFile = new ConfigFileParser();
            SelratecHttpResponse result = HttpClient.Get(_launchInfo.GetConfigFileUrl);
            if (!result.Success)
            {
                _lastErrorResponse = result;
                return false;
            }

            // Here the response is treated as text, while the project and job state responses
            // below are cast to byte arrays.
            string configFileContent = result.Result.ToString();
            ConfigFile.ParseLLDescFile(configFileContent, LoadFile, ll);
            return true;
        }

        /// <summary>
        /// The file name is URL-encoded into the {0} slot of GetFileUrl, so "a b.txt" becomes
        /// "a+b.txt". The base64 response is decoded, written under the same name below the temp
        /// folder and returned. The method returns null on a failed download or a target path
        /// outside the temp folder.
        /// </summary>
        private byte[] LoadFile(string fileName)
        {
            string LoadFileUrl = HttpUtility.UrlEncode(fileName);
            string loadFileFromServerResourceUrl = string.Format(_launchInfo.GetFileUrl, LoadFileUrl);
            LlCoreDebugOutputLogger.Debug(LogCategory.WebDesigner, "Download file from : " + loadFileFromServerResourceUrl);
            SelratecHttpResponse result = HttpClient.Get(loadFileFromServerResourceUrl);
            if (!result.Success)
            {
                LlCoreDebugOutputLogger.Error(LogCategory.WebDesigner, "Failed to download file. Error : " + result.Result?.ToString());
                _lastErrorResponse = result;
                return null;
            }
            // save the loaded file to a temporary file
            string base64ResultString = result.Result.ToString();
            byte[] loadFileResult = Convert.FromBase64String(base64ResultString);
            // The trailing separator makes the prefix check compare whole folder names. Without
            // it, a temp folder C:\Temp would also match C:\TempOther\x.
            string tempFolder = Path.GetFullPath(Path.GetTempPath());
            if (!tempFolder.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                tempFolder += Path.DirectorySeparatorChar;
            }
            // GetFullPath resolves ".." segments, so a name like "..\x.dat" resolves outside the
            // folder and fails the check. A rooted name replaces the folder in Combine and passes
            // only if it lies inside the temp folder.
            string targetFilePath = Path.GetFullPath(Path.Combine(tempFolder, fileName));
            if (!targetFilePath.StartsWith(tempFolder, StringComparison.OrdinalIgnoreCase))
            {
                LlCoreDebugOutputLogger.Error(LogCategory.WebDesigner, "File name is outside of the temporary folder: " + fileName);
                return null;
            }
            // Any existing temp file with the same name is overwritten.
            File.WriteAllBytes(targetFilePath, loadFileResult);
            return loadFileResult;
        }

        private UpdateResult CompareWebDesignerServerVersion()
        {
            // The comparison uses the assembly version of this client against ServerLlWebVersion.
            // Setup versions come from the configuration and from the registry.
            Version clientVersion = this.GetType().Assembly.GetName().Version;
            Version serverVersion = ConfigFile.ServerLlWebVersion;
            Version serverSetupVersion = ConfigFile.ServerSetupFileVersion;
            // The fallback has no Build or Revision, and Version treats the missing parts as lower
            // than 0. A server setup of 29.1.0 therefore counts as newer than the fallback 29.1
            // and forces an update.
            Version clientSetupVersion = new Version(clientVersion.Major, clientVersion.Minor);
            try
            {
                // The key name includes the client's major version. A missing key or non-string
                // value keeps the fallback, and a malformed string makes Version.Parse throw into
                // the catch below.
                using (var key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\evrilix\Web Designer " + clientVersion.Major.ToString()))
                {
                    if (key != null && key.GetValue("InstalledVersion", null) is string value)
                    {
                        clientSetupVersion = Version.Parse(value);
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.TraceInformation("Error occurred reading version from registry: " + ex.Message);
                // Use fallback value Major.Minor
                clientSetupVersion = new Version(clientVersion.Major, clientVersion.Minor);
            }

            Trace.TraceInformation("Checking Client/Server version compatibility", clientVersion);
            Trace.TraceInformation("Server Assembly Version: {0}", serverVersion);
            Trace.TraceInformation("Client Assembly Version: {0}", clientVersion);
            Trace.TraceInformation("Server Setup Version: {0}", serverSetupVersion);
            Trace.TraceInformation("Client Setup Version: {0}", clientSetupVersion);

            // A server that reports no setup version never counts as newer.
            bool serverHasNewerSetup = serverSetupVersion != null && serverSetupVersion > clientSetupVersion;

            if (clientVersion.Major == serverVersion.Major && clientVersion.Minor == serverVersion.Minor)
            {
                if (!serverHasNewerSetup && (clientVersion.Revision == serverVersion.Revision || serverVersion.Revision == 0) && (clientVersion.Build == serverVersion.Build || serverVersion.Build == 0))
                {
                    // Both backend and frontend match (entirely or backend is allowed to be less precise)
                    return UpdateResult.Compatible;
                }
                else
                {
                    if (serverHasNewerSetup)
                    {
                        Trace.TraceWarning("Server has newer setup, forcing to update");
                        return UpdateResult.UpdateRequiredAndAvailable;
                    }

                    // Same major and minor version, we're assuming this is server and client of the same product
                    return UpdateResult.Compatible;
                }
            }
            else
            {
                if (serverHasNewerSetup)
                {
                    Trace.TraceWarning("Server has newer setup, forcing to update");
                    return UpdateResult.UpdateRequiredAndAvailable;
                }

                Trace.TraceWarning("Server has no newer setup, and server has other major/minor version -> update required, but not available");
                return UpdateResult.UpdateRequiredNotAvailable;
            }
        }

        private bool LoadProjectFileFromServer()
        {
            // A fresh random name under the temp path is used on every call, and the path is kept
            // for ListLabel_OnSaveFilename.
            ProjectFilePath = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

            SelratecHttpResponse result = HttpClient.Get(ConfigFile.ServerAdress + ConfigFile.GetProjectFileURL);
            if (result.Success)
            {
                File.WriteAllBytes(ProjectFilePath, (byte[])result.Result);
                return true;
            }
            else
            {
                _lastErrorResponse = result;
                return false;
            }
        }

        /// <summary>
        /// On success this wires a server-backed data provider into the ListLabel, caches the job
        /// state bytes, and hooks DefineDatastructure to replay them. On failure it records the
        /// response and returns false.
        /// </summary>
        private bool LoadDatasource(ListLabel ll)
        {
            SelratecHttpResponse result = HttpClient.Get(ConfigFile.ServerAdress + ConfigFile.GetJobStateUrl);
            if (result.Success)
            {
                OnUpdateStatus(this, new UpdateStatusEventArgs(_translation.GetRaw(evrilix.Reporting.Web.LlWebResources.IDS_WEBDESIGNER_WEB_LOADING_DATASOURCES), string.Format(_translation.GetRaw(evrilix.Reporting.Web.LlWebResources.IDS_WEBDESIGNER_WEB_LOADING_DATASOURCE_DETAIL), "[Default]")));

                // Create data provider to load data from server to correctly setup the report fields and datasource tree
                _dataProvider = new WebDesignerDataProvider(HttpClient, ConfigFile.ServerAdress, ConfigFile.RealDataPreviewControllerName, "");
                _ListLabel.DataSource = _dataProvider;

                // Cache the job state in order to avoid multiple http calls
                _cachedLlJobState = new MemoryStream((byte[])result.Result);
                // ll is the same instance as _ListLabel when called from Design.
                ll.DefineDatastructure += ListLabel_DefineDatastructure;

                return true;
            }
            else
            {
                _lastErrorResponse = result;
                return false;
            }
        }

        private void ListLabel_DefineDatastructure(object sender, DefineDatastructureEventArgs e)
        {
            // Only the data structure and data member restriction parts of the cached job state
            // are restored.
            e.LlCore.LlJobStateRestore(_cachedLlJobState, JobStateFlags.Datastructure | JobStateFlags.DataMemberRestriction);
        }

        private void ConfigureListLabel(bool allowFileReferences)
        {
            // The numeric option IDs are passed to the core unchanged. The three set only when
            // file references are not allowed go together with turning drilldown off.
            _ListLabel.Core.LlSetOption(242, 1);

            if (!allowFileReferences)
            {
                _ListLabel.Core.LlSetOption(195, 1);
                _ListLabel.Core.LlSetOption(249, 1);
                _ListLabel.Core.LlSetOption(255, 1);
                _ListLabel.DrilldownAvailable = false;
            }

            // Fonts from Server cannot be used                
            _ListLabel.Core.LlSetOption(246, 1);

            // Prohibit using prefered printer from Server Server
            _ListLabel.Core.LlSetOption(LlOption.ConfigPrinterreset, 1);

            _ListLabel.Core.LlSetOptionString(70, " ");

            _ListLabel.Core.LlSetOption(117, 1);

            _ListLabel.Core.LlSetOption(118, 1);

            _ListLabel.Core.LlSetOption(113, 0);

            // Webdesigner doesn't support Right-Click
            _ListLabel.Core.LlSetOption(137, 1);

            // Use server icon
            _ListLabel.Core.LlSetOptionString(LlOptionString.OverrideLlptTemplate, "^cmll32oc.llx");

            _ListLabel.Core.LlRTFEditorProhibitAction(new IntPtr(-1), 268);

            // Read JobState when LL initialized (before Project load)
            _ListLabel.Core.LlSetOption(LlOption.HandleJobStateAfterProjectInit, 2);

            // Adds the prohibited actions and functions, using the same repository-dependent rule
            // as the options above.
            DisableDesignerFunctions(allowFileReferences);

            // SaveFilename drives the upload in ListLabel_OnSaveFilename, and ProjectLoaded raises
            // OnDesignerLoaded.
            _ListLabel.SaveFilename += new SaveFilenameHandler(ListLabel_OnSaveFilename);
            _ListLabel.ProjectLoaded += new ProjectLoadedHandler(ListLabel_OnProjectLoaded);

            // License key, project type, data member, master mode and variable handling all come
            // from the server's configuration file.
            _ListLabel.LicensingInfo = ConfigFile.LlLicenseKey;
            _ListLabel.AutoShowSelectFile = false;
            _ListLabel.WindowsClientWebDesignerMode = true;
            _ListLabel.AutoProjectType = ConfigFile.ProjectType;
            _ListLabel.DataMember = ConfigFile.DataMember;
            _ListLabel.AutoMasterMode = ConfigFile.AutoMasterMode;
            _ListLabel.AddVarsToFields = ConfigFile.AddVarsToFields;
            // The client time zone is set only when the configuration supplies a non-empty ID.
            if (!string.IsNullOrEmpty(ConfigFile.ClientTimeZoneId))
            {
                _ListLabel.Core.LlSetOptionString(96, ConfigFile.ClientTimeZoneId);
            }
        }

        private void DisableDesignerFunctions(bool allowFileReferences)
        {
            // Repository actions and the preview window are prohibited only without a repository.
            // Quitting the application and opening the log file are prohibited in both cases.
            if (!allowFileReferences)
            {
                _ListLabel.DesignerWorkspace.ProhibitedActions.Add(LlDesignerAction.OpenFromRepository);
                _ListLabel.DesignerWorkspace.ProhibitedActions.Add(LlDesignerAction.SaveToRepository);
                _ListLabel.DesignerWorkspace.ProhibitedActions.Add(LlDesignerAction.NewFromRepository);
                _ListLabel.DesignerWorkspace.ProhibitedActions.Add(LlDesignerAction.SaveAsToRepository);
                _ListLabel.DesignerWorkspace.ProhibitedActions.Add(LlDesignerAction.RepositoryDesignerMode);
                _ListLabel.DesignerWorkspace.ProhibitedActions.Add(LlDesignerAction.OpenPreviewWindow);
            }
            _ListLabel.DesignerWorkspace.ProhibitedActions.Add(LlDesignerAction.QuitApp);
            _ListLabel.DesignerWorkspace.ProhibitedActions.Add(LlDesignerAction.OpenLogFile);

            //disable access to local files from server by prohibiting these server functions
            _ListLabel.DesignerWorkspace.ProhibitedFunctions.Add("AskString$");
            _ListLabel.DesignerWorkspace.ProhibitedFunctions.Add("AskStringChoice$");
            _ListLabel.DesignerWorkspace.ProhibitedFunctions.Add("ProjectPath$");
            _ListLabel.DesignerWorkspace.ProhibitedFunctions.Add("ApplicationPath$");
            _ListLabel.DesignerWorkspace.ProhibitedFunctions.Add("LoadFile$");
        }

        private void ListLabel_OnSaveFilename(object sender, SaveFilenameEventArgs e)
        {
            // Don't send PL to server when FileRepository is available
            if (_ListLabel.FileRepository != null)
                return;

            try
            {
                string projectFile = ProjectFilePath;

                // The project is copied to a second random temp file and the upload is read from
                // that copy, which is then deleted.
                string serverProjectFile = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
                File.Copy(projectFile, serverProjectFile, true);
                byte[] fileContent = File.ReadAllBytes(serverProjectFile);
                string base64File = Convert.ToBase64String(fileContent);

                // The body is "=" followed by the URL-encoded base64 text, a form field with an
                // empty name. The base64 characters +, / and = are sent percent-encoded.
                SelratecHttpResponse result = HttpClient.Post("=" + HttpUtility.UrlEncode(base64File), ConfigFile.ServerAdress + ConfigFile.UploadProjectFileURL, false);
                File.Delete(serverProjectFile);

                // A failed upload is reported through OnDesignerError, and the designer stays
                // open.
                if (!result.Success)
                {
                    OnDesignerError(this, new OnLoadFailedEventArgs(ErrorCode.Error_ProjectUploadFailed, result));
                    return;
                }
            }
            catch (IOException generalException)
            {
                LlCoreDebugOutputLogger.Error(LogCategory.Core, "Exception thrown in WindowsClientWebDesigner.Design(): " + generalException.ToString());
                Trace.TraceError("Exception thrown in WindowsClientWebDesigner.Design(): " + generalException.ToString());
            }
        }

        private void ListLabel_OnProjectLoaded(object sender, EventArgs e)
        {
            // Raised for each ProjectLoaded event from the ListLabel.
            OnDesignerLoaded(this, new OnDesignerLoadedEventArgs());
        }

        public void Dispose()
        {
            // Dispose(true) runs CleanUp, which is a no-op for fields Design's finally block
            // already released.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~WebDesignerClient()
        {
            // The finalizer path passes false and so releases nothing.
            Dispose(false);
        }

        /// <summary>
        ///  Disposes all nested objects
        /// </summary>
        /// <param name="disposing">
        /// Do not rely on disposing, it may be false (e.g. used when the object is collected by the finalizer)
        /// You should only release owned resources using this method
        /// </param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                CleanUp();
            }
        }
    }

    /// <summary>
    /// This is an internal class. Do not use it.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class OnLoadFailedEventArgs : EventArgs
    {
        /// <summary>
        /// The error code tells handlers which other fields to read.
        /// Error_SeeUserDisplayableException means UserDisplayableException is set, and the
        /// version-mismatch error carries a Tuple&lt;string, UpdateResult&gt; in the extra
        /// information.
        /// </summary>
        private ErrorCode _errorCode;
        private SelratecHttpResponse _errorResponse;
        private object _extraInformation;

        public OnLoadFailedEventArgs(ErrorCode errorCode, SelratecHttpResponse errorResponse)
        {
            _errorCode = errorCode;
            _errorResponse = errorResponse;
        }

        public OnLoadFailedEventArgs(ErrorCode errorCode, SelratecHttpResponse errorResponse, object extraInformation)
        {
            _errorCode = errorCode;
            _errorResponse = errorResponse;
            _extraInformation = extraInformation;
        }

        /// <summary>
        /// Used for errors that carry a displayable exception, such as the invalid-session message
        /// from RenewClientLifetime. The error response is optional.
        /// </summary>
        public OnLoadFailedEventArgs(Exception e, SelratecHttpResponse errorResponse = null)
        {
            _errorCode = ErrorCode.Error_SeeUserDisplayableException;
            _errorResponse = errorResponse;
            UserDisplayableException = e;
        }

        public Exception UserDisplayableException { get; private set; }

        public ErrorCode GetErrorCode => _errorCode;
        public SelratecHttpResponse ErrorResponse => _errorResponse;
        public object GetExtraInformation => _extraInformation;
    }

    /// <summary>
    /// This is an internal class. Do not use it.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class OnDesignerLoadedEventArgs : EventArgs
    {
    }

    /// <summary>
    /// This is an internal class. Do not use it.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class UpdateStatusEventArgs : EventArgs
    {
        /// <summary>
        /// Calls in this file pass only two strings, so the status code stays OK. Most pass the
        /// same text twice; LoadDatasource fills the detail with "[Default]".
        /// </summary>
        private string _statusText, _detailStatus;
        private StatusCode _statusCode;

        public UpdateStatusEventArgs(string statusText, string detailStatus, StatusCode statusCode = StatusCode.OK)
        {
            _statusText = statusText;
            _detailStatus = detailStatus;
            _statusCode = statusCode;
        }

        public string StatusText => _statusText;
        public string DetailStatus => _detailStatus;
        public StatusCode StatusCode => _statusCode;
    }
}
