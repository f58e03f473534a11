/*
 * Renders the report designer into an MVC view and prepares the temporary files it downloads.
 * ListLabelMvcWebDesigner configures a ListLabel object from the options and saves its job state
 * to a "<guid>.lldat" file. It copies the project to "<guid>.llprj" and calls CreateCfgXML to
 * write a "<guid>.lldescfg" configuration that points at both files. It then returns an ActiveX
 * object tag, an embed tag or an iframe markup string. The GUID ties these files together and is
 * also stored in session and application state. Every file goes through SetAsTempFile, which
 * registers it in one static TempFileCollection shared by all requests.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Web;
using System.Web.Mvc;
using System.Xml;
using System.Text.RegularExpressions;
using evrilix.ListLabel21;
using evrilix.ListLabel21.Web.DataProviders;
using evrilix.ListLabel21.Web.Defaults;
using evrilix.ListLabel21.Web.WebDesigner.Server;

namespace evrilix.ListLabel21.Web.WebDesigner
{
    public static class WebDesignerServer
    {
        [SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        private static System.CodeDom.Compiler.TempFileCollection _tempFiles;

        /// <summary>
        /// Both ProjectFile and DataSource must be set before anything is written. The per-call
        /// GUID names the .lldat, .llprj and .lldescfg files, so concurrent designers do not
        /// overwrite each other's files.
        /// </summary>
        public static MvcHtmlString ListLabelMvcWebDesigner(this HtmlHelper html, WebDesignerOptions designerOptions)
        {
            HttpContextBase httpContext = html.ViewContext.HttpContext;

            if (string.IsNullOrEmpty(designerOptions.ProjectFile))
                throw new ArgumentNullException("The 'ProjectFile' property of the the WebDesignerOptions must be set to a List & Label project file.");
            if(designerOptions.DataSource == null)
                throw new ArgumentNullException("The 'DataSource' property of the the WebDesignerOptions must be set to a valid List & Label data provider. Then make sure to provide the same data provider when the WebDesignerConfig.OnRequestDataProvider event is called.");

            using (var ll = new ListLabel())
            {
                ll.AutoProjectFile = designerOptions.ProjectFile;
                ll.AutoProjectType = designerOptions.ProjectType;
                ll.DataSource = designerOptions.DataSource;
                // DataMember and AutoMasterMode are only applied in non-plugin mode, which is also
                // the only mode that writes them into the configuration XML.
                if (designerOptions.PluginCompatibility == false)
                {
                    ll.DataMember = designerOptions.DataMember;
                    ll.AutoMasterMode = designerOptions.AutoMasterMode;
                }
                if (!string.IsNullOrEmpty(WebDesignerConfig.LicensingInfo))
                    ll.LicensingInfo = WebDesignerConfig.LicensingInfo;

                if (ll == null || ll.Core.Handle < 0)
                {
                    throw new NotSupportedException("The 'ParentComponent' ListLabel object is not initialized");
                }

                Guid newGuid = Guid.NewGuid();
                // Only the most recent designer GUID is kept per session; opening a second
                // designer in the same session replaces it.
                httpContext.Session["InplaceDesignerLLSession"] = newGuid;

                if (string.IsNullOrEmpty(designerOptions.TempDirectory))
                {
                    // The default is written back into the caller's options object, so
                    // CreateCfgXML and any later use of the same options see this directory.
                    designerOptions.TempDirectory = Path.GetTempPath();
                }
                else
                {
                    // CreateDirectory does nothing if the directory already exists, so a
                    // configured directory is created only on first use.
                    System.IO.Directory.CreateDirectory(designerOptions.TempDirectory);
                }
                string datFile = Path.Combine(designerOptions.TempDirectory, newGuid + ".lldat");
                using (var fs = new FileStream(datFile, FileMode.Create))
                {
                    ll.Core.LlJobStateSave(fs, false);
                    fs.Flush();
                }
                SetAsTempFile(datFile);

                string projFile = Path.Combine(designerOptions.TempDirectory, newGuid + ".llprj");
                string serverFilename = string.Empty;

                // This check runs after the job state file was written and registered, so a
                // missing project still leaves a .lldat file for the collection to delete.
                if (!File.Exists(ll.AutoProjectFile))
                {
                    throw new LL_CfgNotFound_Exception("Project file '" + ll.AutoProjectFile + "' not found!");
                }

                // Overwrite is allowed, although a fresh GUID name normally means no file is there
                // yet.
                File.Copy(ll.AutoProjectFile, projFile, true);

                SetAsTempFile(projFile);

                if (designerOptions.PluginCompatibility == false)
                {
                    var serverProject = File.ReadAllBytes(projFile);
                    if (serverProject == null)
                        serverProject = new byte[0];
                    // In non-plugin mode the copy is replaced by its Base64 text in UTF-8 bytes;
                    // for example, the bytes 01 02 03 become "AQID", stored as four bytes.
                    string base64String = Convert.ToBase64String(serverProject);
                    serverProject = System.Text.Encoding.UTF8.GetBytes(base64String);
                    File.WriteAllBytes(projFile, serverProject);
                }

                // The original project path is keyed by GUID, so several designers can run at
                // once; TempDirectory has one application-wide key, so the last call sets it.
                System.Web.HttpContext.Current.Application["ProjectPath_" + newGuid.ToString()] = ll.AutoProjectFile;
                System.Web.HttpContext.Current.Application["TempDirectory"] = designerOptions.TempDirectory;

                serverFilename = CreateCfgXML(newGuid, datFile, projFile, designerOptions.ProjectType, designerOptions, ll, httpContext, null);

                // Absolute URL of the application root; the URLs below append the temp file names
                // straight to it.
                string filename = WebHelper.GetAbsoluteUrl(httpContext, "~");

                if (designerOptions.PluginCompatibility)
                {
                    // The ActiveX object is chosen when the browser reports ActiveX support or the
                    // user agent matches the Trident/7 … rv:11 pattern; a null user agent is
                    // tested as an empty string.
                    if (html.ViewContext.HttpContext.Request.Browser.ActiveXControls | Regex.IsMatch(html.ViewContext.HttpContext.Request.UserAgent ?? string.Empty, "Trident/7.*rv:11"))
                    {
                        var builder = new TagBuilder("object");
                        // GenerateId sets the id attribute, and the name attribute copies that id.
                        builder.GenerateId("DesignerControl");
                        builder.MergeAttribute("name", builder.Attributes["id"]);
                        builder.MergeAttribute("classid", "CLSID:438BF0A4-E7B0-4119-ABAC-933505CC675C");
                        if (! string.IsNullOrEmpty(designerOptions.CabFileUrl))
                            builder.MergeAttribute("codebase", designerOptions.CabFileUrl);
                        else
                        {
                            // The low four bits of the rights option are compared with the
                            // Professional and Enterprise values, and bits 4 to 19 with the
                            // unlimited designer user value; a match selects the "ent" cab,
                            // otherwise the "stdpro" cab is used.
                            var rights = ((int)ll.Core.LlGetOption(LlOption.Rights));

                            if ((rights & 0x000F) == (int)(LlRights.Professional) ||
                                (rights & 0x000F) == (int)(LlRights.Enterprise) ||
                                (rights & 0x000FFFF0) == (int)(LlRights.LlDesignerUnlimitedUserCount))
                            {
                                builder.MergeAttribute("codebase", "http://vendor.example/designer/ent/cmll21id.cab");
                            }
                            else
                            {
                                builder.MergeAttribute("codebase", "http://vendor.example/designer/stdpro/cmll21id.cab");
                            }
                        }
                        if (!string.IsNullOrEmpty(designerOptions.Border))
                            builder.MergeAttribute("border", designerOptions.Border);
                        if (!string.IsNullOrEmpty(designerOptions.Width))
                            builder.MergeAttribute("width", designerOptions.Width);
                        if (!string.IsNullOrEmpty(designerOptions.Height))
                            builder.MergeAttribute("height", designerOptions.Height);
                        if (!string.IsNullOrEmpty(designerOptions.CssClass))
                            builder.AddCssClass(designerOptions.CssClass);

                        int projectType = !string.IsNullOrEmpty(ll.AutoProjectFile) ? (int)ll.AutoProjectType : (int)LlProject.List;
                        // The upload URL reuses the project's GUID file name with the .llupl
                        // extension. The control gets separate data and project URLs, while the
                        // embed branch passes only the config file.
                        builder.InnerHtml = WebHelper.ParamMaker("DataStructureUrl", filename + Path.GetFileName(datFile)) +
                                            WebHelper.ParamMaker("ProjectFileUrl", filename + Path.GetFileName(projFile)) +
                                            WebHelper.ParamMaker("UploadProjectFileUrl", filename + Path.GetFileNameWithoutExtension(projFile) + ".llupl") +
                                            WebHelper.ParamMaker("UploadType", "1") +
                                            WebHelper.ParamMaker("UploadOnSave", "True") +
                                            WebHelper.ParamMaker("ProjectType", projectType.ToString());

                        return MvcHtmlString.Create(builder.ToString(TagRenderMode.Normal));
                    }
                    else
                    {
                        // Browsers without ActiveX get an embed element whose SRC is the generated
                        // .lldescfg file, so the plugin reads its URLs from that XML.
                        var embedBuilder = new TagBuilder("embed");
                        embedBuilder.GenerateId("DesignerControl");
                        embedBuilder.MergeAttribute("TYPE", "application/lldes");
                        embedBuilder.MergeAttribute("SRC", filename + Path.GetFileName(serverFilename));
                        embedBuilder.MergeAttribute("PLUGINSPAGE", "http://vendor.example/designer-plugin");
                        if (!string.IsNullOrEmpty(designerOptions.Border))
                            embedBuilder.MergeAttribute("border", designerOptions.Border);
                        if (!string.IsNullOrEmpty(designerOptions.Width))
                            embedBuilder.MergeAttribute("width", designerOptions.Width);
                        if (!string.IsNullOrEmpty(designerOptions.Height))
                            embedBuilder.MergeAttribute("height", designerOptions.Height);
                        if (!string.IsNullOrEmpty(designerOptions.CssClass))
                            embedBuilder.AddCssClass(designerOptions.CssClass);
                        return MvcHtmlString.Create(embedBuilder.ToString(TagRenderMode.SelfClosing));
                    }
                }
                else
                {
                    try
                    {
                        /* Berechnen einer Server-Adresse */
                        WebDesignerConfig.CheckForValidConfig();
                        // The server address is computed once, from the first request that reaches
                        // here, and kept in the static config for all later requests.
                        if (string.IsNullOrEmpty(WebDesignerConfig.WebDesignerBaseUrl))
                            WebDesignerConfig.WebDesignerBaseUrl = WebHelper.GetServerAdress(httpContext, true);

                        var renderer = new WebDesignerRenderer();
                        string configUrl = filename + Path.GetFileName(serverFilename);
                        return MvcHtmlString.Create(renderer.RenderIFrame(WebDesignerHandlerController.BuildLaunchDesignerUrl(httpContext,configUrl), designerOptions.UseCDNType, newGuid.ToString()));
                    }
                    catch (ListLabelException ex)
                    {
                        // Only ListLabelException is turned into inline error markup; any other
                        // exception propagates to the caller.
                        return MvcHtmlString.Create(FormatErrorMessage(ex.Message,String.Empty));
                    }
                }
            }
        }

        /// <summary>
        /// Both strings are HTML-encoded before they are inserted. The only caller passes an empty
        /// stack trace, which renders an empty stacktrace div.
        /// </summary>
        private static string FormatErrorMessage(string message,string stackTrace)
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("<table>" +
                      "<tr>" +
                      "<td class='ui-icon-alert ui-alt-icon ui-btn-icon-left ui-nodisc-icon'></td>" +
                      "<td>" +
                      "<div>" + HttpUtility.HtmlEncode(message) + "</div>");
            sb.Append("<br />" +
                      "<div class='stacktrace'>" + HttpUtility.HtmlEncode(stackTrace) + "</div>");
            sb.Append("</td>" +
                      "</tr>" +
                      "</table>");
            return sb.ToString();
        }

        #region Internal Helper Methods

        // Es wird fuer den ActiveX Designer eine Konfigurationsdatei benoetigt, die vom ActiveX-Designer abgerufen werden kann, um die Konfiguration komplett vom Server aus zu steuern
        internal static string CreateCfgXML(Guid newID, string datFile, string projFile, LlProject projectType, WebDesignerOptions designerOptions, ListLabel ll, HttpContextBase httpContext, Dictionary<string,string> extraValues)
        {
            // Builds the designer configuration XML with a DesignerConfig root, saves it as
            // "<guid>.lldescfg" in the options' TempDirectory and returns that full path; callers
            // put only its file name into the URL. In plugin mode it writes just the common
            // elements, with an .llupl upload URL. Otherwise it also adds routing, report, data
            // source and licensing elements and uploads through the handler route.
            var doc = new XmlDocument();
            var newChild = doc.CreateXmlDeclaration("1.0", "utf-8", null);
            var topLevel = doc.CreateElement("DesignerConfig");
            // The document is still empty, so the declaration becomes the first node and the root
            // element is appended after it.
            doc.InsertBefore(newChild, doc.DocumentElement);
            doc.AppendChild(topLevel);

            string filename = WebHelper.GetAbsoluteUrl(httpContext, "~");

            string uploadUrl;
            if (designerOptions.PluginCompatibility)
                uploadUrl = filename + Path.GetFileNameWithoutExtension(projFile) + ".llupl";
            else
            {
                uploadUrl = WebDesignerConfig.WebDesignerHandlerRoutePrefix + "/WebDesignerHandler/Upload";
                AddConfigElement(doc, topLevel, "RoutePrefix", WebDesignerConfig.RealDataPreviewRoutePrefix);
                AddConfigElement(doc, topLevel, "RealDataPreviewControllerName", WebDesignerConfig.RealDataPreviewRoutePrefix + "/" + WebDesignerConfig.RealDataPreviewControllerName);
                AddConfigElement(doc, topLevel, "HandlerUrl", WebDesignerConfig.WebDesignerHandlerRoutePrefix +  "/WebDesignerHandler");
                // The report ID is the GUID, because GetFileNameWithoutExtension of "<guid>.llprj"
                // leaves just the GUID.
                AddConfigElement(doc, topLevel, "ReportId", Path.GetFileNameWithoutExtension(projFile));
                // The designer GUID is carried as a query string, giving
                // ".../WebDesignerHandler/SetDesignerGUIDToSuccessful?designerGUID=<guid>".
                AddConfigElement(doc, topLevel, "SetDesignerGUIDUrl", WebDesignerConfig.WebDesignerHandlerRoutePrefix + "/WebDesignerHandler/SetDesignerGUIDToSuccessful" + String.Format("?{0}={1}", "designerGUID", newID.ToString()));
                AddConfigElement(doc, topLevel, "DataMember", designerOptions.DataMember);
                AddConfigElement(doc, topLevel, "AutoMasterMode", ((int)designerOptions.AutoMasterMode).ToString());
                // An empty DataSourceIds element is still written when no IDs are given.
                var dsElement = doc.CreateElement("DataSourceIds");
                if (designerOptions.DataSourceIDs != null)
                {
                    foreach (string dataSourceID in designerOptions.DataSourceIDs)
                    {
                        AddConfigElement(doc, dsElement, "DataSourceId", dataSourceID);
                    }
                }
                topLevel.AppendChild(dsElement);
                AddConfigElement(doc, topLevel, "ServerAdress", filename);
                AddConfigElement(doc, topLevel, "LlLicKey", ll.LicensingInfo);
            }

            AddConfigElement(doc, topLevel, "DataStructureUrl", filename + Path.GetFileName(datFile));
            AddConfigElement(doc, topLevel, "ProjectFileUrl", filename + Path.GetFileName(projFile));
            AddConfigElement(doc, topLevel, "UploadType", "1");
            AddConfigElement(doc, topLevel, "UploadOnSave", "true");
            AddConfigElement(doc, topLevel, "UploadProjectFileUrl", uploadUrl);
            AddConfigElement(doc, topLevel, "ProjectType", ((int)projectType).ToString());
            AddConfigElement(doc, topLevel, "ServerLlWebVersion", typeof(WebDesignerServer).Assembly.GetName().Version.ToString());
            // The setup file version is only reported when the setup file exists on disk; it is
            // formatted as major.minor.build.private.
            if (File.Exists(WebDesignerConfig.WebDesignerSetupFile))
            {
                var versionInfo = System.Diagnostics.FileVersionInfo.GetVersionInfo(WebDesignerConfig.WebDesignerSetupFile);
                AddConfigElement(doc, topLevel, "ServerSetupFileVersion", String.Format("{0}.{1}.{2}.{3}", versionInfo.FileMajorPart, versionInfo.FileMinorPart, versionInfo.FileBuildPart, versionInfo.FilePrivatePart));
            }
            // Extra values are appended last, and their keys become element names, so each key
            // must be a valid XML name or CreateElement throws XmlException; duplicate keys
            // produce repeated elements.
            if (extraValues != null)
            {
                foreach (var extraValue in extraValues)
                {
                    AddConfigElement(doc, topLevel, extraValue.Key, extraValue.Value);
                }
            }


            var serverFilePath = Path.Combine(designerOptions.TempDirectory, newID + ".lldescfg");
            doc.Save(serverFilePath);
            SetAsTempFile(serverFilePath);

            return serverFilePath;
        }

        private static void AddConfigElement(XmlDocument xmlDocument, XmlElement parentElement, string key, string value)
        {
            // The value goes in as a text node, so XML special characters in it are escaped when
            // the document is saved.
            var xe = xmlDocument.CreateElement(key);
            var xt = xmlDocument.CreateTextNode(value);
            parentElement.AppendChild(xe);
            xe.AppendChild(xt);
        }

        private static void SetAsTempFile(string fileName)
        {
            if (_tempFiles == null)
                _tempFiles = new System.CodeDom.Compiler.TempFileCollection();
            try
            {
                // TempFileCollection.AddFile throws ArgumentException for a file that is already
                // in the collection, and that exception is ignored, so registering the same path
                // twice is harmless.
                _tempFiles.AddFile(fileName, false);
            }
            catch (ArgumentException) { }
        }

        #endregion
    }
}
