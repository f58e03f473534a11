/*
 * Runs a desktop designer session for a report held on a web server. Design performs fixed steps
 * in order: set launch cookies, download and check a configuration file, call the designer-GUID
 * url, compare versions, download the project into a temp file, create remote data providers and
 * restore a job state, then configure and open the ListLabel designer. A failing step raises
 * OnLoadFailed with an error code and the last failed HTTP response it kept, then stops. While the
 * designer is open, saving uploads the project through the same SelratecHttpClient, and loading a
 * project raises OnDesignerLoaded. The data providers are disposed when Design ends, whether it
 * finished, stopped early or threw.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;
using evrilix.ListLabel21.Web.DataProviders;
using System.Diagnostics;
using evrilix.ListLabel21.Web.WebDesigner.Server;
using Microsoft.Win32;

namespace evrilix.ListLabel21.Web.WebDesigner.Client
{
    /// <summary>
    /// ErrorResponse can be null. For a version mismatch, GetExtraInformation instead carries a
    /// Tuple of the handler url and the UpdateResult.
    /// </summary>
    public class OnLoadFailedEventArgs : EventArgs
    {
        private ErrorCode _errorCode;
        private SelratecHttpResponse _errorResponse;
        private object _extraInformation = null;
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

        public ErrorCode GetErrorCode 
        {
            get { return _errorCode; } 
        }

        public SelratecHttpResponse ErrorResponse
        {
            get { return _errorResponse; }
        }

        public object GetExtraInformation
        {
            get { return _extraInformation; }
        }
    }
    public class OnDesignerLoadedEventArgs : EventArgs
    {
       
    }
    /// <summary>
    /// StatusCode defaults to OK; the calls in WebDesignerClient pass only the two texts.
    /// </summary>
    public class UpdateStatusEventArgs : EventArgs
    {
        private string _statusText;
        private string _detailStatus;
        private StatusCode _statusCode;

        public UpdateStatusEventArgs(string statusText, string detailStatus, StatusCode statusCode = StatusCode.OK)
        {
            _statusText = statusText;
            _detailStatus = detailStatus;
            _statusCode = statusCode;
        }

        public string StatusText
        {
            get { return _statusText; }
        }

        public string DetailStatus
        {
            get { return _detailStatus; }
        }

        public StatusCode StatusCode
        {
            get { return _statusCode; }
        }
    }
    public class WebDesignerClient : IDisposable
    {
        public enum UpdateResult
        {
            Compatible,
            UpdateRequiredAndAvailable,
            UpdateRequiredNotAvailable
        }

        /// <summary>
        /// Set only by LoadLlDescfgFile, LoadProjectFileFromServer and LoadDataSources after a
        /// failed GET. Other failure reports pass it as it stands, which can be null.
        /// </summary>
        SelratecHttpResponse _lastErrorResponse;
        WebDesignerLaunchInfo _launchInfo;
        /// <summary>
        /// Assigned in the using block of Design. LoadDataSources and ConfigureListLabel must only
        /// run inside that block, where the instance exists and is not yet disposed.
        /// </summary>
        ListLabel _ListLabel = null;
        /// <summary>
        /// Design, LoadDataSources and the designer callbacks invoke these events directly, so each
        /// one needs a subscriber before Design runs.
        /// </summary>
        public event EventHandler<UpdateStatusEventArgs> OnUpdateStatus;
        public event EventHandler<OnLoadFailedEventArgs> OnLoadFailed;
        public event EventHandler<OnDesignerLoadedEventArgs> OnDesignerLoaded; 
        public event EventHandler<OnLoadFailedEventArgs> OnDesignerError; 
        private string ProjectFilePath { get; set; } 
        private SelratecHttpClient HttpClient { get; set; }
        private ConfigFileParser ConfigFile { get; set; }
        /// <summary>
        /// Filled by LoadDataSources, then emptied in the finally block of Design after each
        /// provider is disposed.
        /// </summary>
        private evrilix.ListLabel21.DataProviders.DataProviderCollection _providerCollection = new evrilix.ListLabel21.DataProviders.DataProviderCollection();


        public WebDesignerClient(WebDesignerLaunchInfo launchInfo)
        {
            // Only stores the launch info; no network or registry access happens until Design.
            _launchInfo = launchInfo;
        }

        public void Design(IntPtr windowHandle)
        {
            try
            {
				// A new client is created for each Design call, so its cookies and connection
				// settings start empty every time.
				HttpClient = new SelratecHttpClient();
                HttpClient.AuthenticationMode = _launchInfo.AuthMode;

                if (_launchInfo.CookiesToSet != null)
                {
                    // Cookies are scoped to the host of the config file url, so the client's
                    // cookie container sends them with requests to that host.
                    Uri internalUri = new Uri(_launchInfo.GetConfigFileUrl);
                    foreach (WebDesignerLaunchCookie cookieData in _launchInfo.CookiesToSet)
                    {
                        HttpClient.AddCookie(new Cookie(cookieData.CookieName, cookieData.CookieValue, cookieData.CookiePath, internalUri.Host));
                    }
                }
               
                // Let's start
                OnUpdateStatus(this, new UpdateStatusEventArgs(TranslationHandler.Instance.GetTranslatedString(33443), TranslationHandler.Instance.GetTranslatedString(33443)));
                
                // Load configuration file
                if (!LoadLlDescfgFile())
                {
                    OnLoadFailed(this, new OnLoadFailedEventArgs(ErrorCode.Error_LoadConfigurationFileFromServer, _lastErrorResponse));
                    return;
                }

                // Validate configuration
                if (!ConfigFile.IsValid)
                {
                    OnLoadFailed(this, new OnLoadFailedEventArgs(ErrorCode.Error_ParsingConfigurationFile, _lastErrorResponse));
                    return;
                }
                
                // The url is built by plain concatenation of ServerAdress and SetDesignerGUIDUrl.
                // A failure here does not update _lastErrorResponse.
                if(!HttpClient.Get(ConfigFile.ServerAdress + ConfigFile.SetDesignerGUIDUrl).Success)
                {
                    OnLoadFailed(this, new OnLoadFailedEventArgs(ErrorCode.Error_SetDesignerGuid, _lastErrorResponse));
                    return;
                }
                
                // Compare webdesigner server dll version 
                UpdateResult updateResult = CompareWebDesignerServerVersion();
                // Any result except Compatible stops loading. The event carries no HTTP response,
                // only a Tuple of the combined handler url and the result, so a handler can tell
                // an installable update from one that is not available.
                if (updateResult != UpdateResult.Compatible)
                {
                    OnLoadFailed(this, new OnLoadFailedEventArgs(ErrorCode.Error_WrongWebDesignerServerVersion, null, new Tuple<string, UpdateResult>(UriCombine.Combine(ConfigFile.ServerAdress, ConfigFile.HandlerUrl), updateResult)));
                    return;
                }

                // Load project file
                OnUpdateStatus(this, new UpdateStatusEventArgs(TranslationHandler.Instance.GetTranslatedString(33444), TranslationHandler.Instance.GetTranslatedString(33444)));

                if (!LoadProjectFileFromServer())
                {
                    OnLoadFailed(this, new OnLoadFailedEventArgs(ErrorCode.Error_LoadProjectFile, _lastErrorResponse));
                    return;
                }
                
                // Create the ListLabel instance
                using (_ListLabel = new ListLabel())
                {
                    // Init dataProvider
                    OnUpdateStatus(this, new UpdateStatusEventArgs(TranslationHandler.Instance.GetTranslatedString(33445), TranslationHandler.Instance.GetTranslatedString(33445)));
                    if (!LoadDataSources())
                    {
                        OnLoadFailed(this, new OnLoadFailedEventArgs(ErrorCode.Error_LoadDataSources, _lastErrorResponse));
                        return;
                    }
                    
                    // Runs after LoadDataSources has set DataSource and restored the job state,
                    // and before the designer window is opened.
                    ConfigureListLabel();

                    // Launch the designer
                    _ListLabel.Design(null, windowHandle, TranslationHandler.Instance.GetTranslatedString(33434), ConfigFile.ProjectType | LlProject.fWebDesigner, ProjectFilePath, false);

                }
                
            }
            catch (Exception ex)
            {
                // The exception is logged and rethrown unchanged, and the finally block still
                // disposes the providers.
                Trace.TraceError("Exception thrown in WebDesigner.Design(): " + ex.Message);
                Trace.TraceError("Stacktrace: " + ex.StackTrace);
                throw;
            }
            finally
            {
                // Disposal loops over a ToList copy, and Clear runs afterwards. The cast holds
                // because LoadDataSources adds only WebDesignerDataProvider instances.
                foreach (DataProviders.WebDesignerDataProvider dataProvider in _providerCollection.ToList())
                    dataProvider.Dispose();
                
                _providerCollection.Clear();
            }
        }
        /// <summary>
        /// Gets, parses and validates the config file
        /// </summary>
        private bool LoadLlDescfgFile()
        {
            // A new parser for each call. A response other than 200 OK leaves it unparsed, and
            // Design stops before reading it.
            ConfigFile = new ConfigFileParser();
            SelratecHttpResponse requestResult = HttpClient.Get(_launchInfo.GetConfigFileUrl);

            // Get the response/configuration from server.
            if (!requestResult.Success)
            {
                _lastErrorResponse = requestResult;
                return false;
            }

            // Result is the raw body string. Design checks whether it is valid afterwards through
            // ConfigFile.IsValid.
            string remoteConfigFile = requestResult.Result.ToString();
            // Parse configurationfile
            ConfigFile.ParseLLDescFile(remoteConfigFile);
            return true;
        }


        /// <summary>
        /// The check for a newer setup comes before the major/minor match. Example: client 21.1,
        /// registry 21.1 and server setup 21.2 give UpdateRequiredAndAvailable. With no setup
        /// version and a server version of 21.1 the result is Compatible, while 22.0 gives
        /// UpdateRequiredNotAvailable.
        /// </summary>
        private UpdateResult CompareWebDesignerServerVersion()
        {
            Version clientVersion = this.GetType().Assembly.GetName().Version;
            Version serverLlWebVersion = ConfigFile.ServerLlWebVersion;
            Version setupFileVersion = ConfigFile.ServerSetupFileVersion; 
            // This is the default when the registry holds no installed version: only the client's
            // major and minor parts. Version ranks an absent component below 0, so a setup version
            // of 21.1.0 already counts as newer than this 21.1.
            Version serverInstallVersion = new Version(clientVersion.Major, clientVersion.Minor);

            // check if webdesignerupdate should be installed
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey("SOFTWARE\\evrilix\\Web Designer"))
            {
                if (key != null)
                {
                    string keyValue = key.GetValue("InstalledVersion", null) as string;
                    if (keyValue != null)
                    {
                        serverInstallVersion = Version.Parse(keyValue);
                    }
                }

            }

            if (setupFileVersion != null && setupFileVersion > serverInstallVersion)
                // Check, if the designer Update is available and can be installed
                return UpdateResult.UpdateRequiredAndAvailable;
            // Only major and minor are compared, so differences in build or revision do not
            // matter.
            if( clientVersion.Major == serverLlWebVersion.Major && clientVersion.Minor == serverLlWebVersion.Minor)
                return UpdateResult.Compatible;

            return UpdateResult.UpdateRequiredNotAvailable;
        }


        /// <summary>
        /// Load the project template from the server (that will be opened in the designer)
        /// </summary>
        private bool LoadProjectFileFromServer()
        {
            // Path.GetTempFileName already returns a full path and creates an empty file there, so
            // Path.Combine yields that same path.
            ProjectFilePath = Path.Combine(Path.GetTempPath(), Path.GetTempFileName());
            // Get the response/configuration from server.
            SelratecHttpResponse requestResult = HttpClient.Get(ConfigFile.ProjectFileURL);
            if (requestResult.Success)
            {
                File.Create(ProjectFilePath).Close();
                // The body must be Base64 text; Convert.FromBase64String throws a FormatException
                // otherwise.
                File.WriteAllBytes(ProjectFilePath, Convert.FromBase64String((requestResult.Result.ToString())));
                return true;
            }
            _lastErrorResponse = requestResult;
            return false;
        }

        /// <summary>
        /// Gets the data definitions from the server
        /// </summary>
        private bool LoadDataSources()
        {
            SelratecHttpResponse requestResult = HttpClient.Get(ConfigFile.DataStructureURL);

            if (requestResult.Success)
            {
                // Set important information to enable real data preview
                HttpClient.ConnectionIp = ConfigFile.ServerAdress;
                HttpClient.ControllerName = ConfigFile.RealDataPreviewControllerName;

                // With no provider ids listed, one provider with an empty id is created, and the
                // status text shows it as number 1.
                if (ConfigFile.DataProviderIDList.Count == 0)
                {
                    OnUpdateStatus(this, new UpdateStatusEventArgs(
                        TranslationHandler.Instance.GetTranslatedString(33445),
                        string.Format(TranslationHandler.Instance.GetTranslatedString(33446), "1")));

                    DataProviders.WebDesignerDataProvider cmDataProvider = new DataProviders.WebDesignerDataProvider(HttpClient, "");
                    _providerCollection.Add(cmDataProvider);
                }
                else
                {
                    foreach (string provider in ConfigFile.DataProviderIDList)
                    {
                        OnUpdateStatus(this, new UpdateStatusEventArgs(TranslationHandler.Instance.GetTranslatedString(33445), string.Format(TranslationHandler.Instance.GetTranslatedString(33446), provider)));
                        DataProviders.WebDesignerDataProvider cmDataProvider = new DataProviders.WebDesignerDataProvider(HttpClient, provider);
                        _providerCollection.Add(cmDataProvider);
                    }
                }

                // The providers are attached before the job state is restored from the response
                // body, which is read as UTF-8 text.
                _ListLabel.DataSource = _providerCollection;

                using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(requestResult.Result.ToString())))
                    _ListLabel.Core.LlJobStateRestore(ms);

                return true;
            }
            _lastErrorResponse = requestResult;
            return false;
        }

        /// <summary>
        /// Configures ListLabel-Designer
        /// </summary>
        private void ConfigureListLabel()
        {
            // These settings apply to the instance created in Design and must be set before its
            // Design call, which opens the session they configure.
            _ListLabel.Core.LlSetOption(LlOption.SetToAdminMode, 1);
            _ListLabel.Core.LlSetOption(LlOption.ProhibitCreatingVariables, 1);
            _ListLabel.Core.LlSetOption(LlOption.ProhibitExtendedStringOperations, 1);
            _ListLabel.Core.LlSetOption(LlOption.DesignerAbortAllowed, 1);
            _ListLabel.Core.LlSetOption(LlOption.ProhibitExpert, 1);
            _ListLabel.Core.LlSetOption(LlOption.ProhibitTestPrint, 1);
            _ListLabel.Core.LlSetOptionString(LlOptionString.DefaultSqlDesignerDataSourceExpression, " ");
            _ListLabel.Core.LlSetOption(LlOption.SharedVarPrefixesSupported, 1);
            _ListLabel.Core.LlSetOption(LlOption.SharedVarOverwriteValues, 1);
            _ListLabel.Core.LlSetOption(LlOption.SharedVarSearchPathIsDesigner, 0);
            _ListLabel.Core.LlSetOption(LlOption.SortAndGroupExpressionTypeHintSupported, 1);
            _ListLabel.Core.LlSetOptionString(LlOptionString.StoredVarName, "^cmll21oc.llx");
            _ListLabel.Core.LlRTFEditorProhibitAction(new IntPtr(-1), 268);
            _ListLabel.Core.LlSetOption(LlOption.SelectedPreviewFormat, 2);

            DisableDesignerFunctions();

            // Subscribing here connects designer saves to the upload handler and project loads to
            // OnDesignerLoaded.
            _ListLabel.SaveFilename += ListLabel_OnSaveFilename;
            _ListLabel.ProjectLoaded += ListLabel_OnProjectLoaded;

            // The license key and project settings come from the parsed config file, so ConfigFile
            // must already be loaded.
            _ListLabel.LicensingInfo = ConfigFile.LlLicenseKey;
            _ListLabel.AutoShowSelectFile = false;
            _ListLabel.DrilldownAvailable = false;
            _ListLabel.ReportServerDesignMode = true;
            _ListLabel.AutoProjectType = ConfigFile.ProjectType;
            _ListLabel.DataMember = ConfigFile.DataMember;
            _ListLabel.AutoMasterMode = ConfigFile.AutoMasterMode;
        }

        /// <summary>
        /// Disables unwanted designer functions
        /// </summary>
        private void DisableDesignerFunctions()
        {
            // Disable unwanted Designerfunctions
            _ListLabel.DesignerWorkspace.ProhibitedActions.Add((LlDesignerAction)decimal.ToInt32(574)); //Open VBA-Designer
            _ListLabel.DesignerWorkspace.ProhibitedActions.Add((LlDesignerAction)decimal.ToInt32(990)); //BarcodeWizard
            _ListLabel.DesignerWorkspace.ProhibitedActions.Add((LlDesignerAction)decimal.ToInt32(515)); //Open File
            _ListLabel.DesignerWorkspace.ProhibitedActions.Add((LlDesignerAction)decimal.ToInt32(726)); //Open/Save
            _ListLabel.DesignerWorkspace.ProhibitedActions.Add((LlDesignerAction)decimal.ToInt32(524)); //Save As...
            _ListLabel.DesignerWorkspace.ProhibitedActions.Add((LlDesignerAction)decimal.ToInt32(914)); // Select data provider
            _ListLabel.DesignerWorkspace.ProhibitedActions.Add((LlDesignerAction)decimal.ToInt32(519)); // Print
            _ListLabel.DesignerWorkspace.ProhibitedActions.Add((LlDesignerAction)decimal.ToInt32(561)); // Quit
            _ListLabel.DesignerWorkspace.ProhibitedFunctions.Add("AskString$");
            _ListLabel.DesignerWorkspace.ProhibitedFunctions.Add("AskStringChoice$");
            _ListLabel.DesignerWorkspace.ProhibitedFunctions.Add("LibraryPath$");
            _ListLabel.DesignerWorkspace.ProhibitedFunctions.Add("ProjectPath$");
            _ListLabel.DesignerWorkspace.ProhibitedFunctions.Add("ApplicationPath$");
            _ListLabel.DesignerWorkspace.ProhibitedFunctions.Add("DisplayValues$");
        }

        /// <summary>
        /// Copies the working project to a second temp file, sends it as Base64 in a form-encoded
        /// POST together with the report id, then deletes the copy. Both values are URL-encoded
        /// because Base64 can contain '+', '/' and '='. A failed upload raises OnDesignerError
        /// instead of throwing.
        /// </summary>
        private void ListLabel_OnSaveFilename(object sender, SaveFilenameEventArgs e)
        {
            string tempFileLocation = Path.GetTempFileName();
            // Overwrite is true because GetTempFileName has already created an empty file at that
            // path.
            File.Copy(ProjectFilePath, tempFileLocation, true);
            string base64FileStream = Convert.ToBase64String(File.ReadAllBytes(tempFileLocation));
            
            // Save project to controller.
            SelratecHttpResponse uploadResult = HttpClient.Post(string.Format("reportId={0}&reportData={1}", HttpUtility.UrlEncode(ConfigFile.ReportId), HttpUtility.UrlEncode(base64FileStream)), ConfigFile.ServerAdress + ConfigFile.UploadProjectFileURL, false);
            // The copy is deleted before the result is checked, so it is removed whether or not
            // the upload succeeded.
            File.Delete(tempFileLocation);
            if (!uploadResult.Success)
            {
                OnDesignerError(this, new OnLoadFailedEventArgs(ErrorCode.Error_ProjectUploadFailed, uploadResult));
            }
        }
        private void ListLabel_OnProjectLoaded(object sender, EventArgs e)
        {
            // Raised when the designer reports that a project has been loaded.
            OnDesignerLoaded(this, new OnDesignerLoadedEventArgs());
        }

        #region IDisposable
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        ~WebDesignerClient()
        {
            Dispose(false);
        }

        // Protected implementation of Dispose pattern.
        protected virtual void Dispose(bool disposing)
        {
            
        }
        #endregion
    }

}
