/*
 * Builds MVC IActionResult objects through small static helpers: plain or JSON text with a given
 * status code, file stream results with an optional download name, and status-only or empty
 * results. Other helpers write Cache-Control, Content-Type and arbitrary headers straight onto
 * controller.Response. They therefore take effect whichever result is returned, and must run
 * before the response starts. IsAjaxRequest is an extension method on HttpRequest.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Net;
using System.Net.Http.Headers;
using static evrilix.Reporting.LoggingHelper;
using System.Text.RegularExpressions;
using System.Text;
using System.IO;

namespace evrilix.Reporting.AdhocDesign.Web
{
    // Some of the intermediate classes that reduce amount of code changes which one is considering working with old web api
    internal static class WebControllerHelper
    {
        /// <summary>
        /// Leaves ContentType unset, so MVC's ContentResult executor falls back to its default text
        /// content type.
        /// </summary>
        public static IActionResult ResultValue(String content)
        {
            return new ContentResult { Content = content, StatusCode = (int)HttpStatusCode.OK };
        }

        public static IActionResult ResultValue(String content, Encoding encoding, MediaTypeHeaderValue mediaType)
        {
           // Only mediaType.MediaType is copied, so parameters such as a charset in the header
           // value are not sent.
           return new ContentResult{Content = content, ContentType = mediaType.MediaType, StatusCode = (int)HttpStatusCode.OK};
        }

        /// <summary>
        /// The content goes through Newtonsoft.Json, so a plain string such as ok is sent with
        /// surrounding quotes; ContentType stays unset.
        /// </summary>
        public static IActionResult CreateResponse<T>(HttpRequest request, T content, HttpStatusCode code)
        {
            return new ContentResult { Content = Newtonsoft.Json.JsonConvert.SerializeObject(content), StatusCode = (int)code };
        }

        public static IActionResult CreateResponse(HttpRequest request, Object content, HttpStatusCode code)
        {
            return new ContentResult { Content = Newtonsoft.Json.JsonConvert.SerializeObject(content), StatusCode = (int)code };
        }

        public static IActionResult ResultValue(String content, HttpStatusCode code)
        {
            return new ContentResult { Content = content, StatusCode = (int)code };
        }

        /// <summary>
        /// FileStreamResult disposes the stream once it is written; with a file name it also adds a
        /// Content-Disposition attachment header, so browsers download the file under that name.
        /// </summary>
        public static IActionResult ResultValue(FileStream stream, MediaTypeHeaderValue contentType, String fileName = null)
        {
            if (fileName == null)
            {
                return new FileStreamResult(stream, contentType.MediaType);
            }

            return new FileStreamResult(stream, contentType.MediaType) { FileDownloadName = fileName };
        }

        /// <summary>
        /// A ContentResult is changed in place and returned. A StatusCodeResult becomes a new
        /// ContentResult keeping its status, for example 404. Any other result is replaced by a
        /// ContentResult with no status code set, so the status already on the response is used.
        /// </summary>
        public static IActionResult SetContent(IActionResult self, String content)
        {
            var cResult = self as ContentResult;
            if (cResult != null)
            {
                cResult.Content = content;
                return cResult;
            }
            var sResult = self as StatusCodeResult;
            if (sResult != null)
            {
                return new ContentResult { Content = content, StatusCode = sResult.StatusCode };
            }
            return new ContentResult { Content = content };
        }

        /// <summary>
        /// Builds a new FileStreamResult exactly as the stream overload of ResultValue does,
        /// whatever the previous result was.
        /// </summary>
        public static IActionResult SetStreamContent(IActionResult self, FileStream stream, MediaTypeHeaderValue contentType, String fileName = null)
        {
            if (fileName == null)
            {
                return new FileStreamResult(stream, contentType.MediaType);
            }

            return new FileStreamResult(stream, contentType.MediaType) { FileDownloadName = fileName };
        }

        /// <summary>
        /// Emits only public, no-cache, no-store and max-age, comma-joined in that order. Max-age
        /// is cut to whole seconds, so Public with a MaxAge of 90.7s gives public,max-age=90. A
        /// value with none of these set writes an empty header.
        /// </summary>
        public static void SetCacheControl(ControllerBase controller, IActionResult self, CacheControlHeaderValue cacheControlHeaderValue)
        {
            String cacheString = "";
            if (cacheControlHeaderValue.Public)
            {
                cacheString += "public";
            }
            if (cacheControlHeaderValue.NoCache)
            {
                if (cacheString != String.Empty) cacheString += ",";
                cacheString += "no-cache";
            }
            if (cacheControlHeaderValue.NoStore)
            {
                if (cacheString != String.Empty) cacheString += ",";
                cacheString += "no-store";
            }
            if (cacheControlHeaderValue.MaxAge.HasValue)
            {
                if (cacheString != String.Empty) cacheString += ",";
                cacheString += $"max-age={(long)cacheControlHeaderValue.MaxAge.Value.TotalSeconds}";
            }
            controller.Response.Headers["Cache-Control"] = cacheString;
        }
        
        public static void SetContentType(ControllerBase controller, IActionResult self, MediaTypeHeaderValue contentType)
        {
            controller.Response.ContentType = contentType.ToString();
        }

        public static void AddHeaders(ControllerBase controller, IActionResult self, String headerKey, String headerValue)
        {
            // An existing header with the same key is logged and removed first, so the new value
            // replaces it rather than being appended.
            if (controller.Response.Headers.ContainsKey(headerKey))
            {
                LlCoreDebugOutputLogger.Warn(LogCategory.Web, $"WebHelper: Adding duplicate header key, removing old {headerKey} with value \"{string.Join(", ", controller.Response.Headers[headerKey])}\"");
                controller.Response.Headers.Remove(headerKey);
            }

            try
            {
                controller.Response.Headers.Add(headerKey, headerValue);
            }
            catch (System.InvalidOperationException)
            {
                // If adding fails with InvalidOperationException, the value is re-encoded to ASCII
                // with each non-ASCII character replaced by a space, then tabs and line breaks are
                // removed; café followed by CRLF becomes caf with a trailing space.
                var conversion = Encoding.GetEncoding(Encoding.ASCII.EncodingName, new EncoderReplacementFallback(" "), new DecoderExceptionFallback());
                var originalBytes = Encoding.UTF8.GetBytes(headerValue);
                var convertedBytes = Encoding.Convert(Encoding.UTF8, conversion, originalBytes);
                var convertedString = Encoding.ASCII.GetString(convertedBytes);
                var removedWhitespaces = Regex.Replace(convertedString, "\\t|\\n|\\r", "");

                controller.Response.Headers.Add(headerKey, removedWhitespaces);
            }
        }

        public static IActionResult ResultValue(HttpStatusCode code)
        {
            return new StatusCodeResult((int)code);
        }

        public static IActionResult Empty()
        {
            return new EmptyResult();
        }

        public static bool IsAjaxRequest(this HttpRequest request)
        {
            // Throws ArgumentNullException for a null request; returns true only when
            // X-Requested-With holds exactly XMLHttpRequest, compared case-sensitively.
            if (request == null) throw new ArgumentNullException("request");
            if (request.Headers != null)
                return request.Headers["X-Requested-With"] == "XMLHttpRequest";
            return false;
        }
    }
}
