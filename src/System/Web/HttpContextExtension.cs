using System;
using System.Collections.Generic;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.Primitives;
using System.Web;


namespace System.Web
{
    public class HttpContext
    {
        private static Microsoft.AspNetCore.Http.IHttpContextAccessor _context;

        public static void Configure(Microsoft.AspNetCore.Http.IHttpContextAccessor context)
        {
            _context = context;
        }

        /// <summary>
        /// Returns the request bound to the current async flow; outside a request this is null.
        /// </summary>
        public static Microsoft.AspNetCore.Http.HttpContext Current => _context.HttpContext;
    }
}

// MemoryCacheHelper, VirtualPathUtility, HttpResponseException and WebPushStreamResult repeat the
// public classes of evrilix.Reporting.Web (src/evrilix/Reporting/Web), where they are built; this assembly uses none of them.
#if EVRILIX_REPORTING_WEB_REPEATS
namespace Microsoft.Extensions.Caching.Memory
{
    public sealed class MemoryCacheHelper
    {
        // lazy mem cache object
        private static MemoryCache instance = null;
        /// <summary>
        /// The lock makes only one MemoryCache get created even when the first reads race.
        /// </summary>
        private static readonly object padlock = new object();

        private MemoryCacheHelper()
        {
        }
        public static MemoryCache Default
        {
            // return mem cache
            get
            {
                //object locks until it has finished...
                lock (padlock)
                {
                    //If not already instantiated, create new 
                    if (instance == null)
                    {
                        // Built with default options, so no size limit applies; the instance lives
                        // for the whole process and is shared by every caller.
                        instance = new MemoryCache(new MemoryCacheOptions());
                    }
                    return instance;
                }
            }
        }
    }
}

namespace evrilix.Reporting.Web
{
    public class VirtualPathUtility
    {
        public static string RemoveTrailingSlash(string uri)
        {
            // Removes every trailing slash, so "a//" becomes "a"; a lone "/" becomes empty.
            return uri.TrimEnd('/');
        }

        public static string AppendTrailingSlash(string uri)
        {
            var s = uri.ToString();
            // Adds exactly one slash only when missing, so "a" becomes "a/" and "a/" is returned
            // unchanged.
            if (!s.EndsWith("/")) s += "/";
            return s;
        }
    }
}

namespace evrilix.Reporting.Web
{
    /// <summary>
    ///     Represents an exception that gets propagated as an HTTP response automatically by the Web API subsystem.
    /// </summary>
    public class HttpResponseException : Exception
    {
        /// <summary>
        ///     Initializes a new instance of the <see cref="HttpResponseException" /> class.
        /// </summary>
        /// <param name="code">
        ///     The HTTP response's code.
        /// </param>
        public HttpResponseException(System.Net.HttpStatusCode code)
        {
            StatusCode = (int)code;
        }

        /// <summary>
        ///     Initializes a new instance of the <see cref="HttpResponseException" /> class.
        /// </summary>
        /// <param name="message">
        ///     The HTTP response message.
        /// </param>
        public HttpResponseException(System.Net.Http.HttpResponseMessage message)
            : base(message.Content.ToString())
        {
            StatusCode = (int)message.StatusCode;
        }

        /// <summary>
        ///     Initializes a new instance of the <see cref="HttpResponseException" /> class.
        /// </summary>
        /// <param name="result">
        ///     The HTTP response result.
        /// </param>
        public HttpResponseException(Microsoft.AspNetCore.Mvc.ContentResult result)
            : base(result.Content)
        {
            // A ContentResult without a status code is reported as 500.
            StatusCode = result.StatusCode.GetValueOrDefault(500);
        }

        /// <summary>
        ///     Gets or sets the HTTP status code.
        /// </summary>
        /// <value>
        ///     The HTTP status code.
        /// </value>
        public int StatusCode { get; private set; }
    }

    public class WebPushStreamResult : Microsoft.AspNetCore.Mvc.IActionResult
    {
        private readonly Action<System.IO.Stream> _onStreamAvailable;
        private readonly string _contentType;

        public WebPushStreamResult(string contentType, Action<System.IO.Stream> onStreamAvailabe)
        {
            _onStreamAvailable = onStreamAvailabe;
            _contentType = contentType;
        }

        public System.Threading.Tasks.Task ExecuteResultAsync(Microsoft.AspNetCore.Mvc.ActionContext context)
        {
            // The content type is set before the callback writes, because headers can no longer
            // change once the body starts to be sent.
            var responseStream = context.HttpContext.Response.Body;

            context.HttpContext.Response.ContentType = _contentType;
            // Writes run synchronously inside this call, so the callback must finish all output
            // before the returned completed task.
            _onStreamAvailable(responseStream);
            return System.Threading.Tasks.Task.CompletedTask;

        }

    }
}
#endif

namespace evrilix.Reporting.Web
{
    static class Extensions
    {
        public static string GetApplicationPath(this Microsoft.AspNetCore.Http.HttpRequest request)
        {
            if (request.PathBase.HasValue)
            {
                // ToUriComponent returns the escaped form, for example "/my%20app" for a base of
                // "/my app".
                return request.PathBase.ToUriComponent();
            }
            else
            {
                // With no path base the application sits at the root.
                return "/";
            }
        }

        public static byte[] ReadAsByteArray(this System.IO.Stream input)
        {
            using (var ms = new System.IO.MemoryStream())
            {
                // Copies from the current position to the end; the caller owns input and it is not
                // disposed here.
                input.CopyTo(ms);
                return ms.ToArray();
            }
        }

        public static IDictionary<string, object> GetActionArguments(this Microsoft.AspNetCore.Mvc.Filters.ActionExecutingContext context)
        {
            return context.ActionArguments;
        }

    }
}
