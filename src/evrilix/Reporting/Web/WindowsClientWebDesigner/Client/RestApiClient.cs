using evrilix.Reporting.Web.WindowsClientWebDesigner.Server;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq.Expressions;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;

namespace evrilix.Reporting.Web.WindowsClientWebDesigner.Client
{
    /// <summary>
    /// Parses the config Xml for the web designer.
    /// </summary>
    class ConfigFileParser
    {
        private string _getJobStateUrl, _getProjectFileUrl, _uploadProjectFileURL;
        private LlProject _projectType;
        private bool _isValid;
        private string _serverAddress;
        private string _realDataPreviewControllerName;
        private string _handlerUrl;
        private string _setDesignerGUIDUrl;
        private string _dataMember;
        private LlAutoMasterMode _autoMasterMode;


        /// <summary>
        /// Gets or sets the url to the GetJobState-Action to call it in Xml terms to simply catch up with the C#/ASXNet approch
        /// </summary>
        public string GetJobStateUrl
        {
            get { return _getJobStateUrl; }
            set { _getJobStateUrl = value; }
        }

        /// <summary>
        /// Gets or sets the url to the GetProjectFile Action to call it in Xml terms to simply catch up with the C#/ASXNet approch
        /// </summary>
        public string GetProjectFileURL
        {
            get { return _getProjectFileUrl; }
            set { _getProjectFileUrl = value; }
        }

        /// <summary>
        /// Gets or sets the url to the UploadProjectFileUrl method.
        /// </summary>
        public string UploadProjectFileURL
        {
            get { return _uploadProjectFileURL; }
            set { _uploadProjectFileURL = value; }
        }

        /// <summary>
        /// Gets or sets the type of the project that must be opened, not relevant if a file is opened.
        /// </summary>
        public LlProject ProjectType
        {
            get { return _projectType; }
            set { _projectType = value; }
        }

        /// <summary>
        /// Gets or sets the ServerAddress from the Config
        /// </summary>
        public string ServerAdress
        {
            get { return _serverAddress; }
            set { _serverAddress = value; }
        }

        /// <summary>
        /// Gets or sets the Controller name of the dataimport-endpoint. According to this parametrie for ListLabel we got on serverside 
        /// the controller-endpoint /ClientListLabel/RealDataPreview 
        /// </summary>
        public string RealDataPreviewControllerName
        {
            get { return _realDataPreviewControllerName; }
            set { _realDataPreviewControllerName = value; }
        }        

        /// <summary>
        /// Gets or sets the Handler Url from the Config file eg. ClientListLabel/Handler.ashx
        /// </summary>
        public string HandlerUrl
        {
            get { return _handlerUrl; }
            private set { _handlerUrl = value; }
        }

        /// <summary>
        /// Gets or sets the LlLicenseKey from the ConfigFile.
        /// </summary>
        public string LlLicenseKey { get; private set; }

        /// <summary>
        /// Gets or sets the ServerLlWebVersion from the ConfigFile.
        /// </summary>
        public Version ServerLlWebVersion { get; private set; }

        /// <summary>
        /// Gets or sets the ServerSetupFileVersion from the ConfigFile.
        /// </summary>
        public Version ServerSetupFileVersion { get; private set; }

        /// <summary>
        /// Returns true when the controller initialized successfully.
        /// </summary>
        public bool IsValid
        {
            get { return _isValid; }
        }

        /// <summary>
        /// Gets or sets the preset data member
        /// </summary>
        public string DataMember
        {
            get { return _dataMember; }
            private set { _dataMember = value; }
        }

        /// <summary>
        /// Gets the user (client) time zone.
        /// </summary>
        public string ClientTimeZoneId { get; set; }

        /// <summary>
        /// Added in 2020.2: Defines if always, never or automatic AutoMasterWizard projects should be opened.
        /// </summary>
        public LlAutoMasterMode AutoMasterMode
        {
            get { return _autoMasterMode; }
            private set { _autoMasterMode = value; }
        }

        /// <summary>
        /// Extension option for IO.PATTERN and DB.TABLE|SQL|COMMAND
        /// </summary>
        public bool AddVarsToFields { get; private set; }

        /// <summary>
        /// List &amp; Label Property
        /// </summary>
        public bool Printerless { get; private set; }

        public bool UseFileRepository { get; private set; }

        public WebDesignerRemoteRepositoryOptions FileRepositoryOptions { get; private set; }

        public string FileRepositoryInitialProject { get; private set; }

        public bool DisableHttpCompression { get; private set; }

        public List<WebDesignerExtension> DesignerExtensions { get; private set; }

        public string SetDesignerGUIDUrl
        {
            get { return _setDesignerGUIDUrl;  }
            private set { _setDesignerGUIDUrl = value;  }
        }

        public string RenewInstanceLifetimeUrl
        {
            get;
            private set;
        }
        public int RenewInstanceLifetimeIntervalSecs
        {
            get;
            private set;
        }
        public Guid DesignerInstanceID
        {
            get;
            private set;
        }
        /// <summary>
        /// Other List&amp;Label Properties that can't be set on the client side.
        /// </summary>
        public string OtherLlProperties { get; private set; }

        /// <summary>
        /// Constructs a new config parser.
        /// </summary>
        public ConfigFileParser()
        {
            // The parser counts as valid until ParseLLDescFile runs, which then sets the final
            // value.
            _isValid = true;
            AutoMasterMode = LlAutoMasterMode.Auto;
        }

        /// <summary>
        /// Parses a Config XML file in its string representation for the C#/ConfigFileParser
        /// </summary>
        /// <param name="llDescFile">Config XML file</param>
        public void ParseLLDescFile( string llDescFile, Func<string, byte[]> loadExtensionAssembly = null, ListLabel ll = null)
        {
            try
            {
                // With XmlResolver set to null, external entities and DTD references in the config
                // are not resolved.
                XmlDocument document = new XmlDocument() { XmlResolver = null };

                // Wrap reader settings to avoid security warning messages (canonicalization)

                StringReader requestReader = new StringReader( llDescFile );
                using( XmlReader requestReader2 = XmlReader.Create( requestReader, new XmlReaderSettings().SetToDefaultXmlReaderSettings() ) )
                {
                    document.Load( requestReader2 );

                    // These six elements are required: a missing one makes the lookup return null,
                    // ToString throws, and the catch below marks the config invalid.
                    _getJobStateUrl = GetTextFromXmlNode( document, "GetJobStateUrl" ).ToString();
                    _getProjectFileUrl = GetTextFromXmlNode( document, "GetProjectUrl" ).ToString();
                    _uploadProjectFileURL = GetTextFromXmlNode( document, "UploadProjectFileUrl" ).ToString();
                    _serverAddress = GetTextFromXmlNode( document, "ServerAdress" ).ToString();
                    _realDataPreviewControllerName = GetTextFromXmlNode( document, "RealDataPreviewControllerName" ).ToString();
                    _handlerUrl = GetTextFromXmlNode( document, "HandlerUrl" ).ToString();
                    LlLicenseKey = ( GetTextFromXmlNode( document, "LlLicKey" ) ?? string.Empty ).ToString();
                    _dataMember = ( GetTextFromXmlNode( document, "DataMember" ) ?? string.Empty ).ToString();
                    ClientTimeZoneId = ( GetTextFromXmlNode( document, "ClientTimeZoneId" ) ?? string.Empty ).ToString();
                    var addVarsToFields = GetTextFromXmlNode( document, "LL.AddVarsToFields" );
                    if( addVarsToFields == null )
                    {
                        // A missing flag counts as false; a present value must still parse as
                        // "True" or "False", or bool.Parse throws and the config is marked
                        // invalid.
                        addVarsToFields = (false).ToString();
                    }
                    AddVarsToFields = bool.Parse( addVarsToFields.ToString() );

                    var printerless = GetTextFromXmlNode( document, "LL.Printerless" );
                    if( printerless == null )
                        printerless = (false).ToString();
                    Printerless = bool.Parse( printerless.ToString() );
                    // The Printerless setting is passed on to the List & Label instance at once,
                    // when one is given.
                    if( ll != null )
                        ll.Printerless = Printerless;
               

                    OtherLlProperties = ( GetTextFromXmlNode( document, "OtherLlProperties" ) ?? string.Empty ).ToString();
                    // This element is required; Version.Parse throws on null, which makes the
                    // whole config invalid.
                    ServerLlWebVersion = Version.Parse( GetTextFromXmlNode( document, "ServerLlWebVersion" ) );

                    var inst = GetTextFromXmlNode( document, "DesignerInstanceID" );
                    // A missing instance ID gets a new random GUID, so every parse without this
                    // element creates a different session ID.
                    this.DesignerInstanceID = inst != null ? Guid.Parse(inst) : Guid.NewGuid();

                    var setup = GetTextFromXmlNode( document, "ServerSetupFileVersion" );
                    if( setup != null )
                    {
                        ServerSetupFileVersion = Version.Parse( setup );
                    }

                    var setDesignerGuid = GetTextFromXmlNode( document, "SetDesignerGUIDUrl" );
                    if( setDesignerGuid != null )
                    {
                        _setDesignerGUIDUrl = setDesignerGuid;
                    }

                    RenewInstanceLifetimeUrl = GetTextFromXmlNode( document, "RenewInstanceLifetimeUrl" );
                    if( RenewInstanceLifetimeUrl != null )
                    {
                        // The interval is required once a renew URL is present; if it is missing
                        // or not a number, parsing fails and the config is marked invalid.
                        RenewInstanceLifetimeIntervalSecs = int.Parse( GetTextFromXmlNode( document, "RenewInstanceLifetimeInterval" ) );
                    }

                    int number;
                    // A missing or non-numeric ProjectType leaves the earlier value in place; the
                    // number is cast without any range check.
                    if( int.TryParse( GetTextFromXmlNode( document, "ProjectType" ), out number ) )
                    {
                        _projectType = (LlProject)number;
                    }
                    if( int.TryParse( GetTextFromXmlNode( document, "AutoMasterMode" ), out number ) )
                    {
                        // A missing value keeps the Auto default set in the constructor.
                        _autoMasterMode = (LlAutoMasterMode)number;
                    }

                    var useFileRepository = GetTextFromXmlNode( document, "UseFileRepository" );
                    UseFileRepository = !string.IsNullOrEmpty( useFileRepository ) && bool.Parse( useFileRepository );
                    if( UseFileRepository )
                    {
                        FileRepositoryInitialProject = GetTextFromXmlNode( document, "Repository_InitialProjectID" );
                        FileRepositoryOptions = new WebDesignerRemoteRepositoryOptions();
                        // Each repository URL is the server address plus the configured path; a
                        // missing element adds nothing, so the URL is only the server address.
                        FileRepositoryOptions.GetItemListUrl = this._serverAddress + GetTextFromXmlNode( document, "Repository_GetItemsUrl" );
                        FileRepositoryOptions.DeleteItemUrl = this._serverAddress + GetTextFromXmlNode( document, "Repository_DeleteItemUrl" );
                        FileRepositoryOptions.LoadItemContentUrl = this._serverAddress + GetTextFromXmlNode( document, "Repository_LoadItemContentUrl" );
                        FileRepositoryOptions.StoreItemContentUrl = this._serverAddress + GetTextFromXmlNode( document, "Repository_StoreItemContentUrl" );
                        FileRepositoryOptions.GetItemMetadataUrl = this._serverAddress + GetTextFromXmlNode( document, "Repository_GetItemMetadataUrl" );
                        FileRepositoryOptions.SetLockStateUrl = this._serverAddress + GetTextFromXmlNode( document, "Repository_SetLockStateUrl" );
                    }


                    bool bval;
                    // DisableHttpCompression changes only when the element parses as a boolean;
                    // this is the parser's own property, separate from the static one on
                    // SelratecHttpClient.
                    if( bool.TryParse( GetTextFromXmlNode( document, "DisableHttpCompression" ), out bval ) )
                    {
                        DisableHttpCompression = bval;
                    }

                    // SelectNodes returns an empty list when nothing matches, so
                    // DesignerExtensions ends up as an empty list instead of null.
                    var designerExtensions = document.SelectNodes( "DesignerConfig/DesignerExtension" );
                    if( designerExtensions != null )
                    {
                        DesignerExtensions = new List<WebDesignerExtension>();
                        foreach( XmlNode ext in designerExtensions )
                        {
                            var extension = new WebDesignerExtension();
                            extension.LoadFromXML( ext, loadExtensionAssembly );
                            this.DesignerExtensions.Add( extension );
                        }
                    }

                    XmlNodeList options = document.SelectNodes( "DesignerConfig/ClientJobOptions/Job" );
                    // Job options are applied only when a List & Label instance is given; each Job
                    // needs option, value and type attributes, and a missing one throws and marks
                    // the config invalid.
                    if (options != null && ll != null)
                    {
                        foreach (XmlNode option in options)
                        {
                            if (option.Attributes["type"].Value == "string")
                                ll.Core.LlSetOptionString(int.Parse(option.Attributes["option"].Value), option.Attributes["value"].Value);
                            else
                                ll.Core.LlSetOption(int.Parse(option.Attributes["option"].Value), int.Parse(option.Attributes["value"].Value));
                        }
                    }

                }
            }
            catch( Exception ex )
            {
                System.Diagnostics.Trace.TraceError( "Error while config parsing: " + ex.ToString() );
                // The licence key is masked before the raw config is written to the trace log.
                System.Diagnostics.Trace.TraceInformation( "Config File was:\n" + Regex.Replace( llDescFile ?? string.Empty, "<LlLicKey>.*?</LlLicKey>", "<LlLicKey>***</LlLicKey>", RegexOptions.Singleline ) );
                this._isValid = false;
                return;
            }
            // Validity also requires the job-state, project and upload URLs to be non-empty.
            this._isValid = !string.IsNullOrEmpty( this._getJobStateUrl ) && !string.IsNullOrEmpty( this._getProjectFileUrl ) && !string.IsNullOrEmpty( this._uploadProjectFileURL );
        }

        private string GetTextFromXmlNode( XmlDocument doc, string xmlNodeName )
        {
            // Lookups are relative to the DesignerConfig root element, so a document with a
            // different root finds nothing.
            var node = doc.SelectSingleNode( string.Format( "DesignerConfig/{0}", xmlNodeName ) );

            if( node == null )
            {
                return null;
            }

            return node.InnerText;
        }
    }

    static class UriCombine
    {
        public static string Combine( params string[] parts )
        {
            if( parts == null || parts.Length == 0 )
                return string.Empty;
            var urlBuilder = new StringBuilder();
            foreach( var part in parts )
            {
                string endpoint = tryCreateRelativeOrAbsolute( part );
                urlBuilder.Append( endpoint );
            }
            return VirtualPathUtility.RemoveTrailingSlash( urlBuilder.ToString() );
        }

        static string tryCreateRelativeOrAbsolute( string s )
        {
            System.Uri uri;
            // The result of TryCreate is ignored; when it fails, uri stays null and ToString
            // throws a NullReferenceException.
            System.Uri.TryCreate( s, System.UriKind.RelativeOrAbsolute, out uri );
            return VirtualPathUtility.AppendTrailingSlash(uri.ToString());
        }
    }
}
