/*
 * A Web API controller that the Windows client designer talks to. BuildLaunchDesignerUrl packs the
 * config URL, language and authentication data into a protocol URL that starts the local client.
 * The client then fetches its config, job state and project through the per-instance GET actions,
 * which answer 404 for an ID that ClientManager cannot resolve. Upload decodes a Base64 project
 * and hands it to the instance or to the static event. A one-minute MemoryCache handshake tracks
 * designer GUIDs: "0" marks a pending GUID, "1" a successful one, and checking an entry removes
 * it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Caching;
using System.Security.Principal;
using System.Text;
using System.Web;
using System.Web.Http;
using System.Web.UI;
using System.Xml.XPath;
using evrilix.Reporting.DataProviders;

namespace evrilix.Reporting.Web.WindowsClientWebDesigner.Server
{
    [AuthorizeIfRequired]
    public class WebDesignerHandlerController : ApiController
    {
        /// <summary>
        /// Raised only for instances that have no UploadCompleteAction; it receives the instance's
        /// project file path, not the uploaded bytes.
        /// </summary>
        internal static event EventHandler<UploadCompleteEventArgs> OnUploadComplete;
        private object _locker = new object();
        /// <summary>
        /// The 2047-character limit counts the protocol name as well as the serialized launch info,
        /// including any cookie copied in by the authentication step.
        /// </summary>
        internal static string BuildLaunchDesignerUrl(HttpContextBase httpContext, string designerInstanceID, LlLanguage language)
        {
            // The designer loads its configuration from GetConfigFile of this controller.
            string legacyConfigFileUrl = WebHelper.GetServerAdress(httpContext, true) + WindowsClientWebDesignerConfig.WebDesignerHandlerRoutePrefix + "/WebDesignerHandler/GetConfigFile/" + designerInstanceID;

            var launchInfo = new WindowsClientWebDesignerLaunchInfo()
            {
                GetConfigFileUrl = legacyConfigFileUrl,
                Language = (int)language
            };

            IncludeAuthenticationDataInLauncherInfo(launchInfo, httpContext);

            string fullUrl = WindowsClientWebDesignerConfig.ProtocolName + launchInfo.SerializeAsUriComponent();
            if (fullUrl.Length > 2047) throw new InvalidOperationException("Cannot create the Web Designer launch URL, because the length of the launcher data exceeds 2047 chars (maximum length for command line arguments)");
            return fullUrl;

        }

        /// <summary>
        /// Non-None modes need an authenticated user. Automatic becomes Forms or Windows depending
        /// on the identity type, and any other identity type throws. In Forms mode the forms
        /// authentication cookie's name, value and path are copied, so the client can send that
        /// cookie itself.
        /// </summary>
        private static void IncludeAuthenticationDataInLauncherInfo(WindowsClientWebDesignerLaunchInfo launchInfo, HttpContextBase httpContext)
        {
            launchInfo.AuthMode = WindowsClientWebDesignerConfig.AuthenticationMode;

            if (launchInfo.AuthMode != WindowsClientWebDesignerAuthenticationModes.None && !httpContext.User.Identity.IsAuthenticated)
                throw new InvalidOperationException("Cannot start the Web Designer from this request: The request is not authenticated, but WindowsClientWebDesignerConfig.AuthenticationMode is not 'None'");

            if (WindowsClientWebDesignerConfig.AuthenticationMode == WindowsClientWebDesignerAuthenticationModes.Automatic)
            {
                if (httpContext.User.Identity is System.Web.Security.FormsIdentity)
                    launchInfo.AuthMode = WindowsClientWebDesignerAuthenticationModes.Forms;
                else if (httpContext.User.Identity is WindowsIdentity)
                    launchInfo.AuthMode = WindowsClientWebDesignerAuthenticationModes.Windows;
                else
                    throw new InvalidOperationException("Cannot start the Web Designer from this request: The current user uses a authentication mechanism which is not supported with WindowsClientWebDesignerAuthenticationModes.Automatic");
            }

            if (launchInfo.AuthMode == WindowsClientWebDesignerAuthenticationModes.Forms)
            {
                var formsCookie = httpContext.Request.Cookies[System.Web.Security.FormsAuthentication.FormsCookieName];
                launchInfo.CookiesToSet = new[] {
                    new WebDesignerLaunchCookie() {
                        CookieName = formsCookie.Name,
                        CookieValue = formsCookie.Value,
                        CookiePath = formsCookie.Path
                    }
                };
            }
        }

        public class ReportObject
        {
            public string reportId { get; set; }
            public string reportData { get; set; }
        }

        private System.Runtime.Caching.MemoryCache DesignerGuidCache
        {
            // MemoryCache.Default is process-wide, so designer GUID keys share it with every other
            // user of the default cache.
            get { return MemoryCache.Default; }
        }

        /// <summary>
        /// The designer instance a request names; null when the ID is no live instance.
        /// </summary>
        private IWebDesignerInstance GetDesignerInstance(string id)
        {
            // The current User is passed with the ID, so instance lookup depends on the caller as
            // well as the ID.
            return WindowsClientWebDesignerConfig.ClientManager.GetClientInstance(id, User);
        }

        [HttpGet]
        public HttpResponseMessage GetConfigFile(string id)
        {
            var instance = GetDesignerInstance(id);
            if (instance == null)
                return new HttpResponseMessage(HttpStatusCode.NotFound);
            return new HttpResponseMessage(HttpStatusCode.OK)
            {
                Content = new StringContent(instance.ClientConfigData, Encoding.UTF8, "text/xml")
            };
        }

        [HttpGet]
        public HttpResponseMessage GetJobState(string id)
        {
            var instance = GetDesignerInstance(id);
            if (instance == null)
                return new HttpResponseMessage(HttpStatusCode.NotFound);
            // The whole file is read into memory and returned as an octet-stream.
            return FileResponse(File.ReadAllBytes(instance.SavedJobStateFile));
        }

        [HttpGet]
        public HttpResponseMessage GetProject(string id)
        {
            var instance = GetDesignerInstance(id);
            if (instance == null)
                return new HttpResponseMessage(HttpStatusCode.NotFound);
            return FileResponse(File.ReadAllBytes(instance.ProjectFile));
        }

        [HttpGet]
        public HttpResponseMessage RenewInstanceLifetime(string id)
        {
            // Unlike the other instance actions, this call passes only the ID, without the User,
            // and maps the manager's boolean result to 200 or 404.
            return new HttpResponseMessage(WindowsClientWebDesignerConfig.ClientManager.RenewClientInstanceLifetime(id) ? HttpStatusCode.OK : HttpStatusCode.NotFound);
        }

        private static HttpResponseMessage FileResponse(byte[] data)
        {
            var content = new ByteArrayContent(data);
            content.Headers.ContentType = new MediaTypeHeaderValue("application/octet-stream");
            return new HttpResponseMessage(HttpStatusCode.OK) { Content = content };
        }


        [HttpGet]
        public HttpResponseMessage TryConnection()
        {
            // Always returns 200 with no body, so success only shows that the route is reachable
            // and the request passed the controller's authorization attribute.
            return new HttpResponseMessage(HttpStatusCode.OK);
        }

        [HttpPost]
        public HttpResponseMessage Upload(string id, [FromBody] string reportData)
        {
            // The designer posts the project as Base64 in a form body with an empty field name.
            var projectData = Convert.FromBase64String(reportData ?? string.Empty);
            // A null body is treated as empty. This check runs before the instance lookup, so an
            // empty upload gets 400 even for an unknown ID.
            if (projectData.Length == 0)
            {
                return new HttpResponseMessage(HttpStatusCode.BadRequest);
            }

            {
                var instance = GetDesignerInstance(id);
                if (instance == null)
                    return new HttpResponseMessage(HttpStatusCode.NotFound);

                // The control's upload action writes the project file and raises its and the
                // config's UploadComplete; with a repository the designer saves there instead.
                if (instance.UploadCompleteAction != null)
                    instance.UploadCompleteAction(projectData);
                else if (OnUploadComplete != null)
                {
                    OnUploadComplete(this,new UploadCompleteEventArgs(instance.ProjectFile));
                }
            }

            return new HttpResponseMessage(HttpStatusCode.OK);
        }

        [HttpGet]
        public HttpResponseMessage AddDesignerGUID(String designerGUID)
        {
            // MemoryCache.Add does not replace an existing key, so a GUID that is already present
            // keeps its current value and expiry.
            DesignerGuidCache.Add(designerGUID,"0", new CacheItemPolicy(){AbsoluteExpiration = DateTimeOffset.Now.AddMinutes(1)},null);
            return new HttpResponseMessage(HttpStatusCode.OK);
        }

        [HttpGet]
        public HttpResponseMessage SetDesignerGUIDToSuccessful(String designerGUID)
        {
            lock (_locker)
            {
                // The entry is removed first because Add would not overwrite it; this turns a
                // pending "0" into "1" with a new one-minute expiry.
                DesignerGuidCache.Remove(designerGUID);
                DesignerGuidCache.Add(designerGUID, "1", new CacheItemPolicy() { AbsoluteExpiration = DateTimeOffset.Now.AddMinutes(1) }, null);                
            }
            return new HttpResponseMessage(HttpStatusCode.OK);
        }

        [HttpGet]
        public HttpResponseMessage CheckDesignerGUIDForSuccessful(String designerGUID)
        {
            bool bExists = false;
            lock (_locker)
            {
                // Remove returns the stored value and deletes it, so a check uses up the entry: a
                // second check, an unknown or expired GUID, or a pending "0" all give "False".
                var cachedObject = DesignerGuidCache.Remove(designerGUID);
                if (cachedObject == null || (cachedObject as string) == "0")
                {
                    bExists = false;
                }
                else
                {
                    bExists = true;
                }
            }
            return new HttpResponseMessage
            {
                Content = new StringContent(bExists.ToString(), Encoding.UTF8, "text/plain"),
                StatusCode = HttpStatusCode.OK
            };
        }

        [HttpGet]
        public HttpResponseMessage DownloadDesigner(string installedVersion = "none")
        {
            // The setup file is opened read-only with FileShare.Read, so several downloads can
            // stream it at the same time; the stream belongs to the StreamContent of the response.
            var result = new StreamContent(new FileStream(WindowsClientWebDesignerConfig.WebDesignerSetupFile, FileMode.Open, FileAccess.Read, FileShare.Read));
            result.Headers.ContentType = new MediaTypeHeaderValue("application/octet-stream");
            result.Headers.ContentDisposition = new ContentDispositionHeaderValue("attachment")
            {
                FileName = Path.GetFileName(WindowsClientWebDesignerConfig.WebDesignerSetupFile)
            };
            return new HttpResponseMessage()
            {
                StatusCode = HttpStatusCode.OK,
                Content = result
            };
        }

        /// <summary>
        /// Takes the HttpContext from the "MS_HttpContext" request property that ASP.NET hosting
        /// sets. It falls back to HttpContext.Current, and returns null when neither is present.
        /// </summary>
        private HttpContextWrapper GetHttpContext(HttpRequestMessage request = null)
        {
            request = request ?? Request;

            if (request.Properties.ContainsKey("MS_HttpContext"))
                return (HttpContextWrapper) request.Properties["MS_HttpContext"];

            if (HttpContext.Current != null)
                return new HttpContextWrapper(HttpContext.Current);

            return null;
        }

    }
}
