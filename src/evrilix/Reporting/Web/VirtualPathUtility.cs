/*
 * Adds or strips trailing slashes on URI strings.
 */
using System;

namespace evrilix.Reporting.Web
{
    public class VirtualPathUtility
    {
        /// <summary>
        /// Removes every trailing slash, so "a//" becomes "a"; AppendTrailingSlash adds exactly one
        /// only when none is present.
        /// </summary>
        public static string RemoveTrailingSlash(string uri)
        {
            return uri.TrimEnd('/');
        }

        public static string AppendTrailingSlash(string uri)
        {
            string stringUri = uri.ToString();
            if (!stringUri.EndsWith("/"))
                stringUri += "/";

            return stringUri;
        }

    }
}
