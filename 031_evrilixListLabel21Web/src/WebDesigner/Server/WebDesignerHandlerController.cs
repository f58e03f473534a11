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
using evrilix.ListLabel21.DataProviders;

namespace evrilix.ListLabel21.Web.WebDesigner.Server
{
    [AuthorizeIfRequired]
    public class WebDesignerHandlerController : ApiController
    {
        internal static event EventHandler<UploadCompleteEventArgs> OnUploadComplete;
        private object _locker = new object();
        internal static string BuildLaunchDesignerUrl(HttpContextBase httpContext, string legacyConfigFileUrl)
        {
            if (WebDesignerConfig.AuthenticationMode == WebDesignerAuthenticationModes.None)
                return WebDesignerConfig.ProtocolName + legacyConfigFileUrl;

            var launchInfo = new WebDesignerLaunchInfo()
            {
                GetConfigFileUrl = legacyConfigFileUrl
            };

            IncludeAuthenticationDataInLauncherInfo(launchInfo, httpContext);

            string fullUrl = WebDesignerConfig.ProtocolName + launchInfo.SerializeAsUriComponent();
            if (fullUrl.Length > 2047) throw new InvalidOperationException("Cannot create the Web Designer launch URL, because the length of the launcher data exceeds 2047 chars (maximum length for command line arguments)");
            return fullUrl;

        }

        private static void IncludeAuthenticationDataInLauncherInfo(WebDesignerLaunchInfo launchInfo, HttpContextBase httpContext)
        {
            launchInfo.AuthMode = WebDesignerConfig.AuthenticationMode;

            if (launchInfo.AuthMode != WebDesignerAuthenticationModes.None && !httpContext.User.Identity.IsAuthenticated)
                throw new InvalidOperationException("Cannot start the Web Designer from this request: The request is not authenticated, but WebDesignerConfig.AuthenticationMode is not 'None'");

            if (WebDesignerConfig.AuthenticationMode == WebDesignerAuthenticationModes.Automatic)
            {
                if (httpContext.User.Identity is System.Web.Security.FormsIdentity)
                    launchInfo.AuthMode = WebDesignerAuthenticationModes.Forms;
                else if (httpContext.User.Identity is WindowsIdentity)
                    launchInfo.AuthMode = WebDesignerAuthenticationModes.Windows;
                else
                    throw new InvalidOperationException("Cannot start the Web Designer from this request: The current user uses a authentication mechanism which is not supported with WebDesignerAuthenticationModes.Automatic");
            }

            if (launchInfo.AuthMode == WebDesignerAuthenticationModes.Forms)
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
            get { return MemoryCache.Default; }
        }

        [HttpGet]
        public HttpResponseMessage GetPopupHtml(string webDesignerUrl, int cdnType, string instanceID)
        {
            var renderer = new WebDesignerRenderer();
            var pageHtml = renderer.RenderIFrameContent(webDesignerUrl, (CDNType) cdnType, GetHttpContext(null).Request.Browser.IsMobileDevice,instanceID);
            var response = new HttpResponseMessage(HttpStatusCode.OK)
            {
                Content = new StringContent(pageHtml, Encoding.UTF8, "text/html")
            };

            return response;
        }


        [HttpGet]
        public HttpResponseMessage TryConnection()
        {
            return new HttpResponseMessage(HttpStatusCode.OK);
        }

        [HttpPost]
        public HttpResponseMessage Upload(ReportObject fileData)
        {
            var reportData = Convert.FromBase64String(fileData.reportData);
            if (reportData.Length == 0)
            {
                return new HttpResponseMessage(HttpStatusCode.BadRequest);
            }

            {
                var httpContext = GetHttpContext();
                var tailoredDesignerControl = (DesignerControl)httpContext.Application["DesignerControl_" + Path.GetFileNameWithoutExtension(fileData.reportId)];
                string projPath = (string)httpContext.Application["ProjectPath_" + Path.GetFileNameWithoutExtension(fileData.reportId)];

                System.IO.File.WriteAllBytes(projPath, reportData);
                if (tailoredDesignerControl != null)
                    tailoredDesignerControl.OnUploadComplete(new UploadCompleteEventArgs(projPath));
                if (OnUploadComplete != null)
                {
                    OnUploadComplete(this,new UploadCompleteEventArgs(projPath));
                }
            }

            return new HttpResponseMessage(HttpStatusCode.OK);
        }

        [HttpGet]
        public HttpResponseMessage AddDesignerGUID(String designerGUID)
        {
            DesignerGuidCache.Add(designerGUID,"0", new CacheItemPolicy(){AbsoluteExpiration = DateTimeOffset.Now.AddMinutes(1)},null);
            return new HttpResponseMessage(HttpStatusCode.OK);
        }

        [HttpGet]
        public HttpResponseMessage SetDesignerGUIDToSuccessful(String designerGUID)
        {
            lock (_locker)
            {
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
            var result = new StreamContent(new FileStream(WebDesignerConfig.WebDesignerSetupFile, FileMode.Open, FileAccess.Read, FileShare.Read));
            result.Headers.ContentType = new MediaTypeHeaderValue("application/octet-stream");
            result.Headers.ContentDisposition = new ContentDispositionHeaderValue("attachment")
            {
                FileName = Path.GetFileName(WebDesignerConfig.WebDesignerSetupFile)
            };
            return new HttpResponseMessage()
            {
                StatusCode = HttpStatusCode.OK,
                Content = result
            };
        }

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
