/*
 * Produces two strings for the Windows-client designer. The first is a JSON document of the
 * ListLabel's designer languages and dictionary translations. The second is the DesignerConfig
 * XML, which embeds that JSON as OtherLlProperties. CreateClientConfigXML writes one child element
 * per setting: mostly handler URLs built from the route prefix and the instance ID, plus
 * licensing, project-type and option values. It then saves the document to a StringWriter and
 * returns the text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Xml;
using Newtonsoft.Json;

namespace evrilix.Reporting.Web.WindowsClientWebDesigner.Server
{
    /// <summary>
    /// Builds the configuration the Windows-client designer loads when a <see cref="DesignerControl"/>
    /// launches it: the <c>DesignerConfig</c> XML the client's config parser reads, with the URLs of
    /// the <see cref="WebDesignerHandlerController"/> actions for this designer instance. Modelled on
    /// the older WebDesignerServer.CreateCfgXML (src/evrilix/ListLabel21/Web/WebDesigner/WebDesignerServer.cs).
    /// </summary>
    internal static class WindowsClientWebDesignerServer
    {
        /// <summary>
        /// The ListLabel settings the client applies to its own ListLabel object (designer languages
        /// and translation dictionaries), as JSON, taken from the component's designer workspace
        /// and dictionary.
        /// </summary>
        internal static string SerializeGenericLlProperties(ListLabel listLabel)
        {
            // The resulting shape is
            // {"LCIDs":[...],"Dictionaries":{"Identifiers":{"<lcid>":{"key":"text"}},...}}.
            // Json.NET writes the integer LCID keys of the inner dictionaries as strings.
            var properties = new Dictionary<string, object>
            {
                { "LCIDs", new List<int>(listLabel.DesignerWorkspace.DesignerLanguages.LCIDs) },
                { "Dictionaries", new Dictionary<string, object>
                    {
                        { "Identifiers", GetTranslations(listLabel.Dictionary.Identifiers) },
                        { "Relations", GetTranslations(listLabel.Dictionary.Relations) },
                        { "SortOrders", GetTranslations(listLabel.Dictionary.SortOrders) },
                        { "StaticTexts", GetTranslations(listLabel.Dictionary.StaticTexts) },
                        { "Tables", GetTranslations(listLabel.Dictionary.Tables) },
                    }
                },
            };
            return JsonConvert.SerializeObject(properties);
        }

        private static Dictionary<int, Dictionary<string, string>> GetTranslations(IQueryableTranslationList list)
        {
            var translations = new Dictionary<int, Dictionary<string, string>>();
            // If an LCID appears twice in list.LCIDs, its dictionary is rebuilt on the second
            // pass. Within one language, a repeated key keeps the last value.
            foreach (int lcid in list.LCIDs)
            {
                translations[lcid] = new Dictionary<string, string>();
                foreach (var translation in list[lcid])
                    translations[lcid][translation.Key] = translation.Value;
            }
            return translations;
        }

        internal static string CreateClientConfigXML(IWebDesignerInstance designerInstance, LlProject projectType, string licensingInfo, WindowsClientWebDesignerOptions designerOptions, HttpContextBase httpContext, string listLabelProperties)
        {
            var doc = new XmlDocument();
            doc.AppendChild(doc.CreateXmlDeclaration("1.0", "utf-8", null));
            var topLevel = doc.CreateElement("DesignerConfig");
            doc.AppendChild(topLevel);

            string id = designerInstance.ID;
            // The handler URL carries no server address, because the absolute address is written
            // separately as ServerAdress.
            string handlerUrl = WindowsClientWebDesignerConfig.WebDesignerHandlerRoutePrefix + "/WebDesignerHandler";

            AddConfigElement(doc, topLevel, "ServerAdress", WebHelper.GetServerAdress(httpContext, true));
            AddConfigElement(doc, topLevel, "HandlerUrl", handlerUrl);
            AddConfigElement(doc, topLevel, "RealDataPreviewControllerName", WindowsClientWebDesignerConfig.RealDataPreviewRoutePrefix + "/" + WindowsClientWebDesignerConfig.RealDataPreviewControllerName);
            AddConfigElement(doc, topLevel, "DesignerInstanceID", id);
            // Path-style URLs append the id as it is, giving for id abc the URL
            // <prefix>/WebDesignerHandler/GetJobState/abc. Only SetDesignerGUIDUrl puts the id in
            // a query string, where UrlEncode is applied.
            AddConfigElement(doc, topLevel, "GetJobStateUrl", handlerUrl + "/GetJobState/" + id);
            AddConfigElement(doc, topLevel, "GetProjectUrl", handlerUrl + "/GetProject/" + id);
            AddConfigElement(doc, topLevel, "UploadProjectFileUrl", handlerUrl + "/Upload/" + id);
            AddConfigElement(doc, topLevel, "SetDesignerGUIDUrl", handlerUrl + "/SetDesignerGUIDToSuccessful?designerGUID=" + HttpUtility.UrlEncode(id));
            AddConfigElement(doc, topLevel, "RenewInstanceLifetimeUrl", handlerUrl + "/RenewInstanceLifetime/" + id);
            // The interval comes from the configured client manager, so the client renews at the
            // rate that manager expects. With WebDesignerClientManager, that rate is 60.
            AddConfigElement(doc, topLevel, "RenewInstanceLifetimeInterval", WindowsClientWebDesignerConfig.ClientManager.GetRequiredLifetimeRenewalInterval().ToString());
            AddConfigElement(doc, topLevel, "LlLicKey", licensingInfo);
            // Enums are written as their integer values, and the bool options are written through
            // bool.ToString as "True" or "False".
            AddConfigElement(doc, topLevel, "ProjectType", ((int)projectType).ToString());
            AddConfigElement(doc, topLevel, "DataMember", designerOptions.DataMember);
            AddConfigElement(doc, topLevel, "AutoMasterMode", ((int)designerOptions.AutoMasterMode).ToString());
            AddConfigElement(doc, topLevel, "LL.AddVarsToFields", designerOptions.AddVarsToFields.ToString());
            AddConfigElement(doc, topLevel, "LL.Printerless", designerOptions.Printerless.ToString());
            // The ClientTimeZoneId element is left out entirely when no time zone is set.
            if (designerOptions.ClientTimeZone != null)
                AddConfigElement(doc, topLevel, "ClientTimeZoneId", designerOptions.ClientTimeZone.Id);
            AddConfigElement(doc, topLevel, "OtherLlProperties", listLabelProperties);
            AddConfigElement(doc, topLevel, "UseFileRepository", (designerInstance.FileRepository != null).ToString());
            // The initial project ID is written only together with UseFileRepository "True", and
            // its value is the instance's ProjectFile.
            if (designerInstance.FileRepository != null)
                AddConfigElement(doc, topLevel, "Repository_InitialProjectID", designerInstance.ProjectFile);
            AddConfigElement(doc, topLevel, "ServerLlWebVersion", typeof(WindowsClientWebDesignerServer).Assembly.GetName().Version.ToString());
            // The setup file version is written only when the file exists. It is formatted as
            // major.minor.build.private from the file's version resource, not from the assembly
            // version used above.
            if (File.Exists(WindowsClientWebDesignerConfig.WebDesignerSetupFile))
            {
                var versionInfo = System.Diagnostics.FileVersionInfo.GetVersionInfo(WindowsClientWebDesignerConfig.WebDesignerSetupFile);
                AddConfigElement(doc, topLevel, "ServerSetupFileVersion", String.Format("{0}.{1}.{2}.{3}", versionInfo.FileMajorPart, versionInfo.FileMinorPart, versionInfo.FileBuildPart, versionInfo.FilePrivatePart));
            }

            // The document is serialized to a string rather than to a stream, so the caller
            // receives the XML text directly.
            using (var writer = new StringWriter())
            {
                doc.Save(writer);
                return writer.ToString();
            }
        }

        /// <summary>
        /// Each value goes in as a text node, so characters such as &amp; and &lt; are escaped on
        /// save. Element names are the keys as given, including dotted ones such as LL.Printerless.
        /// </summary>
        private static void AddConfigElement(XmlDocument xmlDocument, XmlElement parentElement, string key, string value)
        {
            var xe = xmlDocument.CreateElement(key);
            xe.AppendChild(xmlDocument.CreateTextNode(value));
            parentElement.AppendChild(xe);
        }
    }
}
