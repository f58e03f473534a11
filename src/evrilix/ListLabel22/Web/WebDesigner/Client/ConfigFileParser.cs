using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text.RegularExpressions;
using System.Xml;

namespace evrilix.ListLabel22.Web.WebDesigner.Client
{
    /// <summary>
    /// Parser class for server config file (llDesc-File from Desk demo)
    /// </summary>
    internal class ConfigFileParser
    {
        private string _getJobStateUrl;
        /// <summary>
        /// Url to call on server for LLJob Data
        /// </summary>
        public string GetJobStateUrl
        {
            get { return _getJobStateUrl; }
            set { _getJobStateUrl = value; }
        }

        private string _getProjectFileUrl;
        /// <summary>
        /// Url to call on server to get current project file
        /// </summary>
        public string GetProjectFileURL
        {
            get { return _getProjectFileUrl; }
            set { _getProjectFileUrl = value; }
        }
        private string _uploadProjectFileURL;
        /// <summary>
        /// Url to call to upload project file to server
        /// </summary>
        public string UploadProjectFileURL
        {
            get { return _uploadProjectFileURL; }
            set { _uploadProjectFileURL = value; }
        }
        private LlProject _projectType;
        /// <summary>
        /// Type of the project.
        /// </summary>
        public LlProject ProjectType
        {
            get { return _projectType; }
            set { _projectType = value; }
        }
        /// <summary>
        /// Current license key
        /// </summary>
        public string LlLicenseKey  { get; private set; }

        /// <summary>
        /// LL web varsion of the server application, used to determine, if extension update is neccessary
        /// </summary>
        public Version ServerLlWebVersion { get; private set; }

        /// <summary>
        /// Setup File Version of the server application, used to determine if UserExtensions are supported.
        /// </summary>
        public Version ServerSetupFileVersion { get; private set; }

        private bool _isValid;
        /// <summary>
        /// Validity flag of the config file. Incalid file might come from mismatched version of the backend server
        /// </summary>
        public bool IsValid => _isValid;

        private string _serverAddress;
        /// <summary>
        /// Serveradress as configured in the web application (neccessary for CrossDomainCals)
        /// </summary>
        public string ServerAdress
        {
            get { return _serverAddress; }
            set { _serverAddress = value; }
        }
        private string _realDataPreviewControllerName;
        /// <summary>
        /// Name of the controller that handles real data preview. This name has to be used when
        /// instanciating the dataprovider class for the client.
        /// </summary>
        public string RealDataPreviewControllerName
        {
            get { return _realDataPreviewControllerName; }
            set { _realDataPreviewControllerName = value; }
        }

        private List<string> _dataProviderIDList;
        /// <summary>
        /// List of data providers available on the server to retrieve real/example data. The names have to be appended to <seealso cref="RealDataPreviewControllerName"/>
        /// to get the request url.
        /// </summary>
        public List<string> DataProviderIDList
        {
            get { return _dataProviderIDList; }
            private set { _dataProviderIDList = value; }
        }

        private string _handlerUrl;
        /// <summary>
        /// Url for calls to the server's post back handler.
        /// </summary>
        public string HandlerUrl
        {
            get { return _handlerUrl; }
            private set { _handlerUrl = value; }
        }

        private string _dataMember;

        /// <summary>
        /// Required by LL webdesigner JS objects during desinger initialization. Currently - on the client - unused.
        /// </summary>
        public string DataMember
        {
            get { return _dataMember; }
            private set { _dataMember = value; }
        }

        private LlAutoMasterMode _autoMasterMode;
        /// <summary>
        /// AutoMasterMode (LL enum) as specified by the server.
        /// </summary>
        public LlAutoMasterMode AutoMasterMode
        {
            get { return _autoMasterMode; }
            private set { _autoMasterMode = value; }
        }

        /// <summary>
        /// Flag set by the server, if variables should be defined as LL fields in the Designer (the default).
        /// </summary>
        public bool AddVarsToFields { get; private set; }

        /// <summary>
        /// Flag set by the server, if a file based web designer repository should be used.
        /// </summary>
        public bool UseFileRepository { get; private set; }

        /// <summary>
        /// Set by the server with the remote repostory connection infos.
        /// </summary>
        public WebDesignerRemoteRepositoryOptions FileRepositoryOptions { get; private set; }

        /// <summary>
        /// Read from the JS init parameters, is either null or holding the project number as string representation.
        /// </summary>
        public string FileRepositoryInitialProject { get; private set; }

        /// <summary>
        /// Flag read from the server. Set to true if the server does not want POST calls to be gzipped (HTTP compression).
        /// </summary>
        public bool DisableHttpCompression { get; private set; }

        private string _setDesignerGUIDUrl;
        /// <summary>
        /// URL for calls to set the GUID of the designer instance on the server.
        /// </summary>
        public string SetDesignerGUIDUrl
        {
            get { return _setDesignerGUIDUrl; }
            private set { _setDesignerGUIDUrl = value; }
        }

        /// <summary>
        /// URL for calls to renew instance lifetime on the server.
        /// </summary>
        public string RenewInstanceLifetimeUrl { get; private set; }

        /// <summary>
        /// Renew designer instance lifetime interval (in fraction of seconds)
        /// </summary>
        public int RenewInstanceLifetimeIntervalSecs { get; private set; }

        /// <summary>
        /// GUID of the designer instance.
        /// </summary>
        public Guid DesignerInstanceID { get; private set; }

        public ConfigFileParser()
        {
            _isValid = true;
            DataProviderIDList = new List<string>();
            _autoMasterMode = LlAutoMasterMode.AsVariables;
        }

        /// <summary>
        /// Parses the designer config XML and fills the properties. Any exception (malformed XML, a
        /// missing required element, an unparsable version, GUID or bool) is caught, traced and
        /// leaves IsValid false, and the method returns without the URL check. Values set before
        /// the failure stay set. Data provider IDs are appended, so calling this twice on one
        /// instance accumulates duplicates.
        /// </summary>
        public void ParseLLDescFile(string llDescFile)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                // Turns off external entity and DTD resolution, so loading the config string never
                // fetches outside resources.
                doc.XmlResolver = null;
                doc.LoadXml(llDescFile);

                // Will cause exception when no data show be available -> catch
                _getJobStateUrl = this.GetTextFromXmlNode(doc, "GetJobStateUrl").ToString();
                // These required elements have no null fallback: if one is missing,
                // GetTextFromXmlNode returns null, ToString throws NullReferenceException and the
                // whole parse is marked invalid.
                _getProjectFileUrl = this.GetTextFromXmlNode(doc, "GetProjectUrl").ToString();
                _uploadProjectFileURL = this.GetTextFromXmlNode(doc, "UploadProjectFileUrl").ToString();
                _serverAddress = this.GetTextFromXmlNode(doc, "ServerAdress").ToString();
                _realDataPreviewControllerName = this.GetTextFromXmlNode(doc, "RealDataPreviewControllerName").ToString();
                _handlerUrl = this.GetTextFromXmlNode(doc, "HandlerUrl").ToString();
                // Optional: a missing license key or data member becomes an empty string rather
                // than failing the parse.
                LlLicenseKey = (this.GetTextFromXmlNode(doc, "LlLicKey") ?? string.Empty).ToString();
                _dataMember = (this.GetTextFromXmlNode(doc, "DataMember") ?? string.Empty).ToString();
                // A missing element defaults to "False". A present element that is not "true" or
                // "false" (case-insensitive) throws and invalidates the config.
                this.AddVarsToFields = bool.Parse((this.GetTextFromXmlNode(doc, "LL.AddVarsToFields") ?? false.ToString()).ToString());
                // Required. Version.Parse throws on null or on text such as "22" that lacks at
                // least a major and minor part, so an older server without this element yields an
                // invalid config.
                this.ServerLlWebVersion = Version.Parse(this.GetTextFromXmlNode(doc, "ServerLlWebVersion"));
                var designerInstanceID = this.GetTextFromXmlNode(doc, "DesignerInstanceID");
                // Without a server-supplied ID, a fresh GUID is generated, so each parse of such a
                // config gets a different instance identity.
                this.DesignerInstanceID = designerInstanceID != null ? Guid.Parse(designerInstanceID) : Guid.NewGuid();

                // Optional. When absent, ServerSetupFileVersion stays null, and callers comparing
                // versions must check for null.
                string serverSetupFileVersion = this.GetTextFromXmlNode(doc, "ServerSetupFileVersion");
                if (serverSetupFileVersion != null)
                {
                    this.ServerSetupFileVersion = Version.Parse(serverSetupFileVersion);
                }

                string designerGUIDUrl = this.GetTextFromXmlNode(doc, "SetDesignerGUIDUrl");
                if (designerGUIDUrl != null)
                {
                    _setDesignerGUIDUrl = designerGUIDUrl;
                }

                // The interval is only read when the renew URL exists. If the URL is present but
                // the interval is missing or not an integer, int.Parse throws and the config
                // becomes invalid.
                this.RenewInstanceLifetimeUrl = this.GetTextFromXmlNode(doc, "RenewInstanceLifetimeUrl");
                if (this.RenewInstanceLifetimeUrl != null)
                {
                    this.RenewInstanceLifetimeIntervalSecs = int.Parse(this.GetTextFromXmlNode(doc, "RenewInstanceLifetimeInterval"));
                }

                int parser;
                // TryParse leaves the previous value when the element is missing or not numeric:
                // ProjectType keeps its default (zero) and AutoMasterMode keeps AsVariables from
                // the constructor. Any integer is cast to the enum without a range check.
                if (int.TryParse(this.GetTextFromXmlNode(doc, "ProjectType"), out parser))
                {
                    _projectType = (LlProject)parser;
                }

                if(int.TryParse(this.GetTextFromXmlNode(doc, "AutoMasterMode"), out parser))
                {
                    _autoMasterMode = (LlAutoMasterMode)parser;
                }

                string useFileRepository = this.GetTextFromXmlNode(doc, "UseFileRepository");
                // Missing or empty means false. Non-boolean text makes bool.Parse throw.
                this.UseFileRepository = !string.IsNullOrEmpty(useFileRepository) && bool.Parse(useFileRepository);
                if (this.UseFileRepository)
                {
                    this.FileRepositoryInitialProject = this.GetTextFromXmlNode(doc, "Repository_InitialProjectID");

                    this.FileRepositoryOptions = new WebDesignerRemoteRepositoryOptions();

                    this.FileRepositoryOptions.GetItemListUrl = this._serverAddress + this.GetTextFromXmlNode(doc, "Repository_GetItemsUrl");
                    this.FileRepositoryOptions.DeleteItemUrl = this._serverAddress + this.GetTextFromXmlNode(doc, "Repository_DeleteItemUrl");
                    this.FileRepositoryOptions.LoadItemContentUrl = this._serverAddress + this.GetTextFromXmlNode(doc, "Repository_LoadItemContentUrl");
                    this.FileRepositoryOptions.StoreItemContentUrl = this._serverAddress + this.GetTextFromXmlNode(doc, "Repository_StoreItemContentUrl");
                    this.FileRepositoryOptions.GetItemMetadataUrl = this._serverAddress + this.GetTextFromXmlNode(doc, "Repository_GetItemMetadataUrl");
                    this.FileRepositoryOptions.SetLockStateUrl = this._serverAddress + this.GetTextFromXmlNode(doc, "Repository_SetLockStateUrl");
                }

                bool disableHttpCompression;
                // A missing or unparsable value leaves the out variable false, so compression
                // stays enabled.
                bool.TryParse(this.GetTextFromXmlNode(doc, "DisableHttpCompression"), out disableHttpCompression);
                this.DisableHttpCompression = disableHttpCompression;

                XmlNodeList dataProviderList = doc.SelectNodes("DesignerConfig/DataSourceIds/DataSourceId");
                if (dataProviderList != null)
                {
                    foreach (XmlNode node in dataProviderList)
                    {
                        // Entries are kept in document order. Empty or duplicate IDs are not
                        // filtered.
                        _dataProviderIDList.Add(node.InnerText);
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.TraceError("Error while config parsing: " + ex.ToString());
                // Masks the license key before the raw config is written to the trace. Singleline
                // lets the pattern span line breaks inside the element, and the lazy match stops
                // at the first closing tag.
                Trace.TraceInformation("Config File was:\n" + Regex.Replace(llDescFile ?? string.Empty, "<LlLicKey>.*?</LlLicKey>", "<LlLicKey>***</LlLicKey>", RegexOptions.Singleline));
                this._isValid = false;
                return;
            }

            // CHECK VALIDITY. For now: URLs have to be set.
            _isValid = !string.IsNullOrEmpty(this._getJobStateUrl) &&
                       !string.IsNullOrEmpty(this._getProjectFileUrl) &&
                       !string.IsNullOrEmpty(this._uploadProjectFileURL);
        }

        /// <summary>
        /// Returns the inner text of a direct child of the DesignerConfig root, or null if the
        /// element is absent. An empty element returns an empty string, not null.
        /// </summary>
        private string GetTextFromXmlNode(XmlDocument doc, string xmlNodeName)
        {
            XmlNode node = doc.SelectSingleNode(string.Format("DesignerConfig/{0}",xmlNodeName));
            if (node == null)
                return null;

            return node.InnerText;
        }
    }

}
