/*
 * Keeps the server-side state of one web report viewer session: it runs the preview print on a
 * worker thread into an HTML5 export folder, records the file of each finished page, and lets
 * request threads block until a wanted page or the whole report exists. ListLabel event handlers
 * feed it finished pages, saved report state and collected report parameters, and a parameter
 * error releases waiting requests and aborts the job. Drill-down navigation is kept as HistoryItem
 * snapshots on a stack, each holding its page links and, when leaving for a drill-down, the
 * parent's parameters. File exports run through TriggerExport on a separate ListLabel instance,
 * and three wait handles order exports, new previews and disposal so that result files are deleted
 * only after printing and exporting have stopped.
 */
using evrilix.Reporting;
using evrilix.Reporting.Web.Helper;
using evrilix.Reporting.Web.WebReportDesigner.Server;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;

namespace evrilix.Reporting.Web.WebReportViewer
{
    /// <summary>
    /// Owns the threads, wait handles and result folder of one viewer instance; Dispose must run to
    /// stop the print job, wait for exports and delete the exported files.
    /// </summary>
    class WebReportViewerPrintState : IDisposable
    {
        #region resource string Ids

        /// <summary>
        /// LoadStringResources loads each of these IDs once into the localized string table, and
        /// GetTranslatedString looks them up by the same ID.
        /// </summary>
        public static readonly uint[] _resourceStringIDs = new uint[]{
            2602, // OK (in dialogs)
            2002, // Cancel (in dialogs)
            2802, // Hide text boxes
            2402, // ZoomIn
            2404, // OneToOne
            2405, // FitWidth
            2406, // FitHeight
            2403, // ZoomOut
            2407, // EntirePage
            2702, // Print
            2892, // First
            2102, // Previous
            2668, // Next
            2684, // Last
            2302, // Find
            2902, // PageUp
            2908, // PageDown
            2872, // NoMatch
            2691, // &About
            16038, // <docsum> summary
            16118, // <docrem> remarks
            33165, // three2html
            2680, // all2pdf
            5, // Error
            2010, // Warning
            4453, // ExportButtonText
            9059, // Export
            33164, // three2pdf
            16121, // <doctype>Type
            3582, // Done
            33167, // three2excel
            33168, // allPagesPDF
            33169, // three2word
            30400, // FullReport
            33181, // excel2bin
            32025, // bin2excel
            33180, // serialize
            30602, // StringResources_PreparingReport
            30600, // StringResources_PrintingPage
            30601, // StringResources_PrintCanceled
            32175, // Loading
            9060, // ExportOptions
            33179, // deserialize
            17321, // FormattingAndExportStacus
            33536, // firstPage
            16170, // <formulael> Formelelement
            800, // stringDateTime
            801, // stringDate
            802, // stringTime
            803, // stringYesterday
            2909
        };
        #endregion

        #region Members
        /// <summary>
        /// Timeout in milliseconds for joining the print and export threads during disposal;
        /// 10,800,000 ms is three hours.
        /// </summary>
        internal const int TimeBeforeCleanup = 10800000;

        private readonly IExportService _exportService = new ExportService();
        /// <summary>
        /// Guards _exportingToFile, which TriggerExport writes and Dispose reads from different
        /// threads.
        /// </summary>
        private readonly object _exportLocker = new();
        private const string _html5ExportTarget = @"HTML5";
        private const string _fullReportFileName = @"report.html";
        private bool _areReportParamsSet = false;
        /// <summary>
        /// Starts unsignalled; DoExport resets it when an export starts, and TriggerPrint sets it
        /// for drill-downs, while a non-drill-down TriggerPrint blocks on it.
        /// </summary>
        private ManualResetEvent _exportFinishedWaitHandle = new(false);
        /// <summary>
        /// Auto-reset: each Set releases one waiting request in WaitForPageInternal and then
        /// returns to unsignalled.
        /// </summary>
        private AutoResetEvent _waitForNeededPageWaitHandle = new(false);
        /// <summary>
        /// Used during disposal to wait until a running TriggerExport has finished with its own
        /// ListLabel instance.
        /// </summary>
        private AutoResetEvent _closeMainListLabelWaitHandle = new(false);
        private IReportParameterRenderer _reportParamRenderer;
        private Dictionary<uint, string> _localizedStrings;

        #region Methods and Properties for one Viewer Session

        // A printstate should hold all page links 
        private ConcurrentStack<HistoryItem> _history = new();

        /// <summary>
        /// Report state objects saved by the ListLabel save event, keyed by state ID, so a later
        /// print run in this session can restore them.
        /// </summary>
        private readonly ConcurrentDictionary<string, object> _llState = new();
        /// <summary>
        /// True while the current wait is for the complete report (page -1); then finishing single
        /// pages does not release the waiter.
        /// </summary>
        private bool _waitFull;
        private int _neededPage = 0;
        /// <summary>
        /// Maps page number to the exported file name of that page; HistoryPush stores this
        /// dictionary in the current history item and HistoryPop restores it.
        /// </summary>
        private ConcurrentDictionary<int, string> _pageLinks = new();

        /// <summary>
        /// ID of the last triggered print; TriggerPrint reuses it when the client sends
        /// "undefined", and TriggerExport passes it to the export service.
        /// </summary>
        private string _lastTriggerPrintID;
        public int LlHandle { get; internal set; }
        private string _exportPath;
        private Dictionary<string, string> _reportParamsBackup;
        /// <summary>
        /// Parameter values entered by the user; while this is non-empty and _areReportParamsSet is
        /// false, the next parameter collection applies them and asks ListLabel to reload.
        /// </summary>
        private readonly ConcurrentDictionary<string, string> _userReportParameters = new();
        private HistoryItem _currentState;
        public Dictionary<string, System.Collections.IEnumerable> ReportParameterDependencies { get; private set; }
        public List<ReportParameterWithData> ReportParameters { get; private set; }
        internal List<ReportParameterWithData> OriginalReportParameters { get; set; } = null;
        public bool ExportFinished { get; internal set; }

        /// <summary>
        /// Set by TriggerPrint; a new TriggerPrint joins the previous thread before starting
        /// another, and GetPageNumberById checks whether it is still alive.
        /// </summary>
        Thread _printingThread = null;
        Thread _exportThread = null;
        bool _exportingToFile = false;
        /// <summary>
        /// Becomes true on the first DoExport that starts a thread; Dispose waits on the
        /// export-finished handle only then, because otherwise nothing may ever set it.
        /// </summary>
        bool _exportStarted = false;

        internal ManualResetEvent ExportFinishedWaitHandle
        {
            get
            {
                return _exportFinishedWaitHandle;
            }
        }

        internal AutoResetEvent WaitForNeededPageWaitHandle
        {
            get
            {
                return _waitForNeededPageWaitHandle;
            }
        }

        internal AutoResetEvent CloseMainListLabelWaitHandle
        {
            get
            {
                return _closeMainListLabelWaitHandle;
            }
        }

        private bool disposed = false;

        #endregion

        #endregion

        #region Properties
        public string ProjectName { get; private set; }

        public string InstanceId { get; private set; }

        public string InstanceIdDrillDown { get; private set; }

        public string ErrorMessage { get; internal set; }

        public string ErrorMessageClient { get; private set; }

        public System.Collections.ObjectModel.ReadOnlyCollection<string> SupportedExportFormats { get; internal set; }

        public KeyValuePair<string, string> LlLanguagei18n { get; internal set; }

        public object PrintLocker { get; private set; }

        public Exception ExportException { get; internal set; } = null;
        public bool GlobalAborted { get; internal set; } = false;

        public bool PrintAborted { get; internal set; } = false;

        public WebReportViewerSessionOptions ViewerOptions { get; private set; }

        public string CurrentBackendUrl { get; private set; }

        public IReportParameterRenderer ReportParameterRenderer { get { return _reportParamRenderer; } internal set { _reportParamRenderer = value; } }

        public ListLabel ListLabelPrintInstance { get; internal set; } = null;
        public ListLabel ListLabelInstance { get; internal set; } = null;

        #region Getter / Setter

        public bool AreReportParamsSet
        {
            get { return _areReportParamsSet; }
            internal set { _areReportParamsSet = value; }
        }

        public static string Html5ExportTarget => _html5ExportTarget;
        public static string FullReportFileName => _fullReportFileName;

        /// <summary>
        /// For a drill-down history item the path is the drill-down subfolder, for example the base
        /// path plus "a_b" when the current item's Data is "a_b"; otherwise it is the base export
        /// path.
        /// </summary>
        public string ExportPath
        {
            // Gets Path for single page export
            get
            {
                if (_currentState == null || _currentState.HistoryType != HistoryItemType.Drilldown)
                    return _exportPath;
                else
                    return Path.Combine(_exportPath, _currentState.Data);
            }
            internal set
            {
                _exportPath = value;
            }
        }

        /// <summary>
        /// True from DoExport until ResetExportThread clears the field, regardless of whether the
        /// thread is still running.
        /// </summary>
        public bool IsExporting => _exportThread != null;
        #endregion
        #endregion

        #region Constructors

        /// <summary>
        /// Builds the backend URL from the optional sub path and the route prefix: with sub path
        /// "/app" and prefix "x" it is "/app/x/", while an empty sub path or a single character
        /// such as "/" gives "/x/".
        /// </summary>
        public WebReportViewerPrintState(string projectName, string instanceId, string instanceIdDrillDown, WebReportViewerSessionOptions viewerOptions, string subUrlPath)
        {
            viewerOptions.Logger.Debug(LogCategory.App, "WebReportViewer({0}): WebReportViewerPrintState.ctor(report: '{1}', drilldownInstance: {2})", instanceId, projectName, instanceIdDrillDown);
            PrintLocker = new object();
            InstanceId = instanceId;
            InstanceIdDrillDown = instanceIdDrillDown;
            ProjectName = projectName;
            ViewerOptions = viewerOptions;

            string routePrefix = string.IsNullOrEmpty(viewerOptions.CustomRoutePrefix) ? WebReportViewerConfig.RoutePrefix : viewerOptions.CustomRoutePrefix;
            string backendUrl;
            if (!string.IsNullOrEmpty(subUrlPath) && subUrlPath.Length > 1)
            {
                backendUrl = subUrlPath + "/" + routePrefix + "/";
            }
            else
            {
                backendUrl = "/" + routePrefix + "/";
            }
            CurrentBackendUrl = backendUrl;
        }

        /// <summary>
        /// This copies the session settings for a drill-down child. Passing CurrentBackendUrl as
        /// subUrlPath rebuilds the URL with the prefix appended again, so the child takes the
        /// parent's URL as it is.
        /// </summary>
        internal WebReportViewerPrintState(WebReportViewerPrintState printState, string instanceId, string instanceIdDrillDown)
            : this(printState.ProjectName, instanceId, instanceIdDrillDown, printState.ViewerOptions, printState.CurrentBackendUrl)
        {
            // The drill-down child prints against the same handle as its parent.
            LlHandle = printState.LlHandle;
            CurrentBackendUrl = printState.CurrentBackendUrl;
        }

        #endregion

        /// <summary>
        /// Asks the running preview job to stop; it has no effect when no print instance is set,
        /// such as before the worker thread assigns one or after it has finished.
        /// </summary>
        public void Abort()
        {
            if (ListLabelPrintInstance != null)
            {
                ViewerOptions.Logger.Debug(LogCategory.App, "WebReportViewer({0}): Aborting running LL job.", InstanceId);
                ListLabelPrintInstance.Core.LlPrintAbort();
            }
        }

        /// <summary>
        /// Ignores the collection while user parameters are still waiting to be applied; otherwise
        /// it replaces the parameter list but keeps already stored dependencies, since ?? only
        /// fills them when they are null.
        /// </summary>
        internal void LlInstance_ReportParametersCollectionFinished(object sender, ReportParametersCollectedEventArgs e)
        {
            if (!_userReportParameters.IsEmpty && !_areReportParamsSet)
                return;

            ReportParameters = e.ReportParameters;
            ReportParameterDependencies = ReportParameterDependencies ?? e.ReportParameterDependencies;
        }

        internal void ResetExportThread()
        {
            _exportThread = null;
        }


        #region Waithandling for page access
        /// <summary>
        /// Returns at once when the export has finished or the page is already in _pageLinks;
        /// otherwise it records the page in _neededPage and blocks until
        /// LlInstance_PageExportFinished reaches it, a parameter error occurs, or the print thread
        /// ends, each of which sets the handle.
        /// </summary>
        private void WaitForPageInternal(int pageNumber)
        {
            ViewerOptions.Logger.Debug(LogCategory.App, "WebReportViewer({0}): >WebReportViewerPrintState.WaitForPageInternal(page: {1})", InstanceId, pageNumber);
            if (ExportFinished)
            {
                ViewerOptions.Logger.Debug(LogCategory.App, "WebReportViewer({0}): <WebReportViewerPrintState.WaitForPageInternal(page: {1})  -->  ExportFinished=true", InstanceId, pageNumber);
                return;
            }

            // Page -1 means the whole report, so the waiter is released only by the print thread's
            // finally block or a parameter error, never by a single page.
            _waitFull = pageNumber == -1;
            if (!_waitFull)
            {
                //Do not wait, if page exists already
                if(_pageLinks.ContainsKey(pageNumber))
                {
                    ViewerOptions.Logger.Debug(LogCategory.App, "WebReportViewer({0}): <WebReportViewerPrintState.WaitForPageInternal(page: {1})  -->   found in _pageLinks, returning.", InstanceId, pageNumber);
                    return;
                }

                _neededPage = pageNumber;
            }

            ViewerOptions.Logger.Debug(LogCategory.App, "WebReportViewer({0}): WebReportViewerPrintState._neededPage = {2}, waiting for page...", InstanceId, pageNumber, _neededPage);
            _waitForNeededPageWaitHandle.WaitOne();

            ViewerOptions.Logger.Debug(LogCategory.App, "WebReportViewer({0}): <WebReportViewerPrintState.WaitForPageInternal(page: {1}) -->  waiting is over.", InstanceId, pageNumber, _neededPage);
        }

        #endregion

        #region Event Handling for LL

        /// <summary>
        /// Hands back an object saved earlier under the same state ID; with no saved object the
        /// event argument is left unchanged.
        /// </summary>
        internal void LlInstance_RestoreReportStateItem(object sender, ReportStateItemEventArgs e)
        {
            if (_llState.TryGetValue(e.StateId, out object stateObject))
            {
                e.StateObject = stateObject;
            }
        }

        /// <summary>
        /// Adds a new state ID or overwrites the object stored under an existing one, so the latest
        /// save wins.
        /// </summary>
        internal void LlInstance_SaveReportStateItem(object sender, ReportStateItemEventArgs e)
        {
            if (_llState.ContainsKey(e.StateId))
            {
                _llState[e.StateId] = e.StateObject;
            }
            else
            {
                _llState.TryAdd(e.StateId, e.StateObject);
            }
        }

        internal void LlInstance_PageExportFinished(object sender, PageExportFinishedEventArgs e)
        {
            ViewerOptions.Logger.Debug(LogCategory.App, "WebReportViewer({0}): >WebReportViewerPrintState.LlInstance_PageExportFinished() [_waitFull: {1}, e.Page: {2}, _neededPage: {3}]", InstanceId, _waitFull, e.Page, _neededPage);

            // Recorded before the check so that the page is visible to GetPagePath as soon as a
            // waiter is released.
            _pageLinks[e.Page] = e.FileName;

            // Releases the waiter once the needed page or any later one is done: with _neededPage
            // 3, pages 1 and 2 only record their files and page 3 sets the handle.
            if (!_waitFull && e.Page >= _neededPage)
            {
                ViewerOptions.Logger.Debug(LogCategory.App, "WebReportViewer({0}): WebReportViewerPrintState: Setting _waitForNeededPageWaitHandle at page {1}.", InstanceId, e.Page);
                _waitForNeededPageWaitHandle.Set();
            }
            ViewerOptions.Logger.Debug(LogCategory.App, "WebReportViewer({0}): <WebReportViewerPrintState.LlInstance_PageExportFinished()", InstanceId);
        }

        /// <summary>
        /// Called by ListLabel when parameters are collected; it either applies user values and
        /// reloads, passes through an existing reload, or checks for missing data and records the
        /// parameters.
        /// </summary>
        internal void LlInstance_ReportParametersCollected(object sender, ReportParametersCollectedEventArgs e)
        {
            _lastTriggerPrintID = e.TriggerPrintID;
            
            // First pass with user values: they are written into the report's DOM, marked as
            // applied, and the job is reloaded so the second pass sees them and falls through to
            // the checks below.
            if (!_userReportParameters.IsEmpty && !_areReportParamsSet)
            {
                ReportParametersHelper.SetReportParameterDOMValues(ListLabelPrintInstance, _userReportParameters);
                _areReportParamsSet = true;
                e.ReturnType = ReportParametersCollectedReturnType.Reload;
                return;
            }

            if( e.ReturnType == ReportParametersCollectedReturnType.Reload)
                return;

            ErrorMessage = e.NeedDataError;
            ErrorMessageClient = e.ParameterToErrorTextMapping;
            if (!string.IsNullOrWhiteSpace(ErrorMessage))
            {
                // Turns newlines into HTML line breaks for display, then releases any waiting
                // request before aborting, so the request returns with ErrorMessage set instead of
                // waiting for a page.
                ErrorMessage = ErrorMessage.Replace("\n", "</br>");
                _waitForNeededPageWaitHandle.Set();
                e.ReturnType = ReportParametersCollectedReturnType.AbortJob;
            }

            // Keeps the list from an earlier pass; only a null list is filled from this event.
            ReportParameters = ReportParameters ?? e.ReportParameters;
            ReportParameterDependencies = ReportParameterDependencies ?? e.ReportParameterDependencies;
        }

        #endregion

        #region Preview

        /// <summary>
        /// Starts a preview print on a new worker thread and blocks until the requested page, or
        /// the whole report for pageNum -1, is available; it returns false when the session was
        /// aborted or the job was cancelled by the user.
        /// </summary>
        public bool TriggerPrint(ListLabel ll, string data, bool isDrillDown, int pageNum, int flags)
        {
            ViewerOptions.Logger.Debug(LogCategory.App, "WebReportViewer({0}): >WebReportViewerPrintState.TriggerPrint(data: {1}, isDrilldown: {2}, pageNum: {3}, flags: {4})", InstanceId, data, isDrillDown, pageNum, flags);
            
            if(isDrillDown)
            {
                // A drill-down signals the export-finished handle, while other prints wait until
                // any export started by DoExport has set it again.
                _exportFinishedWaitHandle.Set();
            }
            else
            {
                _exportFinishedWaitHandle.WaitOne();
            }

            if(_printingThread != null)
            {
                // Only one print thread runs at a time; a second trigger waits for the first to
                // end before starting.
                _printingThread.Join();
                if(GlobalAborted)
                {
                    ViewerOptions.Logger.Debug(LogCategory.App, "WebReportViewer({0}): <WebReportViewerPrintState.TriggerPrint() --->  GlobalAborted", InstanceId);
                    return false;
                }
            }
            // Clears a signal left by an earlier run so that the wait below is released only by
            // this run.
            _waitForNeededPageWaitHandle.Reset();

            bool printAborted = false;

            // The client sends the literal "undefined" to repeat the last print, so the stored ID
            // is reused; any other value becomes the new last ID.
            if (data == @"undefined")
            {
                data = _lastTriggerPrintID;
            }
            else
            {
                _lastTriggerPrintID = data;
            }

            ExportFinished = false;

            if (isDrillDown)
            {
                // The ID becomes one subdirectory name, as the HTML5 viewer's drill-down folders do,
                // so ".." cannot name the parent folder. For example, "a:b" becomes the folder
                // "a_b" under the export path.
                string id = ViewerPrintState.GetDrilldownFolderName(data);
                // Pushes the drill-down item before the page links are replaced, so HistoryPush
                // stores the parent's dictionary in the current item and the child starts with an
                // empty one.
                HistoryPush(id, HistoryItemType.Drilldown, pageNum);

                _pageLinks = new ConcurrentDictionary<int, string>();
            }
            else if (pageNum != -1)
            {
                // A new print of a specific page drops the old page links and deletes the old
                // result files; a request for page -1 keeps them.
                _pageLinks.Clear();
                ClearCurrentResults();
            }

            _printingThread = new Thread(() =>
            {
                try
                {
                    ViewerOptions.Logger.Debug(LogCategory.App, "WebReportViewer({0}): WebReportViewerPrintState.TriggerPrint():  Calling LL.TriggerPrint in child thread.", InstanceId);
                    Directory.CreateDirectory(ExportPath);
                    // Published on this thread so Abort and IsPrinting can reach the running job;
                    // the finally block clears it and disposes ll, so the caller hands over
                    // ownership of ll.
                    ListLabelPrintInstance = ll;
                    ll.ForceSingleThread = true;
                    ll.TriggerPrint(LlHandle, data, Html5ExportTarget, ExportPath, FullReportFileName, flags);
                }
                catch (LL_User_Aborted_Exception)
                {
                    // A user abort caused by a missing report parameter already has ErrorMessage
                    // set by LlInstance_ReportParametersCollected and is therefore not reported as
                    // a cancellation.
                    printAborted = string.IsNullOrWhiteSpace(ErrorMessage); // Only count as aborted, if not because of a missing report param.
                }
                catch (Exception ex)
                {
                    ErrorMessage = ex.Message;
                    ViewerOptions.Logger.Error(LogCategory.App, "WebReportViewer.WebReportViewerPrintState[{0}].TriggerPrint()   -->  Error: {1}", InstanceId, ex.ToString());
                }
                finally
                {
                    // Always releases the waiting request, so a failed or finished print never
                    // leaves WaitForPageInternal blocked.
                    _waitForNeededPageWaitHandle.Set();
                    ListLabelPrintInstance = null;
                    ll.Dispose();
                }
            });

            _printingThread.Start();

            WaitForPageInternal(pageNum);

            ViewerOptions.Logger.Debug(LogCategory.App, "WebReportViewer({0}): <WebReportViewerPrintState.TriggerPrint()   -->  printAborted: {1}", InstanceId, printAborted);

            // printAborted is read once the wait ends, while the thread may still run, so only a
            // cancellation that happened before the requested page became available makes this
            // false.
            return !printAborted;
        }

        /// <summary>
        /// Starts the given export thread only when no preview job is printing; in that case it
        /// resets the export-finished handle and deletes the current page links and files first.
        /// </summary>
        public void DoExport(Thread exportThread)
        {
            ViewerOptions.Logger.Debug(LogCategory.App, "WebReportViewer({0}): >WebReportViewerPrintState.DoExport()", InstanceId);
            if (!IsPrinting())
            {
                _exportFinishedWaitHandle.Reset();
                _exportStarted = true;
                _pageLinks.Clear();
                ClearCurrentResults();
                Directory.CreateDirectory(ExportPath);
                _exportThread = exportThread;
                _exportThread.Start();
            }

            // Rethrows an exception already stored in ExportException on the calling thread,
            // whether or not a new export was started by this call.
            if (ExportException != null)
            {
                ViewerOptions.Logger.Error(LogCategory.App, "WebReportViewer({0}): WebReportViewerPrintState.DoExport() failed: {1}", InstanceId, ExportException);
                throw ExportException;
            }
        }

        /// <summary>
        /// Returns true at once when the export has finished; otherwise it blocks in
        /// WaitForPageInternal until the page or the whole report for -1 is ready.
        /// </summary>
        internal bool WaitForPage(int waitForPageNum)
        {
            if (ExportFinished)
                return true;

            ViewerOptions.Logger.Debug(LogCategory.App, "WebReportViewer({0}): >WebReportViewerPrintState.WaitForPage(waitForPageNum: {1})", InstanceId, waitForPageNum);

            bool printAborted = false;

            Exception exportException = null;

            WaitForPageInternal(waitForPageNum);

            if (exportException != null)
            {
                ViewerOptions.Logger.Error(LogCategory.App, "WebReportViewer({0}): WebReportViewerPrintState.WaitForPage() failed: {1}", InstanceId, exportException);
                throw exportException;
            }

            ViewerOptions.Logger.Debug(LogCategory.App, "WebReportViewer({0}): <WebReportViewerPrintState.WaitForPage(waitForPageNum: {1})  --->  printAborted: {2}", InstanceId, waitForPageNum, printAborted);
            return !printAborted;
        }

        /// <summary>
        /// Returns the resulting file Path for any given page number.
        /// If pageNum is -1, the complete result will be returned.
        /// </summary>
        /// <param name="pageNum"></param>
        /// <returns></returns>
        public string GetPagePath(int pageNum)
        {
            // Page -1 maps to the full report file, for example report.html inside the export path
            // or the current drill-down subfolder.
            if (pageNum == -1)
            {
                return Path.Combine(ExportPath, _fullReportFileName);
            }
            else
            {
                ViewerOptions.Logger.Debug(LogCategory.App, "WebReportViewer({0}): >WebReportViewerPrintState.GetPagePath(pageNum: {1})", InstanceId, pageNum);
                var result = "";
                try
                {
                    // A page not yet exported makes the indexer throw KeyNotFoundException, which
                    // is logged, and the method then returns an empty string.
                    result = _pageLinks[pageNum];
                }
                catch (Exception ex)
                {
                    ViewerOptions.Logger.Debug(LogCategory.App, "WebReportViewer({0}): WebReportViewerPrintState.GetPagePath exception: {1}", InstanceId, ex.Message);
                }
                ViewerOptions.Logger.Debug(LogCategory.App, "WebReportViewer({0}): <WebReportViewerPrintState.GetPagePath(pageNum: {1})   ---> {2}", InstanceId, pageNum, result);
                return result;
            }
        }

        /// <summary>
        /// This polls every 500 ms until a page file with the given name (without extension)
        /// appears. Once the export and the print thread have ended without it, it throws
        /// KeyNotFoundException.
        /// </summary>
        public int GetPageNumberById(string pageId)
        {
            while (true)
            {
                // The query is lazy and is run again by each Any, so every loop pass sees pages
                // added meanwhile; a file "page3.html" matches the id "page3".
                var Page = _pageLinks.Where(i => Path.GetFileNameWithoutExtension(i.Value) == pageId);

                if (!Page.Any())
                {
                    // Gives up only when the export-finished handle is signalled and no print
                    // thread is alive, then checks the links once more in case the page arrived in
                    // between.
                    if (_exportFinishedWaitHandle.WaitOne(0) && (_printingThread == null || !_printingThread.IsAlive) && !Page.Any())
                        throw new KeyNotFoundException("No exported page has the id " + pageId + ".");
                    Thread.Sleep(500); // Wait 
                    continue;
                }

                return Page.First().Key;
            }
        }

        /// <summary>
        /// Deletes the whole export folder recursively, which in a drill-down state is only the
        /// drill-down subfolder given by ExportPath.
        /// </summary>
        private void ClearCurrentResults()
        {
            ViewerOptions.Logger.Debug(LogCategory.App, "WebReportViewer({0}): >WebReportViewerPrintState.ClearCurrentResults()", InstanceId);

            if (Directory.Exists(ExportPath))
            {
                // Tries the delete up to five times, pausing 500 ms after each IOException from a
                // result file that is still in use.
                int retryCount = 5;
                for (int i = 0; i < retryCount; i++)
                {
                    try
                    {
                        Directory.Delete(ExportPath, true);
                        break;
                    }
                    catch (IOException) // IOException occurs, if any of the result files is blocked
                    {
                        if (i < retryCount)
                        {
                            Thread.Sleep(500);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
            }

            ViewerOptions.Logger.Debug(LogCategory.App, "WebReportViewer({0}): <WebReportViewerPrintState.ClearCurrentResults()", InstanceId);
        }

        #endregion

        #region Report Parameters

        /// <summary>
        /// Stores the user's values, copies GUIDs from the original parameters, and lets
        /// ReportParametersHelper validate the values and return the errors found.
        /// </summary>
        public List<ReportParameterError> SetReportParameters(Dictionary<string, string> reportParams)
        {
            // The comparison is by reference, so a new dictionary even with equal contents resets
            // ExportFinished and the next WaitForPage waits again.
            if (_reportParamsBackup != reportParams)
            {
                _reportParamsBackup = reportParams;
                ExportFinished = false;
            }

            // Adopt GUIDs based on parameter Name
            foreach (ReportParameterWithData itemOrg in OriginalReportParameters)
            {
                var item = ReportParameters.FirstOrDefault(p => p.Name == itemOrg.Name);
                if (item != null)
                    item.Guid = itemOrg.Guid;
            }

            return ReportParametersHelper.SetReportParameters(reportParams, _userReportParameters, ReportParameters, _reportParamRenderer);
        }

        #endregion

        #region History handling

        /// <summary>
        /// Pushes the current item unless it is a drill-down; HistoryPush does not push on the way
        /// into a drill-down, so this is how the parent reaches the stack, and since the stack
        /// holds the same object, parameters and page links stored on it later still reach it.
        /// </summary>
        public void HistoryPushCurrentState()
        {
            if (_currentState != null && _currentState.HistoryType != HistoryItemType.Drilldown)
                _history.Push(_currentState);
        }
        /// <summary>
        /// A Page item only updates the page number of the current item; any other type creates a
        /// new item and snapshots the current state into the old one unless an error message is
        /// set.
        /// </summary>
        public void HistoryPush(string data, HistoryItemType type, int pageNum)
        {
            ViewerOptions.Logger.Debug(LogCategory.App, "WebReportViewer({0}): >WebReportViewerPrintState.HistoryPush(data: {1}, type: {2}, pageNum: {3})", InstanceId, data, type, pageNum);
            if (type == HistoryItemType.Page && _currentState != null)
            {
                _currentState.PageNumber = pageNum;
                return;
            }

            var newState = new HistoryItem
            {
                Data = data,
                HistoryType = type,
                PageNumber = pageNum
            };
            if (_currentState != null && string.IsNullOrWhiteSpace(ErrorMessage))
            {
                // Entering a drill-down saves copies of the parent's parameters and clears them,
                // so the child report collects its own and HistoryPop can restore the parent's.
                if (newState.HistoryType == HistoryItemType.Drilldown)
                {
                    if (ReportParameters != null)
                        _currentState.ReportParameters = new List<ReportParameterWithData>(ReportParameters);
                    if (ReportParameterDependencies != null)
                        _currentState.ReportParameterDependencies = new Dictionary<string, System.Collections.IEnumerable>(ReportParameterDependencies);

                    ReportParameters = null;
                    ReportParameterDependencies = null;
                }
                _currentState.PageLinks = _pageLinks;
                if (newState.HistoryType != HistoryItemType.Drilldown)
                {
                    _history.Push(_currentState);
                }
            }

            // While a drill-down item is current it stays current, so pushes made inside a
            // drill-down store their data on it rather than replacing it.
            if (_currentState == null || _currentState != null && _currentState.HistoryType != HistoryItemType.Drilldown)
                _currentState = newState;

            ViewerOptions.Logger.Debug(LogCategory.App, "WebReportViewer({0}): <WebReportViewerPrintState.HistoryPush()", InstanceId);
        }

        /// <summary>
        /// Restores the previous item and its page links; with an empty stack it returns the
        /// current item unchanged.
        /// </summary>
        public HistoryItem HistoryPop()
        {
            ViewerOptions.Logger.Debug(LogCategory.App, "WebReportViewer({0}): >WebReportViewerPrintState.HistoryPop()   [History.Count = {1}]", InstanceId, _history.Count);
            if (_history.IsEmpty)
                return _currentState;

            // Deletes the drill-down's result subfolder while it is still current, because
            // ExportPath points to that subfolder only as long as the drill-down item is current.
            if (_currentState.HistoryType == HistoryItemType.Drilldown)
                ClearCurrentResults();

            if (_history.TryPop(out var result))
            {
                // Parameters are restored only when leaving a drill-down, since only the entry
                // into a drill-down saved and cleared them.
                if (_currentState.HistoryType == HistoryItemType.Drilldown)
                {
                    ReportParameters = result.ReportParameters;
                    ReportParameterDependencies = result.ReportParameterDependencies;
                }
                _pageLinks = result.PageLinks;
                _currentState = result;

                ViewerOptions.Logger.Debug(LogCategory.App, "WebReportViewer({0}): <WebReportViewerPrintState.HistoryPop()", InstanceId);
                return result;
            }
            else
                return _currentState;
        }

        public bool IsHistoryEmpty
        {
            get { return _history.IsEmpty; }
        }

        /// <summary>
        /// Number of pages exported so far, which grows while the print thread is running.
        /// </summary>
        public int PageCount
        {
            get
            {
                return _pageLinks.Count;
            }
        }

        /// <summary>
        /// A drill-down instance is one created with a non-empty drill-down ID; Dispose skips the
        /// dispose callback for it.
        /// </summary>
        public bool IsDrillDownInstance
        {
            get
            {
                return !string.IsNullOrEmpty(InstanceIdDrillDown);
            }
        }

        #endregion

        /// <summary>
        /// True only while a print instance is set and its core reports an active print job;
        /// DoExport starts no export in that case.
        /// </summary>
        private bool IsPrinting()
        {
            return ListLabelPrintInstance != null && ListLabelPrintInstance.Core.IsPrinting;
        }

        #region localize strings

        /// <summary>
        /// Reads each resource ID from the language module returned by the ListLabel option into a
        /// reusable 1024-character buffer, cleared after every ID.
        /// </summary>
        internal void LoadStringResources(ListLabel ll)
        {
            _localizedStrings = new Dictionary<uint, string>(_resourceStringIDs.Length);

            nint languageRes = ll.Core.LlGetOption(129);
            System.Text.StringBuilder buffer = new(1024);
            foreach (uint stringRessourceID in _resourceStringIDs)
            {
                var result = NativeMethods.LoadString(languageRes, stringRessourceID, buffer, buffer.Capacity + 1);
                // A failed load is only logged and the ID left out, so GetTranslatedString later
                // returns its placeholder for that ID.
                if (result == 0)
                {
                    ViewerOptions.Logger.Error(LogCategory.App, "WebReportViewer({0}): LoadString of translation failed for String ID {1}", InstanceId, stringRessourceID);
                }
                if (result != 0)
                {
                    // A repeated ID in the list is loaded again but only its first text is kept.
                    if (!_localizedStrings.ContainsKey(stringRessourceID))
                    {
                        _localizedStrings.Add(stringRessourceID, buffer.ToString());
                    }
                }
                buffer.Clear();
            }
        }

        /// <summary>
        /// Falls back to a placeholder such as "[non-loaded resource: 2602]" when the strings were
        /// never loaded or the ID is missing.
        /// </summary>
        internal string GetTranslatedString(uint stringRessourceID)
        {
            if (_localizedStrings == null || !_localizedStrings.TryGetValue(stringRessourceID, out string result))
            {
                return @"[non-loaded resource: " + stringRessourceID.ToString() + @"]";
            }

            return result;
        }

        #endregion

        #region Export message handling

        /// <summary>
        /// Get Full Report path for html, as the html can't be
        /// written to another directory, because the html label system can only export to the same directory for all pages.
        /// </summary>
        /// <param name="target"></param>
        /// <param name="exportId"></param>
        /// <param name="exportAllInOneFile"></param>
        /// <returns></returns>
        internal string GetFullReportPath(string target, string exportId, bool exportAllInOneFile)
        {
            // Example: with export ID "abc" the path is the export path, then "abc", then
            // report.html, with the extension changed to fit the export target and the
            // all-in-one-file choice.
            return ExportHelper.ChangeExtensionFromExportTarget(Path.Combine(ExportPath, exportId, FullReportFileName), ExportEnumHelper.GetTargetFromString(target), exportAllInOneFile);
        }

        /// <summary>
        /// Exports the report to a file with a fresh ListLabel instance and returns the export
        /// service's result, or null when the session is already being disposed.
        /// </summary>
        public string TriggerExport(ExportAsModel exportAsModel)
        {
            if(GlobalAborted)
            {
                return null;
            }

            // Set under the lock so Dispose, which reads it under the same lock, knows it must
            // wait for this export to finish.
            lock (_exportLocker)
            {
                _exportingToFile = true;
            }

            try
            {
                ProvideListLabelEventArgs args = new() { ProjectName = ProjectName, InstanceId = InstanceId, ServerData = ViewerOptions.ServerData, ClientData = ViewerOptions.ClientData, Logger = ViewerOptions.Logger, Initializing = false };
                // The delegate is expected to put a ready ListLabel instance into
                // args.NewInstance, which the using declaration below disposes when the method
                // ends.
                ViewerOptions.OnProvideListLabelDelegate.Invoke(null, args);

                using var ll = args.NewInstance;
                // A new subfolder per export keeps files of exports running at the same time
                // apart.
                string subDir = ExtensionMethods.GetShortGuid(Guid.NewGuid());
                string fullReportPath = GetFullReportPath(exportAsModel.ExportTarget, subDir, exportAsModel.ExportAllInOneFile == "1");
                // The instance's auto project file takes precedence over the session's project
                // name when it is set.
                string projectName = !string.IsNullOrWhiteSpace(ll.AutoProjectFile) ? ll.AutoProjectFile : ProjectName;
                return _exportService.Export(InstanceId, ll, fullReportPath, projectName, exportAsModel, _reportParamRenderer, LlHandle, _lastTriggerPrintID);
            }
            finally
            {
                lock (_exportLocker)
                {
                    _exportingToFile = false;
                    // If disposal began during the export, this wakes Dispose, which waits on this
                    // handle after seeing _exportingToFile set.
                    if (GlobalAborted)
                        _closeMainListLabelWaitHandle.Set();
                }
            }
        }

        #endregion

        #region Cleanup

        /// <summary>
        /// Writes the session's main values to the debug log.
        /// </summary>
        internal void DebugDump()
        {
            ViewerOptions.Logger.Debug(LogCategory.App, "ProjectName: " + ProjectName);
            ViewerOptions.Logger.Debug(LogCategory.App, "InstanceId: " + InstanceId);
            ViewerOptions.Logger.Debug(LogCategory.App, "InstanceIdDrillDown: " + InstanceIdDrillDown);
            ViewerOptions.Logger.Debug(LogCategory.App, "IsPrinting: " + IsPrinting().ToString());
            ViewerOptions.Logger.Debug(LogCategory.App,  "ExportPath: " + ExportPath);
            ViewerOptions.Logger.Debug(LogCategory.App, "_history.Count: " + _history.Count.ToString());
        }

        #region IDisposable implementation
        // Use C# destructor syntax for finalization code.
        ~WebReportViewerPrintState()
        {
            // Runs only the disposed flag handling; threads, handles and files are cleaned up only
            // through an explicit Dispose.
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Shuts down in order: abort and join the print job, wait for a running file export and
        /// the export thread, delete the results, close the handles, then dispose the ListLabel
        /// instances.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            ViewerOptions.Logger.Debug(LogCategory.App, "WebReportViewer({0}): WebReportViewerPrintState.Dispose() - already disposed: {1}", InstanceId, disposed);
            if (!disposed)
            {
                disposed = true;
                if (disposing)
                {
                    // Set first so TriggerPrint returns false after its join and TriggerExport
                    // returns null or signals this method when it ends.
                    GlobalAborted = true;
                    Abort();
                    if (_printingThread != null)
                    {
                        ViewerOptions.Logger.Debug(LogCategory.App, "WebReportViewer({0}): Waiting for printingThread", InstanceId);
                        // Waits at most three hours for the print thread to finish after the abort
                        // request.
                        _printingThread.Join(TimeBeforeCleanup);
                    }

                    bool exportingToFile;
                    lock (_exportLocker)
                    {
                        exportingToFile = _exportingToFile;
                    }
                    if(exportingToFile)
                    {
                        // An export running in TriggerExport sets this handle in its finally
                        // block once it sees GlobalAborted, so disposal waits here until that
                        // export has let go of its own ListLabel instance. The wait is outside
                        // the lock, which that finally block takes to set the handle.
                        _closeMainListLabelWaitHandle.WaitOne();
                    }
                    // Left signalled before it is closed below.
                    _closeMainListLabelWaitHandle.Set();

                    // This blocks until the export-finished handle is signalled. DoExport resets
                    // it and TriggerPrint sets it for drill-downs, so disposal never removes files
                    // from under a running export. Without an export ever started nothing sets it.
                    if (_exportStarted)
                        _exportFinishedWaitHandle.WaitOne();
                    // Copied to a local so that a concurrent ResetExportThread between the check
                    // and the join cannot cause a null access.
                    var exportThread = _exportThread;
                    if (exportThread != null)
                    {
                        ViewerOptions.Logger.Debug(LogCategory.App, "WebReportViewer({0}): Waiting for exportThread", InstanceId);
                        exportThread.Join(TimeBeforeCleanup);
                    }

                    // Done only after the print and export threads have been joined so their files
                    // are no longer being written.
                    ClearCurrentResults();

                    ViewerOptions.Logger.Debug(LogCategory.App, "WebReportViewer({0}): Closing wait handles.", InstanceId);
                    _waitForNeededPageWaitHandle.Close();
                    _exportFinishedWaitHandle.Close();
                    _closeMainListLabelWaitHandle.Close();

                    if (ListLabelPrintInstance != null)
                    {
                        ListLabelPrintInstance.Dispose();
                        ListLabelPrintInstance = null;
                    }

                    // The dispose callback runs only for the top-level viewer instance.
                    if (!IsDrillDownInstance)
                    {
                        ViewerOptions.OnDisposeCallback?.Invoke();
                    }

                    if(ListLabelInstance != null)
                    {
                        ListLabelInstance.Dispose();
                        ListLabelInstance = null;
                    }
                }
            }
        }
        #endregion

        #endregion

        /// <summary>
        /// Snapshot of one navigation step: its data, its page-to-file map and, for a parent left
        /// for a drill-down, its parameters and their dependencies.
        /// </summary>
        [DebuggerDisplay("Data: {Data} , HistoryType: {HistoryType}, PageNumber: {PageNumber}")]
        internal class HistoryItem
        {
            /// <summary>
            /// For a drill-down item this is the subfolder name that ExportPath appends to the base
            /// export path.
            /// </summary>
            public string Data { get; set; }
            public ConcurrentDictionary<int, string> PageLinks { get; set; }

            public HistoryItemType HistoryType { get; set; }

            public int PageNumber { get; set; }

            public Dictionary<string, System.Collections.IEnumerable> ReportParameterDependencies { get; set; }

            public List<ReportParameterWithData> ReportParameters { get; set; }
        }

        /// <summary>
        /// Drilldown items open a child report with its own result folder; Page items only change
        /// the page number of the current item.
        /// </summary>
        internal enum HistoryItemType
        {
            Drilldown = 0,
            Page = 1
        }
    }
}
