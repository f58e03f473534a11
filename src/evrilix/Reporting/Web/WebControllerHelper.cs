/*
 * Builds MVC action results and adjusts the current response for the report controllers. Text and
 * JSON bodies become ContentResult, files become FileStreamResult, and bare statuses become
 * StatusCodeResult or EmptyResult. Several methods take the controller and write headers directly
 * on its Response rather than on the result they receive. GetPathInFolder keeps a requested file
 * name inside a given folder, and IsAjaxRequest recognizes XMLHttpRequest calls by their header.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Newtonsoft.Json;

namespace evrilix.Reporting.Web
{
    static class WebControllerHelper
    {
        /// <summary>
        /// Status 200 with no content type set, so the framework falls back to its default text
        /// type.
        /// </summary>
        public static IActionResult ResultValue(string content)
        {
            return new ContentResult()
            {
                Content = content,
                StatusCode = 200,
            };
        }

        /// <summary>
        /// ContentType gets only the bare media type, e.g. "text/html" from "text/html;
        /// charset=utf-8"; any charset parameter is not carried over.
        /// </summary>
        public static IActionResult ResultValue(string content, Encoding encoding, MediaTypeHeaderValue mediaType)
        {
            return new ContentResult()
            {
                Content = content,
                ContentType = mediaType.MediaType,
                StatusCode = 200
            };
        }

        /// <summary>
        /// Serializes content with Newtonsoft.Json, so a null value becomes the body "null". The
        /// status comes straight from the enum value.
        /// </summary>
        public static IActionResult CreateResponse<T>(HttpRequest request, T content, HttpStatusCode code)
        {
            return new ContentResult()
            {
                Content = JsonConvert.SerializeObject(content),
                StatusCode = (int)code
            };
        }
        public static IActionResult CreateResponse(HttpRequest request, object content, HttpStatusCode code)
        {
            return new ContentResult()
            {
                Content = JsonConvert.SerializeObject(content),
                StatusCode = (int)code
            };
        }

        public static IActionResult ResultValue(string content, HttpStatusCode code)
        {
            return new ContentResult()
            {
                Content = content,
                StatusCode = (int)code
            };
        }

        /// <summary>
        /// The FileStreamResult takes over the stream and disposes it after writing. A file name
        /// sets FileDownloadName, which makes the framework add a Content-Disposition attachment
        /// header.
        /// </summary>
        public static IActionResult ResultValue(FileStream stream, MediaTypeHeaderValue contentType, string fileName = null)
        {
            if (fileName == null)
            {
                return new FileStreamResult(stream, contentType.MediaType);
            }
            else
            {
                return new FileStreamResult(stream, contentType.MediaType)
                {
                    FileDownloadName = fileName
                };
            }
        }

        /// <summary>
        /// An existing ContentResult is changed in place and returned. A StatusCodeResult is
        /// replaced by a ContentResult with the same status. Any other result is replaced by one
        /// without a status, so the response keeps its current status.
        /// </summary>
        public static IActionResult SetContent(IActionResult self, string content)
        {
            if (self is ContentResult contentResult)
            {
                contentResult.Content = content;
                return contentResult;
            }
            else if (self is StatusCodeResult statusCodeResult)
            {
                return new ContentResult()
                {
                    Content = content,
                    StatusCode = statusCodeResult.StatusCode,
                };

            }
            else
            {
                return new ContentResult()
                {
                    Content = content,
                };
            }
        }

        /// <summary>
        /// Builds a new stream result exactly as the stream overload of ResultValue does; the
        /// result passed in is replaced.
        /// </summary>
        public static IActionResult SetStreamContent(IActionResult self, FileStream stream, MediaTypeHeaderValue contentType, string fileName = null)
        {
            if (fileName == null)
            {
                return new FileStreamResult(stream, contentType.MediaType);
            }
            else
            {
                return new FileStreamResult(stream, contentType.MediaType)
                {
                    FileDownloadName = fileName
                };
            }
        }

        /// <summary>
        /// Writes the header text by hand and emits only public, no-cache, no-store and max-age,
        /// comma-joined in that order. For example, Public with MaxAge of 90.7 seconds gives
        /// "public,max-age=90", because the cast truncates. Other directives of the header value
        /// are dropped. With no flag set and no MaxAge, the header is set to an empty string.
        /// </summary>
        public static void SetCacheControl(ControllerBase controller, IActionResult self, CacheControlHeaderValue cacheControlHeaderValue)
        {
            string cacheControl = "";

            if (cacheControlHeaderValue.Public)
            {
                cacheControl += "public";
            }

            if (cacheControlHeaderValue.NoCache)
            {
                if (cacheControl != string.Empty)
                    cacheControl += ",";

                cacheControl += "no-cache";
            }

            if (cacheControlHeaderValue.NoStore)
            {
                if (cacheControl != string.Empty)
                    cacheControl += ",";

                cacheControl += "no-store";
            }

            if (cacheControlHeaderValue.MaxAge != null)
            {
                if (cacheControl != string.Empty)
                    cacheControl += ",";

                cacheControl += $"max-age={(long)cacheControlHeaderValue.MaxAge.Value.TotalSeconds}";

            }

            controller.Response.Headers["Cache-Control"] = cacheControl;
        }

        /// <summary>
        /// ToString keeps parameters such as charset, unlike the ContentResult overloads above.
        /// </summary>
        public static void SetContentType(ControllerBase controller, IActionResult self, MediaTypeHeaderValue contentType)
        {
        controller.Response.ContentType = contentType.ToString();
        }


        public static IActionResult ResultValue(HttpStatusCode code)
        {
            return new StatusCodeResult((int)code);
        }
        public static IActionResult Empty()
        {
            return new EmptyResult();
        }

        /// <summary>
        /// The full path of fileName in folder, or null when the name resolves outside that folder
        /// (through ".." or as a rooted path).
        /// </summary>
        public static string GetPathInFolder(string folder, string fileName)
        {
            // The root ends with a separator so that a sibling folder sharing the same prefix does
            // not pass.
            var root = WebHelper.PathCombine(folder).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            // PathCombine canonicalizes the result, so ".." segments are resolved and a rooted
            // fileName replaces folder entirely. With folder "C:\data" and fileName "..\x", the
            // result is "C:\x", which lacks the root prefix, so null is returned.
            var path = WebHelper.PathCombine(folder, fileName);
            // An empty fileName resolves to the folder itself, which has no trailing separator, so
            // it also yields null. The comparison ignores case.
            return path.StartsWith(root, StringComparison.OrdinalIgnoreCase) ? path : null;
        }

        /// <summary>
        /// A null request throws. The header must equal "XMLHttpRequest" exactly, and an absent
        /// header gives false.
        /// </summary>
        public static bool IsAjaxRequest(this HttpRequest request)
        {
            if (request == null)
                throw new ArgumentNullException("request");

            if (request.Headers != null)
                return request.Headers["X-Requested-With"] == "XMLHttpRequest";

            return false;
        }

        /// <summary>
        /// A header key that is already present is logged as a warning and removed first, so the
        /// new value replaces the old one instead of being appended to it.
        /// </summary>
        public static void AddHeaders(ControllerBase controller, IActionResult self, string headerKey, string headerValue)
        {
            if (controller.Response.Headers.ContainsKey(headerKey))

            {
                LoggingHelper.LlCoreDebugOutputLogger.Warn(LogCategory.General, $"WebHelper: Adding duplicate header key, removing old {headerKey} with value \"{string.Join(", ", controller.Response.Headers[headerKey])}\"");
                controller.Response.Headers.Remove(headerKey);
            }

            try
            {
                // The response headers reject some values with InvalidOperationException; the
                // catch block then retries once with a sanitized value.
                controller.Response.Headers.Add(headerKey, headerValue);
            }
            catch (InvalidOperationException)
            {
                // HTTP Response-Header (RFC7230) does not support all ASCII characters. 
                // The encoding of the header-string is set according the specification (ASCII) and 
                // encoding fallback for all not allowed characters is set to question marks.
                // Afterwars the HTML Line Feed and Carriage Return chars are removed.
                var headerValSanitized = Encoding.ASCII.GetString(Encoding.Convert(Encoding.UTF8, Encoding.GetEncoding(Encoding.ASCII.EncodingName, new EncoderReplacementFallback($" "), new DecoderExceptionFallback()), Encoding.UTF8.GetBytes(headerValue)));
                controller.Response.Headers.Add(headerKey, Regex.Replace(headerValSanitized, @"\t|\n|\r", ""));
            }
        }
    }
}
