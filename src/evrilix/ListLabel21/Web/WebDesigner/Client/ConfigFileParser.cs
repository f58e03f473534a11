/*
 * Reads a web designer configuration XML whose root element is DesignerConfig and exposes each
 * child element's text through properties. ParseLLDescFile loads the XML, copies required values,
 * keeps the current value of most optional settings when their element is absent, and appends the
 * listed data source ids. Any exception during parsing is traced, with the license key masked, and
 * marks the parser invalid. Otherwise IsValid depends only on whether the three URLs are
 * non-empty. Callers should check IsValid after parsing, because it starts out true before any
 * parse.
 */
using evrilix.ListLabel21.DataProviders;
using System.Collections.Generic;
using System;
using System.Xml;
using System.Diagnostics;
using System.Text.RegularExpressions;

namespace evrilix.ListLabel21.Web.WebDesigner.Client 
{
  public class ConfigFileParser
  {
    private string _dataStructureURL;
    private string _projectFileURL;
    private string _uploadProjectFileURL;
    private LLDescFileUploadType _uploadType;
    private bool _UploadOnSave;
    private LlProject _projectType;
    /// <summary>
    /// Set to true by the constructor and changed only by ParseLLDescFile, so a parser that never
    /// parsed reports itself as valid.
    /// </summary>
    private bool _isValid;
    private string _serverAddress;
    private string _realDataPreviewControllerName;
    private string _routePrefix;
    private List<string> _dataProviderIDList;
    private string _reportId;
    private string _handlerUrl;
    private string _setDesignerGUIDUrl;
    private string _dataMember;
    private LlAutoMasterMode _autoMasterMode;

    public string DataStructureURL
    {
      get { return _dataStructureURL; }
      set { _dataStructureURL = value; }
    }

    public string ProjectFileURL
    {
      get { return _projectFileURL; }
      set { _projectFileURL = value; }
    }

    public string UploadProjectFileURL
    {
      get { return _uploadProjectFileURL; }
      set { _uploadProjectFileURL = value; }
    }

    internal LLDescFileUploadType UploadType
    {
      get { return _uploadType; }
      set { _uploadType = value; }
    }

    public bool UploadOnSave
    {
      get { return _UploadOnSave; }
      set { _UploadOnSave = value; }
    }

    public LlProject ProjectType
    {
      get { return _projectType; }
      set { _projectType = value; }
    }

    public string ServerAdress
    {
      get { return _serverAddress; }
      set { _serverAddress = value; }
    }

    public string RealDataPreviewControllerName
    {
      get { return _realDataPreviewControllerName; }
      set { _realDataPreviewControllerName = value; }
    }

    public string RoutePrefix
    {
      get { return _routePrefix; }
      set { _routePrefix = value; }
    }

    public List<string> DataProviderIDList
    {
      get { return _dataProviderIDList; }
      private set { _dataProviderIDList = value; }
    }

    public string ReportId
    {
      get { return _reportId; }
      private set { _reportId = value; }
    }

    public string HandlerUrl
    {
      get { return _handlerUrl; }
      private set { _handlerUrl = value; }
    }

    public string LlLicenseKey { get; private set; }

    /// <summary>
    /// Required by the parser: Version.Parse throws on a missing ServerLlWebVersion element, and
    /// that marks the whole config invalid.
    /// </summary>
    public Version ServerLlWebVersion { get; private set; }

    public Version ServerSetupFileVersion { get; private set; }

    public bool IsValid
    {
      get { return _isValid; }
    }

    public string DataMember
    {
      get { return _dataMember; }
      private set { _dataMember = value; }
    }

    public LlAutoMasterMode AutoMasterMode
    {
      get { return _autoMasterMode; }
      private set { _autoMasterMode = value; }
    }

    public string SetDesignerGUIDUrl
    {
      get { return _setDesignerGUIDUrl; }
      private set { _setDesignerGUIDUrl = value; }
    }

    /// <summary>
    /// AsVariables is the default auto master mode, kept unless the config has a parseable
    /// AutoMasterMode element.
    /// </summary>
    public ConfigFileParser()
    {
      _isValid = true;
      DataProviderIDList = new List<string>();
      _autoMasterMode = LlAutoMasterMode.AsVariables;
    }

    public void ParseLLDescFile(string llDescFile)
    {
      // create XMLDocument to read config file.
      try 
      { 
        XmlDocument xmlDoc = new XmlDocument();
        // With no resolver, external resources such as DTDs referenced by the document are not
        // fetched while loading.
        xmlDoc.XmlResolver = null;
        xmlDoc.LoadXml(llDescFile);
        // For these elements GetTextFromXmlNode returns null when the element is absent, and
        // calling ToString on null throws. The catch block then marks the config invalid, so all
        // eight elements in this block are effectively required.
        _dataStructureURL = GetTextFromXmlNode(xmlDoc, "DataStructureUrl").ToString();
        _projectFileURL = GetTextFromXmlNode(xmlDoc, "ProjectFileUrl").ToString();
        _uploadProjectFileURL = GetTextFromXmlNode(xmlDoc, "UploadProjectFileUrl").ToString();
        _serverAddress = GetTextFromXmlNode(xmlDoc, "ServerAdress").ToString();
        _routePrefix = GetTextFromXmlNode(xmlDoc, "RoutePrefix").ToString();
        _realDataPreviewControllerName = GetTextFromXmlNode(xmlDoc, "RealDataPreviewControllerName").ToString();
        _reportId = GetTextFromXmlNode(xmlDoc, "ReportId").ToString();
        _handlerUrl = GetTextFromXmlNode(xmlDoc, "HandlerUrl").ToString();
        // License key and data member fall back to an empty string when their element is missing
        // instead of failing the parse.
        LlLicenseKey = (GetTextFromXmlNode(xmlDoc, "LlLicKey") ?? string.Empty).ToString();
        _dataMember = (GetTextFromXmlNode(xmlDoc, "DataMember") ?? string.Empty).ToString();

        ServerLlWebVersion = Version.Parse(GetTextFromXmlNode(xmlDoc, "ServerLlWebVersion"));
        String serverSetupFileVersion = GetTextFromXmlNode(xmlDoc, "ServerSetupFileVersion");
        // The setup file version is optional: without the element the property keeps whatever
        // value it had before.
        if (serverSetupFileVersion != null) {
          ServerSetupFileVersion = Version.Parse(serverSetupFileVersion); 
        }

        String setDesignerGuidURL = GetTextFromXmlNode(xmlDoc, "SetDesignerGUIDUrl");
        if (setDesignerGuidURL != null) {
          _setDesignerGUIDUrl = setDesignerGuidURL;
        }

        bool parsedBool;
        // Booleans and integers that are missing or unparseable leave the field unchanged; for
        // example UploadType "2" is cast to LLDescFileUploadType, while "abc" is ignored.
        if (bool.TryParse(GetTextFromXmlNode(xmlDoc, "UploadOnSave"), out parsedBool)) {
          UploadOnSave = parsedBool;
        }
        int parsedInt;
        if (int.TryParse(GetTextFromXmlNode(xmlDoc, "UploadType"), out parsedInt)) {
          _uploadType = (LLDescFileUploadType)parsedInt;
        }
        if (int.TryParse(GetTextFromXmlNode(xmlDoc, "ProjectType"), out parsedInt)) {
          _projectType = (LlProject)parsedInt;
        }
        if (int.TryParse(GetTextFromXmlNode(xmlDoc, "AutoMasterMode"), out parsedInt)) {
          _autoMasterMode = (LlAutoMasterMode)parsedInt;
        }
        // Ids are appended without clearing, so parsing twice on one instance accumulates the ids
        // of both documents.
        XmlNodeList dataSourcesIDs = xmlDoc.SelectNodes("DesignerConfig/DataSourceIds/DataSourceId");
        if (dataSourcesIDs != null) {
          foreach (XmlNode dataSourceID in dataSourcesIDs) {
            _dataProviderIDList.Add(dataSourceID.InnerText);
          }
        }
      }
      catch (Exception ex) 
      {
        Trace.TraceError("Error while config parsing: " + ex.ToString());
        // The lazy, single-line pattern masks each license key separately, even one spanning
        // several lines, before the raw config is written to the trace.
        Trace.TraceInformation("Config File was:\n" + Regex.Replace(llDescFile ?? string.Empty, "<LlLicKey>.*?</LlLicKey>", "<LlLicKey>***</LlLicKey>", RegexOptions.Singleline));
        // Fields assigned before the exception keep their new values; only the flag signals the
        // failure.
        _isValid = false;
        return;
      }
      // if DataStructureURL, ProjectFile and UploadProjectFile are not initialized the config is seen as invalid. 
      _isValid = !string.IsNullOrEmpty(_dataStructureURL) && !string.IsNullOrEmpty(_projectFileURL) && !string.IsNullOrEmpty(_uploadProjectFileURL);
    }

    private string GetTextFromXmlNode(XmlDocument doc, String xmlNodeName)
    {
      // Only direct children of the DesignerConfig root match, and InnerText joins the text of all
      // descendants of the first match.
      XmlNode node = doc.SelectSingleNode(string.Format("DesignerConfig/{0}", xmlNodeName));
      return node != null ? node.InnerText : null;
    }
  }
}
