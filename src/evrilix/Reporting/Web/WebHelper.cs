/*
 * Provides helpers for the report web pages: HTML param tag markup, absolute URLs for the current
 * request, GUID format checks, canonical path joining, and the directory of the loaded main native
 * DLL. GetServerAdress derives scheme, host and port from the request, lets X-Forwarded-Host and
 * X-Forwarded-Proto override them, and returns a base URL ending in "/". GetAbsoluteUrl builds on
 * that base, and the GUID check is also called by GuidFormatAttribute.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.RegularExpressions;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Routing;
using Microsoft.AspNetCore.Mvc.Abstractions;
using Microsoft.Extensions.Primitives;
using Microsoft.AspNetCore.Mvc.Routing;

namespace evrilix.Reporting.Web
{
    static class WebHelper
    {

        /// <summary>
        /// Created on first use by ValidGuid and reused afterwards.
        /// </summary>
        private static Regex _validGuid;

        /// <summary>
        /// TagBuilder encodes attribute values with HtmlEncoder.Default, so ("a", "x\"y") renders
        /// as &lt;param name="a" value="x&amp;quot;y" /&gt;.
        /// </summary>
        public static string ParamMaker(string name, string value)
        {

            TagBuilder builder = new TagBuilder("param");

            builder.MergeAttribute("name", name);
            builder.MergeAttribute("value", value);
            builder.TagRenderMode = TagRenderMode.SelfClosing;

            using (var writer = new StringWriter())
            {
                builder.WriteTo(writer, HtmlEncoder.Default);
                return writer.ToString();
            }
        }

        public static string GetAbsoluteUrl(HttpContext httpContext, string fileUrl)
        {
            var urlHelper = new UrlHelper(new ActionContext(httpContext, new RouteData(), new ActionDescriptor()));
            string pathToFileUrl = urlHelper.Content(fileUrl) + "/";

            return GetServerAdress(httpContext).TrimEnd('/') + pathToFileUrl;
        }

        public static string GetServerAdress(HttpContext context, bool includeVirtualDirectory = false)
        {
            string url = $"{context.Request.Scheme}://{context.Request.Host}{context.Request.Path}{Uri.UnescapeDataString(context.Request.QueryString.ToString())}";
            var uri = new Uri(url);

            // Only the first entry of a comma-separated X-Forwarded-Host is used, and a port in it
            // overrides the request port.
            string forwardedHost = context.Request.Headers["X-Forwarded-Host"];
            string forwardedProto = context.Request.Headers["X-Forwarded-Proto"];
            if (forwardedHost is not null || forwardedProto is not null)
            {
                var uriBuilder = new UriBuilder(uri);
                if (forwardedHost is not null)
                {
                    var hostString = new HostString(forwardedHost.Split(',')[0].Trim());
                    uriBuilder.Host = hostString.Host;
                    if (hostString.Port.HasValue)
                    {
                        uriBuilder.Port = hostString.Port.Value;
                    }
                }

                if (forwardedProto is not null)
                {
                    // A forwarded https request that reached the server as http on port 80 is
                    // moved to 443, so the port follows the new scheme and is dropped from the
                    // output below.
                    if (uriBuilder.Scheme == "http" && uriBuilder.Port == 80 && forwardedProto == "https")
                    {
                        uriBuilder.Port = 443;
                    }

                    uriBuilder.Scheme = forwardedProto;
                }

                uri = uriBuilder.Uri;
            }

            if (includeVirtualDirectory)
            {
                return uri.GetLeftPart(UriPartial.Authority) + context.Request.GetApplicationPath().TrimEnd('/') + "/";
            }
            else
            {
                return string.Format("{0}://{1}{2}/",
                    uri.Scheme,
                    uri.Host,
                    uri.Port != 80 && uri.Port != 443 ? ":" + uri.Port : string.Empty);
            }
        }

         /// <summary>
         /// Accepts only the hyphenated 8-4-4-4-12 hex form in either letter case; braces or
         /// missing hyphens do not match.
         /// </summary>
         static Regex ValidGuid
        {
            get
            {
                if (_validGuid == null)
                {
                    _validGuid = new Regex(@"^[a-f0-9]{8}-[a-f0-9]{4}-[a-f0-9]{4}-[a-f0-9]{4}-[a-f0-9]{12}$", RegexOptions.IgnoreCase);
                }
                return _validGuid;
            }
        }

        public static bool IsValidGuid(this string guid)
        {

            // Null and empty strings are rejected before the regex runs.
            if (string.IsNullOrEmpty(guid))
            {
                return false;
            }

            return ValidGuid.IsMatch(guid);
        }

        public static string GetMainDllPath()
        {
            // The module name combines the main version with the process bitness; version 30 in a
            // 64-bit process gives "cxll30.dll".
            var v = LlCore.LlGetVersion(LlVersion.MainVersionNumber);
            string moduleFileName;
            switch (LlCore.CurrentProcessType)
            {
                case LlCore.ProcessType.Win32:
                    moduleFileName = $"cmll{v}.dll";
                    break;
                case LlCore.ProcessType.Win64:
                    moduleFileName = $"cxll{v}.dll";
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }

            StringBuilder sb = new StringBuilder(260);
            IntPtr core = NativeMethods.GetModuleHandle(moduleFileName);
            // When no handle is found for that name, an empty string is returned instead of a
            // directory.
            if (core != IntPtr.Zero)
            {
                var result = NativeMethods.GetModuleFileName(core, sb, sb.Capacity);
                return Path.GetDirectoryName(sb.ToString());
            }
            else
                return String.Empty;
        }

        /// <summary>
        /// Resolves a sequence of path segments into a canonicalized path.
        /// </summary>
        /// <param name="paths">An array of parts of the path.</param>
        /// <returns>The resulting combined path.</returns>
        public static string PathCombine(params string[] paths)
        {
            // Path.Combine drops the earlier segments when a later one is rooted, and GetFullPath
            // resolves "." and ".."; ("C:\a", "..\b") gives "C:\b".
            return Path.GetFullPath(Path.Combine(paths));
        }
    }
}
