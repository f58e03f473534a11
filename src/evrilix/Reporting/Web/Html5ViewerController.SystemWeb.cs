/*
 * Serves an HTML5 report viewer over ASP.NET Web API by keeping one ViewerPrintState per viewer
 * session in MemoryCache.Default, keyed by a GUID string. CreateInstance stores that state, and
 * every web action then looks it up by instanceId to print, page, export, download, render report
 * parameter controls or serve exported images. Paged output and pictures are streamed from files
 * that the state has written to disk. Failures inside the actions become an HTML error fragment
 * marked with an "error-message" header instead of an error status. The cache entry expires after
 * 30 idle minutes, and its removal callback disposes the state.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Caching;
using System.Text;
using System.Web;
using System.Web.Http;
using System.Web.Http.Controllers;

namespace evrilix.Reporting.Web
{
    /// <summary>
    /// Web API controller whose actions all share the ViewerPrintState found in MemoryCache.Default
    /// under the caller's instanceId.
    /// </summary>
    public class Html5ViewerController : ApiController
    {
        //events
        internal static event EventHandler<ListLabelRequestEventArgs> OnListLabelRequest;

        #region Methods (17)
        // if the user created an ListLabel instance on the webapi side, we don't want to use the synchronous webapi, we should use the asynchronous ViewerManager
        // methods which are public with webapi controller are webmethod, please note that
        /// <summary>
        /// Creates an instance
        /// </summary>
        /// <returns>Instance ID</returns>
        internal static string CreateInstance(string reportName, Html5ViewerOptions viewerOptions)
        {
            // The GUID string is both the cache key and the id the client sends back as instanceId
            // on every later call.
            var id = System.Guid.NewGuid().ToString();
            var cache = MemoryCache.Default;
            // NotRemovable keeps memory pressure from evicting the entry, so it leaves the cache
            // only through the 30-minute sliding expiration or an explicit Remove. Either way
            // RemovedCallback runs and disposes the state.
            var policy = new CacheItemPolicy()
            {
                // thread remains active without user interaction for 30 minutes
                SlidingExpiration = TimeSpan.FromMinutes(30),
                RemovedCallback = OnViewerPrintStateRemoved,
                Priority = CacheItemPriority.NotRemovable
            };
            // Add does not overwrite, but a fresh GUID makes a clash with an existing key
            // practically impossible.
            cache.Add(id, new ViewerPrintState(reportName, id, null, viewerOptions), policy);
            return id;
        }

        /// <summary>
        /// Cache removal callback that disposes the stored ViewerPrintState, whether the entry
        /// expired or was removed.
        /// </summary>
        internal static void OnViewerPrintStateRemoved(CacheEntryRemovedArguments args)
        {
            ViewerPrintState viewerPrintState = (ViewerPrintState)args.CacheItem.Value;
            viewerPrintState.Dispose();
        }

        /// <summary>
        /// Obtains a ListLabel instance by raising a handler that fills args. A handler passed in
        /// takes precedence over the static OnListLabelRequest event, and whichever one runs must
        /// set both NewInstance and ExportPath, otherwise a ListLabelException is thrown.
        /// </summary>
        internal static void GetNewListLabel(ListLabelRequestEventArgs args, EventHandler<ListLabelRequestEventArgs> onListLabelRequestHandler, string instanceId)
        {
            if (onListLabelRequestHandler != null)
            {
                // The sender is always null because this runs from a static context.
                onListLabelRequestHandler(null, args);
                if (args.NewInstance == null)
                {
                    throw new ListLabelException("Please set the NewInstance in OnListLabelRequestDelegate");
                }
                if (String.IsNullOrWhiteSpace(args.ExportPath))
                {
                    throw new ListLabelException("Please set the ExportPath in OnListLabelRequestDelegate");
                }
            }
            else
            {
                // With neither a per-call handler nor a subscriber to the event, no instance can
                // be produced, so this fails early.
                if (OnListLabelRequest == null)
                {
                    throw new ListLabelException("The OnListLabelRequest event must be handled");
                }
                OnListLabelRequest(null, args);
                if (args.NewInstance == null)
                {
                    throw new ListLabelException("Please handle the OnListLabelRequest event and set the NewInstance there");
                }
                if (String.IsNullOrWhiteSpace(args.ExportPath))
                {
                    throw new ListLabelException("Please handle the OnListLabelRequest event and set the ExportPath there");
                }
            }
            // Turns off the automatic box, print-options dialog and file selection, and sets the
            // HttpLinks option to 1 on the core object.
            args.NewInstance.AutoBoxType = LlBoxType.None;
            args.NewInstance.AutoShowPrintOptions = false;
            args.NewInstance.AutoShowSelectFile = false;
            args.NewInstance.Core.LlSetOption(LlOption.HttpLinks, 1);
        }

        /// <summary>
        /// Every web action depends on this lookup. A Get also renews the entry's sliding
        /// expiration.
        /// </summary>
        internal static ViewerPrintState GetViewerPrintState(string instanceId)
        {
            // can be null, if the instance wasn't created with CreateInstance
            return MemoryCache.Default.Get(instanceId) as ViewerPrintState;
        }

        /// <summary>
        /// Removes an ListLabel instance from the Cache
        /// </summary>
        /// <param name="instanceId">Instance GUID</param>
        [HttpGet]
        [ActionName("Cleanup")]
        public void RemoveInstance(string instanceId)
        {
            // An unknown id gives null here; nothing is disposed and the following Remove does
            // nothing.
            var viewerPrintState = GetViewerPrintState(instanceId);
            if (viewerPrintState != null)
            {
                viewerPrintState.Dispose();
            }
            MemoryCache.Default.Remove(instanceId);
        }

        /// <summary>
        /// Prevents the ListLabel instance from "sliding out" when it wasn't accessed in the sliding expiration interval (this is realized by accessing MemoryCache with instanceId)
        /// </summary>
        /// <param name="instanceId">Instance GUID</param>
        /// <returns></returns>
        [HttpGet]
        [ActionName("PreventViewerPrintCacheExpiration")]
        public bool PreventViewerPrintCacheExpiration(string instanceId)
        {
            // The Get itself resets the 30-minute sliding window. The return value tells the
            // client whether the instance still exists.
            if (MemoryCache.Default.Get(instanceId) != null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Gets the page with the given number, or gets the whole report
        /// </summary>
        /// <param name="instanceId"></param>
        /// <param name="pageNum"></param>
        /// <param name="isBack"></param>       
        /// <returns></returns>
        [HttpGet]
        [ActionName("Page")]
        public HttpResponseMessage GetPage(string instanceId, int pageNum, bool isBack)
        {
            // Normal page request: history is updated and the full page file is streamed.
            return GetPage(instanceId, pageNum, isBack, false);
        }

        /// <summary>
        /// Gets the given page or whole report
        /// </summary>
        /// <param name="instanceId"></param>
        /// <param name="pageNum"></param>
        /// <param name="isBack"></param> 
        /// <param name="isTN"></param>  
        /// <returns></returns>
        [HttpGet]
        [ActionName("Page")]
        public HttpResponseMessage GetPage(string instanceId, int pageNum, bool isBack, bool isTN)
        {
            // An unknown or expired id yields null here, so the first member access in the try
            // throws and the catch answers with an error fragment using theme "a".
            var viewerPrintState = GetViewerPrintState(instanceId);
            try
            {
                // create new response
                HttpResponseMessage resp = new HttpResponseMessage(HttpStatusCode.OK);

                // Thumbnail requests (isTN) leave the navigation history untouched.
                if (!isTN)
                {
                    // get page number and add it to history
                    if (isBack)
                    {
                        // if back history item, get params, which are different for the report and drilldown pages
                        var backHistoryItem = viewerPrintState.HistoryPop();

                        // With an empty history the requested pageNum is kept and no CurrentPage
                        // or PageCount headers are sent.
                        if (backHistoryItem != null)
                        {
                            pageNum = backHistoryItem.PageNumber;

                            // Clamps a remembered page to the current count. For example, a popped
                            // page 9 with PageCount 7 becomes 7.
                            if (pageNum > viewerPrintState.PageCount)
                            {
                                pageNum = viewerPrintState.PageCount;
                            }

                            resp.Headers.Add("CurrentPage", pageNum.ToString());

                            if (viewerPrintState.ExportFinished)
                            {
                                resp.Headers.Add("PageCount", viewerPrintState.PageCount.ToString());
                            }
                            else
                            {
                                // -1 tells the client that the total is not final because the
                                // export has not finished.
                                resp.Headers.Add("PageCount", "-1");
                            }
                        }
                    }
                    else
                    {
                        // Forward navigation records the requested page so that a later isBack
                        // call can return to it.
                        viewerPrintState.HistoryPush(string.Empty, ViewerPrintState.HistoryItemType.Page, pageNum);
                    }
                }

                // Evaluated after the push or pop, so it reflects the history as it is after this
                // request.
                resp.Headers.Add("EnableBackButton", (!viewerPrintState.IsHistoryEmpty).ToString());

                // Blocks until the requested page exists. A false result means the export was
                // aborted, and an empty 200 response with an Aborted header is sent.
                if (!viewerPrintState.StartExportAndWaitForPage(pageNum))
                {
                    resp.Headers.Add("Aborted", "True");
                    return resp;
                }

                // Errors the export recorded are reported as a formatted fragment captioned with
                // translated string 9059. A client-side error text, if present, goes into the
                // rp-errors header.
                if (!string.IsNullOrWhiteSpace(viewerPrintState.ErrorMessage))
                {
                    resp = GetFormattedErrorMessage(viewerPrintState.GetTranslatedString(9059), viewerPrintState.ErrorMessage, viewerPrintState.ViewerOptions);
                    if (!String.IsNullOrWhiteSpace(viewerPrintState.ErrorMessageClient))
                    {
                        resp.Headers.Add("rp-errors", viewerPrintState.ErrorMessageClient);
                    }
                    return resp;
                }

                // get the page
                FileStream fs = new FileStream(viewerPrintState.GetPagePath(pageNum), FileMode.Open, FileAccess.Read);

                // Thumbnails are read completely into a string and prefixed with a doctype. Normal
                // pages are streamed directly from the file.
                if (isTN)
                {
                    string line = String.Empty;
                    using (StreamReader stream = new StreamReader(fs, Encoding.UTF8))
                    {
                        line = stream.ReadToEnd();
                    }

                    resp.Content = new StringContent("<!DOCTYPE html>" + line);
                }
                else
                {
                    resp.Content = new StreamContent(fs);
                }
                // Both branches are labeled as UTF-8 HTML, matching the UTF-8 decoding used for
                // thumbnails.
                MediaTypeHeaderValue mthv = new MediaTypeHeaderValue("text/html");
                mthv.CharSet = "UTF-8";
                resp.Content.Headers.ContentType = mthv;
                return resp;
            }
            catch (Exception ex)
            {
                if (viewerPrintState != null)
                {
                    return GetFormattedErrorMessage(ex, viewerPrintState.ViewerOptions);
                }
                return GetFormattedErrorMessage(ex, new Html5ViewerOptions() { DataTheme = "a" });
            }
        }

        /// <summary>
        /// Triggers an compatibility export report
        /// </summary>
        /// <param name="instanceId">Instance ID</param>
        /// <param name="target">Target export format</param>
        /// <param name="data">Report data</param>
        /// <returns>Response message</returns>
        [HttpGet]
        public HttpResponseMessage TriggerExport(string instanceId, string target, string data)
        {
            // As in the other actions, an unknown id leads to an exception that the catch turns
            // into a theme "a" error fragment.
            var viewerPrintState = GetViewerPrintState(instanceId);
            try
            {
                // Starts the export in the state object. The client gets only an empty 200 body
                // and retrieves the file later through Download.
                viewerPrintState.TriggerExport(target, data);
                return new HttpResponseMessage(HttpStatusCode.OK)
                {
                    Content = new StringContent(String.Empty),
                };
            }
            catch (Exception ex)
            {
                if (viewerPrintState != null)
                {
                    return GetFormattedErrorMessage(ex, viewerPrintState.ViewerOptions);
                }
                return GetFormattedErrorMessage(ex, new Html5ViewerOptions() { DataTheme = "a" });
            }
        }

        /// <summary>
        /// Downloads an exported report file
        /// </summary>
        /// <param name="instanceId"></param>
        /// <param name="target"></param>
        /// <returns></returns>
        [HttpGet]
        [ActionName("Download")]
        public HttpResponseMessage DownloadExported(string instanceId, string target)
        {
            var viewerPrintState = GetViewerPrintState(instanceId);
            try
            {
                // The state resolves the path of the exported file for this target. Only its file
                // name is sent to the browser as the attachment name.
                string filePath = viewerPrintState.GetFullReportPath(target);
                string fileName = Path.GetFileName(filePath);

                var stream = new FileStream(filePath, FileMode.Open, FileAccess.Read);
                var response = new HttpResponseMessage(HttpStatusCode.OK);
                response.Content = new StreamContent(stream);
                // The application/force-download type together with an attachment disposition
                // makes the browser save the file rather than show it.
                response.Content.Headers.ContentType = new MediaTypeHeaderValue("application/force-download");
                response.Content.Headers.ContentDisposition = new ContentDispositionHeaderValue("attachment")
                {
                    FileName = fileName,
                };
                // Allows public caching of the download for one day.
                response.Headers.CacheControl = new CacheControlHeaderValue()
                {
                    Public = true,
                    MaxAge = new TimeSpan(1, 0, 0, 0),
                };
                return response;
            }
            catch (Exception ex)
            {
                if (viewerPrintState != null)
                {
                    return GetFormattedErrorMessage(ex, viewerPrintState.ViewerOptions);
                }
                return GetFormattedErrorMessage(ex, new Html5ViewerOptions() { DataTheme = "a" });
            }
        }

        /// <summary>
        /// Gets the page count number
        /// </summary>
        /// <param name="instanceId"></param>
        /// <returns></returns>
        [HttpGet]
        public string PageCount(string instanceId)
        {
            // Returns the count as text. A leading underscore means the count is final: for
            // example, a finished export with 12 pages gives "_12", while an unfinished one with 5
            // pages gives "5". An unknown instance gives "_0".
            var viewerPrintState = GetViewerPrintState(instanceId);
            if (viewerPrintState == null)
            {
                return "_0";
            }
            if (viewerPrintState.ExportFinished)
            {
                return "_" + viewerPrintState.PageCount;
            }

            return viewerPrintState.PageCount.ToString();
        }

        /// <summary>
        /// Renders the report, for the given data, to the embedded tags, <div id='report-page'> and the buttonstrip.
        /// </summary>           
        /// <param name="instanceId">Instance GUID</param>
        /// <param name="data">JSON string with the form data</param>
        /// <param name="pageNum">Page number or 0, for printing the whole report</param>
        /// <param name="isDrillDown">Was drill down clicked?</param>
        /// <param name="reportParams">Posted report parameters</param>
        /// <returns>Http HttpResponseMessage with status information</returns>
        [HttpPost]
        public HttpResponseMessage TriggerPrint(string instanceId, string data, int pageNum, bool isDrillDown, [FromBody] string reportParams)
        {
            // Prints the report synchronously and returns the requested page. An unknown id throws
            // at the first dereference and is answered by the catch.
            var viewerPrintState = GetViewerPrintState(instanceId);
            try
            {
                // Abort runs before the lock, so a new normal print can stop a drill-down export
                // that currently holds PrintLocker and get the lock sooner.
                if (!isDrillDown)
                {
                    viewerPrintState.Abort(); // normal print => stop eventually running drill down exports
                }
                // Serializes prints for the same instance, so repeated client calls run one after
                // another instead of at the same time.
                lock (viewerPrintState.PrintLocker) // no second call from client (by e.g. browser refresh etc.)
                {
                    // Once the state has been globally aborted, no response message is built.
                    if (viewerPrintState.GlobalAborted)
                    {
                        return null;
                    }
                    // set report parameters
                    List<ReportParameterError> rpInputErrorMsgs = viewerPrintState.SetReportParameters(reportParams);
                    // Any parameter validation error stops the print. The full texts are joined
                    // with line breaks under translated caption 16038, and a compact form goes
                    // into the rp-errors header.
                    if (rpInputErrorMsgs.Count > 0)
                    {
                        string[] rpInputErrorMsgTexts = rpInputErrorMsgs.Select(x => x.FullErrorText).ToArray();
                        var myResponse = GetFormattedErrorMessage(viewerPrintState.GetTranslatedString(16038), string.Join("<br />", rpInputErrorMsgTexts), viewerPrintState.ViewerOptions);
                        myResponse.Headers.Add("rp-errors", ReportParametersHelper.GetSingleErrorsString(rpInputErrorMsgs));
                        return myResponse;
                    }

                    // if no rp input errors
                    HttpResponseMessage resp = new HttpResponseMessage(HttpStatusCode.OK);

                    // synchronous print happens here
                    if (!viewerPrintState.TriggerPrint(data, isDrillDown, pageNum, 0))
                    {
                        resp.Headers.Add("Aborted", "True");
                        return resp;
                    }

                    // Errors recorded during printing are shown with caption 9059, as in GetPage.
                    if (!string.IsNullOrWhiteSpace(viewerPrintState.ErrorMessage))
                    {
                        return GetFormattedErrorMessage(viewerPrintState.GetTranslatedString(9059), viewerPrintState.ErrorMessage, viewerPrintState.ViewerOptions);
                    }

                    // Clamps the requested page to the result. For example, a request for page 4
                    // of a 2-page report returns page 2. A report with zero pages is answered with
                    // an Aborted header and no content.
                    if (viewerPrintState.PageCount > 0)
                    {
                        if (pageNum > viewerPrintState.PageCount)
                        {
                            pageNum = viewerPrintState.PageCount;
                        }
                        var fs = new FileStream(viewerPrintState.GetPagePath(pageNum), FileMode.Open, FileAccess.Read);
                        resp.Content = new StreamContent(fs);
                        resp.Headers.Add("EnableBackButton", "True");
                        // Unlike GetPage, no charset is set on this content type.
                        resp.Content.Headers.ContentType = new MediaTypeHeaderValue("text/html");
                    }
                    else
                    {
                        resp.Headers.Add("Aborted", "True");
                    }
                    return resp;
                }
            }
            catch (Exception ex)
            {
                if (viewerPrintState != null)
                {
                    return GetFormattedErrorMessage(ex, viewerPrintState.ViewerOptions);
                }
                return GetFormattedErrorMessage(ex, new Html5ViewerOptions() { DataTheme = "a" });
            }
        }

        [HttpGet]
        public HttpResponseMessage InitReportParameters(string instanceId)
        {
            var viewerPrintState = GetViewerPrintState(instanceId);
            try
            {
                HttpResponseMessage resp = new HttpResponseMessage(HttpStatusCode.OK);
                // Renders HTML controls only when the state holds at least one report parameter. A
                // null or empty set gives an empty HTML body.
                if (viewerPrintState.ReportParameters != null && viewerPrintState.ReportParameters.Count > 0)
                {
                    var rpErrorsHTML = viewerPrintState.ReportParameterRenderer.RenderInitialReportParameterControls(viewerPrintState.ReportParameters, viewerPrintState.ReportParameterDependencies);
                    resp.Content = new StringContent(rpErrorsHTML);
                }
                else
                {
                    resp.Content = new StringContent(String.Empty);
                }
                resp.Content.Headers.ContentType = new MediaTypeHeaderValue("text/html");
                return resp;
            }
            catch (Exception ex)
            {
                if (viewerPrintState != null)
                {
                    return GetFormattedErrorMessage(ex, viewerPrintState.ViewerOptions);
                }
                return GetFormattedErrorMessage(ex, new Html5ViewerOptions() { DataTheme = "a" });
            }
        }

        [HttpGet]
        public HttpResponseMessage RefreshReportParameter(string instanceId, string rpId, string selection)
        {
            var viewerPrintState = GetViewerPrintState(instanceId);

            try
            {
                // Re-renders controls after a selection change, taking the stored parameters and
                // their dependencies into account.
                var rpUpdatedHTML = viewerPrintState.ReportParameterRenderer.RefreshReportParameter(rpId, selection, viewerPrintState.ReportParameters, viewerPrintState.ReportParameterDependencies);
                HttpResponseMessage myResponse = new HttpResponseMessage(HttpStatusCode.OK);
                myResponse.Content = new StringContent(rpUpdatedHTML);
                myResponse.Content.Headers.ContentType = new MediaTypeHeaderValue("text/html");
                // Echoes the parameter id so the response can be matched to the control that was
                // refreshed.
                myResponse.Headers.Add("rp-guid", rpId);
                return myResponse;
            }
            catch (Exception ex)
            {
                if (viewerPrintState != null)
                {
                    return GetFormattedErrorMessage(ex, viewerPrintState.ViewerOptions);
                }
                return GetFormattedErrorMessage(ex, new Html5ViewerOptions() { DataTheme = "a" });
            }
        }

        /// <summary>
        /// Gets the picture from the local temp dir. See ViewerPrintState.OnImageExported
        /// </summary>
        /// <param name="instanceId"></param>
        /// <param name="picName"></param>
        /// <returns></returns>
        [HttpGet]
        [ActionName("Picture")]
        public HttpResponseMessage GetPicture(string instanceId, string picName)
        {
            var viewerPrintState = GetViewerPrintState(instanceId);
            try
            {
                // Resolves picName strictly inside ExportPath. A name that escapes the folder
                // throws, and the catch returns an error fragment instead of the file.
                string picPath = GetPathInsideFolder(viewerPrintState.ExportPath, picName); // exported local path
                HttpResponseMessage resp = new HttpResponseMessage(HttpStatusCode.OK) { Headers = 
                    { 
                        { "Pragma-directive", "no-cache" }, { "Cache-directive", "no-cache" }
                    }
                };
                resp.Headers.CacheControl = new CacheControlHeaderValue()
                {
                    NoCache = true,
                    NoStore = true,
                    MaxAge = TimeSpan.MinValue,
                };
                resp.Headers.Add("Pragma", "no-cache"); // ie9

                var fs = new FileStream(picPath, FileMode.Open, FileAccess.Read);
                resp.Content = new StreamContent(fs);
                // Always labeled as PNG, whatever file was named.
                resp.Content.Headers.ContentType = new MediaTypeHeaderValue("image/png");
                return resp;
            }
            catch (Exception ex)
            {
                if (viewerPrintState != null)
                {
                    return GetFormattedErrorMessage(ex, viewerPrintState.ViewerOptions);
                }
                return GetFormattedErrorMessage(ex, new Html5ViewerOptions() { DataTheme = "a" });
            }
        }

        /// <summary>
        /// used for page next/previous button id to page number conversion, which is needed for getting the proper pages
        /// </summary>
        /// <param name="instanceId"></param>
        /// <param name="pageId"></param>
        /// <returns></returns>
        [HttpGet]
        public HttpResponseMessage PageIdToNumber(string instanceId, string pageId)
        {
            var viewerPrintState = GetViewerPrintState(instanceId);
            try
            {
                HttpResponseMessage resp = new HttpResponseMessage(HttpStatusCode.OK);
                // Converts a page id from the rendered navigation into a number through the state
                // and returns it as plain text in an HTML-typed body.
                resp.Content = new StringContent(viewerPrintState.GetPageNumberById(pageId).ToString());
                resp.Content.Headers.ContentType = new MediaTypeHeaderValue("text/html");
                return resp;
            }
            catch (Exception ex)
            {
                if (viewerPrintState != null)
                {
                    return GetFormattedErrorMessage(ex, viewerPrintState.ViewerOptions);
                }
                return GetFormattedErrorMessage(ex, new Html5ViewerOptions() { DataTheme = "a" });
            }
        }

        #region Non web api method

        /// <summary>
        /// Combines and normalizes the path, then requires the result to stay under the base
        /// folder. The appended separator keeps a sibling such as "exp2" from matching base "exp".
        /// For example, with base "exp", the name "..\other.png" resolves outside "exp\" and an
        /// UnauthorizedAccessException is thrown.
        /// </summary>
        private static string GetPathInsideFolder(string baseFolder, string fileName)
        {
            string basePath = Path.GetFullPath(baseFolder);
            if (!basePath.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                basePath += Path.DirectorySeparatorChar;
            }
            string fullPath = Path.GetFullPath(Path.Combine(basePath, fileName));
            // The comparison ignores case, as Windows file paths do.
            if (!fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase))
            {
                throw new UnauthorizedAccessException("The requested file is outside the export folder.");
            }
            return fullPath;
        }

        [NonAction]
        private HttpResponseMessage GetFormattedErrorMessage(string caption, string msg, Html5ViewerOptions viewerOptions)
        {
            // No status is set, so the response keeps the default 200. Clients recognize errors by
            // the "error-message" header, not by the status code.
            var resp = new HttpResponseMessage();
            // Turns message line breaks into HTML breaks. The caption and message are inserted as
            // given, so callers are responsible for any encoding.
            msg = msg.Replace(Environment.NewLine, "<br />");
            string content = String.Format("<div class='ui-corner-all custom-corners'><div class='ui-bar ui-bar-{2}'><h3>{0}</h3></div>" +
                "<div class='ui-body ui-body-{2}'><p>{1}</p></div></div>", caption, msg, viewerOptions.DataTheme);
            resp.Content = new StringContent(content);
            resp.Headers.Add("error-message", "1");
            resp.Content.Headers.ContentType = new MediaTypeHeaderValue("text/html");
            return resp;
        }

        [NonAction]
        private HttpResponseMessage GetFormattedErrorMessage(Exception ex, Html5ViewerOptions viewerOptions)
        {
            // The exception message is HTML-encoded and becomes the caption, with an empty body
            // paragraph.
            return GetFormattedErrorMessage(HttpUtility.HtmlEncode(ex.Message), String.Empty, viewerOptions);
        }

        /// <summary>
        /// Requires an instance that is still cached, because a null lookup result is dereferenced
        /// directly. The translated text is HTML-encoded for embedding in markup.
        /// </summary>
        internal static string GetTranslatedString(string instanceId, uint stringRessourceID)
        {
            return HttpUtility.HtmlEncode(GetViewerPrintState(instanceId).GetTranslatedString(stringRessourceID));
        }

        internal static KeyValuePair<string, string> GetLanguage(string instanceId)
        {
            // Like GetTranslatedString, this needs an existing instance and returns the state's
            // language pair unchanged.
            return GetViewerPrintState(instanceId).LlLanguagei18n;
        }

        internal static ReadOnlyCollection<string> GetSupportedExportFormats(string instanceId)
        {
            // Needs an existing instance. Returns the state's read-only list of export formats.
            return GetViewerPrintState(instanceId).SupportedExportFormats;
        }

        #endregion

        #endregion
    }
}
