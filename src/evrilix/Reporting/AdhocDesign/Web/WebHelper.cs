/*
 * Collects URL, HTML and file-system helpers. ActionUrl builds links from the static
 * System.Web.HttpContext.Current. GetAbsoluteUrl builds links on top of GetServerAdress, which
 * honours X-Forwarded-Host and X-Forwarded-Proto from a proxy. The remaining helpers render a
 * param tag, check GUID text, locate the directory of a loaded native library and combine paths.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.Routing;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Text.Encodings.Web;
using static evrilix.Reporting.LoggingHelper;
using evrilix.Reporting;
using evrilix.Reporting.Web;

namespace evrilix.Reporting.AdhocDesign.Web
{
    internal static class WebHelper
    {
        public static string ActionUrl(string actionName, string controllerName, object routeValues = null)
        {
            // There is no routing ctx in blazor pipeline because of disabled routing. So we need to use custom route.
            var httpContext = System.Web.HttpContext.Current;
            var urlHelper = (IUrlHelperFactory)httpContext.RequestServices.GetService(typeof(IUrlHelperFactory));
            // RouteData and ActionDescriptor are empty, so no ambient route values flow into the
            // URL; passing the request scheme makes Action return an absolute URL rather than a
            // path.
            var uh = urlHelper.GetUrlHelper(new ActionContext(httpContext, new Microsoft.AspNetCore.Routing.RouteData(), new Microsoft.AspNetCore.Mvc.Abstractions.ActionDescriptor()));
            return uh.Action(actionName, controllerName, routeValues, httpContext.Request.Scheme);
        }
        /// <summary>
        /// Create html element filled with specified name and value
        /// </summary>
        /// <param name="name">Param name</param>
        /// <param name="value">Param value</param>
        /// <returns>Return built html element</returns>
        public static string ParamMaker(string name, string value)
        {
            // Attribute values are HTML-encoded on write, so ParamMaker("a", "x&y") gives <param
            // name="a" value="x&amp;y" />.
            var param = new TagBuilder("param");
            param.MergeAttribute("name", name);
            param.MergeAttribute("value", value);

            param.TagRenderMode = TagRenderMode.SelfClosing;

            using (var writer = new StringWriter())
            {
                param.WriteTo(writer, HtmlEncoder.Default);
                return writer.ToString();
            }
        }

        /// <summary>
        /// Get absolute path to asset (js, css, img, etc.) considering possible url rewriting
        /// </summary>
        /// <param name="httpContext"></param>
        /// <param name="fileUrl">Url path from app root</param>
        /// <returns>Absolute path to file</returns>
        public static string GetAbsoluteUrl(HttpContext httpContext, string fileUrl)
        {
            var urlHelper = new Microsoft.AspNetCore.Mvc.Routing.UrlHelper(new ActionContext(httpContext, new Microsoft.AspNetCore.Routing.RouteData(), new Microsoft.AspNetCore.Mvc.Abstractions.ActionDescriptor()));
            // Content resolves a leading ~ against the request path base: with base /app,
            // ~/js/a.js becomes /app/js/a.js, and the server address without its trailing slash is
            // then prefixed.
            var path = urlHelper.Content(fileUrl);
            return WebHelper.GetServerAdress(httpContext, false).TrimEnd('/') + path;
        }

        /// <summary>
        /// Get address of server
        /// </summary>
        /// <param name="context"></param>
        /// <param name="includeVirtualDirectory"></param>
        /// <returns>Address of web site, with virtual dir if includeVirtualDirectory is true</returns>
        public static String GetServerAdress(HttpContext context, Boolean includeVirtualDirectory = false)
        {
            String url = $"{context.Request.Scheme}://{context.Request.Host}{context.Request.Path}{System.Uri.UnescapeDataString(context.Request.QueryString.ToString())}";
            Uri uri = new Uri(url);
            
            // A missing header converts to a null string, so the null checks below mean the header
            // is absent.
            string proxyForwardedHost = context.Request.Headers["X-Forwarded-Host"];
            string proxyForwardedProto = context.Request.Headers["X-Forwarded-Proto"];

            if (proxyForwardedHost != null || proxyForwardedProto != null)
            {
                var uriBuilder = new UriBuilder(uri);

                if (proxyForwardedHost != null)
                {
                    // Only the first entry of a comma-separated list is used; proxyhost:8443,
                    // inner sets host proxyhost and port 8443.
                    var hostString = new HostString(proxyForwardedHost.Split(',')[0].Trim());
                    uriBuilder.Host = hostString.Host;
                    if (hostString.Port.HasValue)
                    {
                        uriBuilder.Port = hostString.Port.Value;
                    }
                }
                if (proxyForwardedProto != null)
                {
                    // Switching from http on port 80 to https also moves the port to 443, so the
                    // default-port check below still omits it.
                    if (uriBuilder.Scheme == "http" && uriBuilder.Port == 80 &&
                        proxyForwardedProto == "https")
                    {
                        uriBuilder.Port = 443;
                    }
                    uriBuilder.Scheme = proxyForwardedProto;
                }

                uri = uriBuilder.Uri;
            }

            // With the virtual directory, the authority keeps any non-default port and the path
            // from GetApplicationPath is appended with one trailing slash.
            if (includeVirtualDirectory)
                return uri.GetLeftPart(UriPartial.Authority) + context.Request.GetApplicationPath().TrimEnd('/') + "/";

            return string.Format("{0}://{1}{2}/", uri.Scheme, uri.Host,
                (uri.Port == 80 || uri.Port == 443 ? string.Empty : ":" + uri.Port));
        }

        static Regex _validGuid;

        /// <summary>
        /// Built on first use and reused afterwards.
        /// </summary>
        static Regex ValidGuid
        {
            get
            {
                if (_validGuid == null)
                    _validGuid = new Regex(@"^[a-f0-9]{8}-[a-f0-9]{4}-[a-f0-9]{4}-[a-f0-9]{4}-[a-f0-9]{12}$",
                        RegexOptions.IgnoreCase);

                return _validGuid;
            }
        }

        /// <summary>
        /// Accepts only 8-4-4-4-12 groups of hex digits joined by hyphens, in any letter case;
        /// braces, whitespace or a missing hyphen fail, as do null and empty input.
        /// </summary>
        public static bool IsValidGuid(string guid)
        {
            if (String.IsNullOrEmpty(guid)) return false;

            return (ValidGuid.IsMatch(guid));
        }

        public static string GetMainDllPath()
        {
            // Picks the library file name from the process bitness and the major version, so
            // version N in a 64-bit process gives cxllN.dll, then looks up the module handle by
            // that name; other process types throw PlatformNotSupportedException.
            int version = LlCore.LlGetVersion(LlVersion.Major);
            string libFileName;
            switch (LlCore.CurrentProcessType)
            {
                case LlCore.ProcessType.pt32Bit:
                    libFileName = string.Format("cmll{0}.dll", version);
                    break;
                case LlCore.ProcessType.pt64Bit:
                    libFileName = string.Format("cxll{0}.dll", version);
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");

            }
            var sb = new StringBuilder(260);
            var handle = evrilix.Reporting.Web.NativeMethods.GetModuleHandle(libFileName);

            // A zero handle means no module of that name is loaded, and an empty string is
            // returned.
            if (handle != IntPtr.Zero)
            {
                uint dwSize = evrilix.Reporting.Web.NativeMethods.GetModuleFileName(handle, sb, sb.Capacity);
                return Path.GetDirectoryName(sb.ToString());
            }

            return String.Empty;
        }

        public static string PathCombine(params string[] paths)
        {
            // Path.Combine lets a later rooted segment discard the earlier ones, and GetFullPath
            // resolves relative results against the current directory and collapses .. segments.
            return Path.GetFullPath(Path.Combine(paths));
        }
    }
}
