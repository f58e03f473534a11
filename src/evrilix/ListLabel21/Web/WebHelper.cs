using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

namespace evrilix.ListLabel21.Web
{
    /// <summary>
    /// A collection of helper methods
    /// </summary>
    internal static class WebHelper
    {
        /// <summary>
        /// Creates a paramaeter tag for viewer properties 
        /// </summary>
        /// <param name="name">Name of property</param>
        /// <param name="value">Value of property</param>
        /// <returns>The parameter tag as html</returns>
        public static string ParamMaker(string name, string value)
        {
            var paramTag = new TagBuilder("param");
            paramTag.MergeAttribute("name", name);
            paramTag.MergeAttribute("value", value);
            return paramTag.ToString(TagRenderMode.SelfClosing);
        }

        /// <summary>
        /// Gets absolute url of query parameter fileUrl path.
        /// </summary>
        /// <param name="httpContext">The http context</param>
        /// <param name="fileUrl">The relative path to the List &amp; Label file</param>
        /// <returns>Absolute path of fileUrl</returns>
        public static string GetAbsoluteUrl(HttpContextBase httpContext, string fileUrl)
        {
            var virtualPath = httpContext.Request.Url;
            var controller = new UrlHelper(httpContext.Request.RequestContext);
            string serverPath = controller.Content(fileUrl);

            // Only scheme, host and port come from the server address; the application path is
            // added by Content resolving the ~-relative file URL.
            return GetServerAdress(httpContext, false).TrimEnd('/') + serverPath;
        }

        /// <summary>
        /// Gets server adress components of the URI that initiated this instance.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="includeVirtualDirectory">Whether the application path is included in the return value or now</param>
        /// <returns>Server's adress</returns>
        public static string GetServerAdress(HttpContextBase context, bool includeVirtualDirectory = false)
        {
            Uri uri = context.Request.Url;

            if (includeVirtualDirectory)
                return uri.GetLeftPart(UriPartial.Authority) + context.Request.ApplicationPath + "/";

            // Port 80 is dropped for any scheme, while an HTTPS site on 443 keeps its explicit
            // port.
            return string.Format("{0}://{1}{2}/", uri.Scheme, uri.Host, uri.Port == 80 ? string.Empty : ":" + uri.Port);
        }
    }
}
