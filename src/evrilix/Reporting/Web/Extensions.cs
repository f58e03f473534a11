/*
 * Extension helpers for request paths, stream buffering and reading action arguments.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc.Filters;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;

namespace evrilix.Reporting.Web
{
    static class Extensions
    {
        public static string GetApplicationPath(this HttpRequest request)
        {
            // A request with no PathBase gets the root "/"; otherwise the escaped base comes back,
            // e.g. "/reports", with no trailing slash.
            if (request.PathBase.HasValue)
            {
                return request.PathBase.ToUriComponent();
            }

            return "/";
        }

        /// <summary>
        /// Copies from the stream's current position to its end; the input stream is left open for
        /// its owner.
        /// </summary>
        public static byte[] ReadAsByteArray(this Stream input)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                input.CopyTo(ms);
                return ms.ToArray();
            }
        }

        public static IDictionary<string, object> GetActionArguments(this ActionExecutingContext context)
        {
            return context.ActionArguments;
        }


    }
}
