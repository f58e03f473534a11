/*
 * Renders one HTML5 viewer session's report on background threads and lets request threads block
 * until a wanted page exists. StartExportAndWaitForPage starts an export thread whose engine
 * instance stays open after it ends, until it is released or three hours pass. That instance's
 * handle is stored in LlHandle and used by TriggerPrint (drilldowns and reruns) and TriggerExport
 * (downloads in other formats). Each job runs on a fresh instance from GetNewInstance, whose
 * page-finished event records file names in a page map and wakes WaitForPage once the requested
 * page or a later one is written. Drilldowns push history items that hold the page map and report
 * parameters, and HistoryPop restores them. Dispose aborts the running job, releases and joins
 * both threads, then deletes the export folder.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using evrilix.Reporting.Web.Html5Viewer;
using evrilix.Reporting.Dom;

namespace evrilix.Reporting.Web
{
    internal class ViewerPrintState
        : IDisposable
    {
        /// <summary>
        /// Timeout of 10,800,000 ms, used when joining the threads in Dispose and as the longest
        /// time a finished export thread keeps its instance open before disposing it.
        /// </summary>
        private const int _timeBeforeCleanup = 3 * 60 * 60 * 1000; // 3 h
        /// <summary>
        /// Engine target name for viewer output; passed to TriggerPrint, added to the valid targets
        /// and set as the custom target of the background export.
        /// </summary>
        private const string _html5ExportTarget = "HTML5";
        /// <summary>
        /// File name of the whole report inside ExportPath; GetFullReportPath swaps its extension
        /// for downloads, e.g. report.zip.
        /// </summary>
        private const string _fullReportFileName = "report.html";
        /// <summary>
        /// Formats offered to the user, in this order; only those the instance reports as valid are
        /// kept. The engine's target names, as the export links, GetFullReportPath and the download
        /// read them.
        /// </summary>
        private static readonly string[] _orderedUserFormats = new[] { "DOCX", "XLSX", "XLS", "RTF", "PDF", "PPTX" };
        /// <summary>
        /// Targets whose download result is a zip archive; GetFullReportPath then names the file
        /// report.zip and TriggerExport sets the zip export options.
        /// </summary>
        private static readonly LlExportTarget[] _formatsToZip = { LlExportTarget.OleDocumentWord, LlExportTarget.OleDocumentWordFromTemplate, LlExportTarget.External, LlExportTarget.HtmlCustom, LlExportTarget.HtmlCustomWithSubfolder, LlExportTarget.Pdf };
        /// <summary>
        /// Set once the user's parameter values were written into the current instance's project;
        /// GetNewInstance resets it so each new instance applies them once.
        /// </summary>
        private bool _areReportParamsSet = false;
        /// <summary>
        /// True while a caller waits for the whole report (page -1); page events then do not
        /// release the waiter, only the end of the job does.
        /// </summary>
        private bool _waitFull;
        private int _neededPage;
        /// <summary>
        /// Trigger id from the last parameter collection, used by TriggerPrint when the client
        /// sends "undefined".
        /// </summary>
        private string _lastTriggerPrintID;
        private string _exportPath;
        private string _reportParamsBackup;

        /// <summary>
        /// Earlier views; HistoryPop restores their page map and parameters.
        /// </summary>
        private ConcurrentStack<HistoryItem> _history = new ConcurrentStack<HistoryItem>();
        /// <summary>
        /// View now shown; when it is a drilldown, ExportPath points into its subfolder.
        /// </summary>
        private HistoryItem _currentState;
        /// <summary>
        /// Instance of the job running right now, or null; Abort, IsPrinting and FormatErrorMessage
        /// read it from other threads.
        /// </summary>
        private ListLabel _ll;
        private Thread _printingThread;
        private Thread _exportThread;
        /// <summary>
        /// Guarded by _exportLocker; tells Dispose that TriggerExport is still running.
        /// </summary>
        private bool _exportingToFile;
        /// <summary>
        /// Set once StartExportAndWaitForPage started a thread, so Dispose only waits on
        /// _exportFinishedWaitHandle when something will set it.
        /// </summary>
        private bool _exportStarted;
        private IReportParameterRenderer _reportParamRenderer;

        private object _exportLocker = new object();

        /// <summary>
        /// Report state items saved by one engine instance and handed back to the next; each job
        /// uses a fresh instance, so this dictionary carries the state between them.
        /// </summary>
        private ConcurrentDictionary<string, object> _llState = new ConcurrentDictionary<string, object>();
        /// <summary>
        /// Page number to exported file name for the current view, filled by the page-finished
        /// event; a drilldown gets a new map, and history items keep the old ones.
        /// </summary>
        private ConcurrentDictionary<int, string> _pageLinks = new ConcurrentDictionary<int, string>();
        /// <summary>
        /// Parameter id without braces to value, filled by SetReportParameters and applied in
        /// LlInstance_ReportParametersCollected.
        /// </summary>
        private ConcurrentDictionary<string, string> _userReportParameters = new ConcurrentDictionary<string, string>();

        /// <summary>
        /// Manual reset: once the export thread sets it, it stays set, so every later non-drilldown
        /// TriggerPrint passes without waiting until the next export resets it.
        /// </summary>
        private ManualResetEvent _exportFinishedWaitHandle = new ManualResetEvent(false);
        /// <summary>
        /// Auto reset: each Set lets one WaitForPage call through and clears itself; set on the
        /// needed page, on a parameter error and when a job ends.
        /// </summary>
        private AutoResetEvent _waitForNeededPageWaitHandle = new AutoResetEvent(false);
        /// <summary>
        /// Keeps the finished export thread, and with it its instance, alive; set by the next
        /// export, by Dispose, or by TriggerExport during disposal.
        /// </summary>
        private AutoResetEvent _closeMainListLabelWaitHandle = new AutoResetEvent(false);


        public ViewerPrintState(string reportName, string instanceId, string instanceIdDrillDown, Html5ViewerOptions viewerOptions)
        {
            viewerOptions.Logger.Debug(LogCategory.Html5Viewer, "Html5Viewer({0}): ViewerPrintState.ctor(report: '{1}', drilldownInstance: {2})", instanceId, reportName, instanceIdDrillDown);
            this.PrintLocker = new Object();
            this.InstanceId = instanceId;
            this.InstanceIdDrillDown = instanceIdDrillDown;
            this.ReportName = reportName;
            this.ViewerOptions = viewerOptions;
            // Only probes the engine: formats, export path, language and translated texts are read
            // from a throwaway instance, which is disposed again.
            GetNewInstance(true);
        }

        internal ViewerPrintState(ViewerPrintState printState, string instanceId, string instanceIdDrillDown)
            : this(printState.ReportName, instanceId, instanceIdDrillDown, printState.ViewerOptions)
        {
            // A state built from another one reuses that state's engine handle, so its
            // TriggerPrint and TriggerExport run against the same loaded report.
            LlHandle = printState.LlHandle;
        }

        /// <summary>
        /// Handle of the background export's instance, set in StartExportAndWaitForPage and passed
        /// to every TriggerPrint and TriggerExport.
        /// </summary>
        public int LlHandle { get; private set; }

        public Dictionary<string, IEnumerable> ReportParameterDependencies { get; private set; }

        public List<ReportParameterWithData> ReportParameters { get; private set; }

        public bool ExportFinished { get; private set; } = false;

        public string ReportName { get; private set; }

        public string InstanceId { get; private set; }

        public string InstanceIdDrillDown { get; private set; }

        /// <summary>
        /// HTML text: either an exception formatted by FormatErrorMessage or the engine's parameter
        /// error with newlines turned into &lt;/br&gt;. A non-empty value keeps ExportFinished
        /// false when printing finishes.
        /// </summary>
        public string ErrorMessage { get; private set; }

        public string ErrorMessageClient { get; private set; }

        /// <summary>
        /// Subset of _orderedUserFormats in that order, fixed by the constructor's probe.
        /// </summary>
        public ReadOnlyCollection<string> SupportedExportFormats { get; private set; }

        public KeyValuePair<string, string> LlLanguagei18n { get; private set; }

        public object PrintLocker { get; private set; }

        public bool GlobalAborted { get; private set; } = false;

        public bool PrintAborted { get; private set; } = false;

        [Obsolete("The HTML5 viewer is obsolete. Please switch to the WebReportViewer for browser based viewing. This class will be removed in future versions.")]
        public Html5ViewerOptions ViewerOptions { get; private set; }

        public string ReportParamsSaved { get; set; } = null;

        public IReportParameterRenderer ReportParameterRenderer
        {
            get { return this._reportParamRenderer; }
        }

        internal ListLabel ListLabelInstance { get; private set; }

        public string ExportPath
        {
            // For example, _exportPath "C:\exp\abc" and drilldown Data "row_1" give
            // "C:\exp\abc\row_1"; every other view gets the base path.
            get
            {
                if (_currentState != null && _currentState.HistoryType == HistoryItemType.Drilldown) return System.IO.Path.Combine(_exportPath, _currentState.Data);

                return _exportPath;
            }
            private set { _exportPath = value; }
        }

        /// <summary>
        /// Blocks the caller until the job has written the requested page, or for -1 until the job
        /// ends. Returns at once when the export already finished or the page is already in the
        /// map; an error, an abort or the job's end also release the wait through the same handle.
        /// </summary>
        private void WaitForPage(int pageNumber)
        {
            ViewerOptions.Logger.Debug(LogCategory.Html5Viewer, "Html5Viewer({0}): >ViewerPrintState.WaitForPage(page: {1})", InstanceId, pageNumber);
            if (ExportFinished)
            {
                ViewerOptions.Logger.Debug(LogCategory.Html5Viewer, "Html5Viewer({0}): <ViewerPrintState.WaitForPage(page: {1})  -->  ExportFinished=true", InstanceId, pageNumber);
                return;
            }
            this._waitFull = pageNumber == -1;
            if (!_waitFull)
            {
                if (_pageLinks.ContainsKey(pageNumber))
                {
                    ViewerOptions.Logger.Debug(LogCategory.Html5Viewer, "Html5Viewer({0}): <ViewerPrintState.WaitForPage(page: {1})  -->   found in _pageLinks, returning.", InstanceId, pageNumber);
                    return;
                }
                // The page event compares each written page with this value, so a request for page
                // 5 is released when page 5 or any later page is written.
                this._neededPage = pageNumber;
            }
            ViewerOptions.Logger.Debug(LogCategory.Html5Viewer, "Html5Viewer({0}): ViewerPrintState._neededPage = {2}, waiting for page...", InstanceId, pageNumber, _neededPage);
            // No timeout; the job threads set the handle in their finally and catch blocks.
            _waitForNeededPageWaitHandle.WaitOne();
            ViewerOptions.Logger.Debug(LogCategory.Html5Viewer, "Html5Viewer({0}): <ViewerPrintState.WaitForPage(page: {1}) -->  waiting is over.", InstanceId, pageNumber, _neededPage);
        }

        /// <summary>
        /// Hands a saved state object back to the engine by id; an unknown id leaves e.StateObject
        /// unchanged.
        /// </summary>
        private void LlInstance_RestoreReportStateItem(object sender, ReportStateItemEventArgs e)
        {
            object stateObj;
            if (_llState.TryGetValue(e.StateId, out stateObj))
            {
                e.StateObject = stateObj;
            }
        }

        /// <summary>
        /// Stores or overwrites the object under its id, so a later instance gets the newest value.
        /// </summary>
        private void LlInstance_SaveReportStateItem(object sender, ReportStateItemEventArgs e)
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

        private void LlInstance_PageExportFinished(object sender, PageExportFinishedEventArgs e)
        {
            ViewerOptions.Logger.Debug(LogCategory.Html5Viewer, "Html5Viewer({0}): >ViewerPrintState.LlInstance_PageExportFinished() [_waitFull: {1}, e.Page: {2}, _neededPage: {3}]", InstanceId, _waitFull, e.Page, _neededPage);

            // Recorded before the check, so a waiter released here already finds the page in
            // GetPagePath.
            this._pageLinks[e.Page] = e.FileName;
            if (!_waitFull && e.Page >= _neededPage)
            {
                ViewerOptions.Logger.Debug(LogCategory.Html5Viewer, "Html5Viewer({0}): ViewerPrintState: Setting _waitForNeededPageWaitHandle at page {1}.", InstanceId, e.Page);
                _waitForNeededPageWaitHandle.Set();
            }
            ViewerOptions.Logger.Debug(LogCategory.Html5Viewer, "Html5Viewer({0}): <ViewerPrintState.LlInstance_PageExportFinished()", InstanceId);
        }

        /// <summary>
        /// Runs when the engine has collected the report parameters. If user values are pending, it
        /// writes them into the project's parameters once and returns ReportParameterAPI. Otherwise
        /// it records any parameter error for the client and keeps the first parameter list seen.
        /// </summary>
        private void LlInstance_ReportParametersCollected(object sender, ReportParametersCollectedEventArgs e)
        {
            this._lastTriggerPrintID = e.TriggerPrintID;
            if (_userReportParameters.Count > 0 && !_areReportParamsSet)
            {
                using (var projectList = new ProjectList(sender as ListLabel))
                {
                    projectList.GetFromParent();
                    foreach (ReportParameter projectItem in projectList.ReportParameters)
                    {
                        foreach (var parameterCollection in _userReportParameters)
                        {
                            // Project ids carry braces, so "{a1}" matches the user key "a1"; the
                            // inner loop stops at the first match.
                            if (projectItem.Id.Trim('{', '}') == parameterCollection.Key)
                            {
                                projectItem.CurrentContents = parameterCollection.Value;
                                break;
                            }
                        }
                    }
                }
                // Marks the values as applied, so the next collection on this instance takes the
                // normal path.
                _areReportParamsSet = true;
                e.ReturnType = ReportParametersCollectedReturnType.ReportParameterAPI;
                return;
            }
            else if (e.ReturnType == ReportParametersCollectedReturnType.ReportParameterAPI)
            {
                return;
            }
            this.ErrorMessage = e.NeedDataError;
            this.ErrorMessageClient = e.ParameterToErrorTextMapping;
            if (!string.IsNullOrWhiteSpace(this.ErrorMessage))
            {
                // The message is shown as HTML, so newlines become line breaks.
                this.ErrorMessage = this.ErrorMessage.Replace("\n", "</br>");
                // Releases a waiting request so it can show the error instead of waiting for a
                // page.
                _waitForNeededPageWaitHandle.Set();
                e.ReturnType = ReportParametersCollectedReturnType.Message;
            }
            // The ?? keeps the first list; HistoryPush sets both to null before a drilldown so the
            // drilldown report collects its own.
            ReportParameters = ReportParameters ?? e.ReportParameters;
            ReportParameterDependencies = ReportParameterDependencies ?? e.ReportParameterDependencies;
        }

        private void LlInstance_ReportParametersCollectionFinished(object sender, ReportParametersCollectedEventArgs e)
        {
            // While user values are still to be applied, this event's lists are ignored.
            if (_userReportParameters.Count > 0 && !_areReportParamsSet)
                return;

            ReportParameters = ReportParameters ?? e.ReportParameters;
            ReportParameterDependencies = ReportParameterDependencies ?? e.ReportParameterDependencies;
        }

        /// <summary>
        /// Asks the controller for a fresh instance through the options' request delegate. With
        /// init it reads settings from that instance, disposes it and returns null. Otherwise it
        /// creates the export folder, wires all event handlers and returns the instance, which the
        /// caller disposes.
        /// </summary>
        private ListLabel GetNewInstance(bool init = false)
        {
            _areReportParamsSet = false;
            ViewerOptions.Logger.Debug(LogCategory.Html5Viewer, "Html5Viewer({0}): >ViewerPrintState.GetNewInstance(init: {1})", InstanceId, init);

            var requestArgs = new ListLabelRequestEventArgs(ReportName, InstanceId, ViewerOptions.CustomData, ViewerOptions.Logger, init);
            Html5ViewerController.GetNewListLabel(requestArgs, ViewerOptions.OnListLabelRequestDelegate, InstanceId);

            if (init)
            {
                // Split on ';' after upper-casing, e.g. "pdf;docx;html5" gives PDF, DOCX, HTML5;
                // only names in _orderedUserFormats are kept, so HTML5 drops out.
                var formats = requestArgs.NewInstance.Core.LlGetOptionString(LlOptionString.ExportValidOutputTargets).ToUpperInvariant().Split(new[] { ';' });
                SupportedExportFormats = _orderedUserFormats.Where(x => formats.Contains(x)).ToList().AsReadOnly();
                // A drilldown state exports into a folder named by its drilldown id, a main state
                // into one named by its instance id.
                ExportPath = System.IO.Path.Combine(requestArgs.ExportPath, (InstanceIdDrillDown != null) ? InstanceIdDrillDown : InstanceId);
                var languageIdFromRdlt = (LlLanguage)requestArgs.NewInstance.Core.LlGetOption(52);
                LlLanguagei18n = ReportParametersHelper.GetLanguagei18n(languageIdFromRdlt, ViewerOptions.ReportParameterDateFormatCulture);
                LoadStringResources(requestArgs.NewInstance);
                _reportParamRenderer 
                    = new Html5Viewer.DefaultReportParameterRenderer(ViewerOptions
                                                                    , LlLanguagei18n.Key
                                                                    , ReportParametersHelper.GetDatePattern(languageIdFromRdlt, ViewerOptions.ReportParameterDateFormatCulture)
                                                                    , GetTranslatedString(16121)
                                                                    , GetTranslatedString(33164)
                                                                    , GetTranslatedString(33167)
                                                                    , GetTranslatedString(33168)
                                                                    , GetTranslatedString(33169)
                                                                    , GetTranslatedString(16118)
                                                                    , GetTranslatedString(802)
                                                                    , GetTranslatedString(803)
                                                                    , GetTranslatedString(800)
                                                                    , GetTranslatedString(801)
                                                                    );
                // The probe instance is not used for printing; the texts needed later are already
                // copied into _localizedStrings and the renderer.
                requestArgs.NewInstance.Dispose();

                return null;
            }

            // Created again on each call, since ClearCurrentResults may have deleted it.
            Directory.CreateDirectory(ExportPath);
            requestArgs.NewInstance.PageExportFinished += LlInstance_PageExportFinished;
            requestArgs.NewInstance.Core.LlSetOption(259, 1);
            requestArgs.NewInstance.Core.LlSetOption(258, 1);
            requestArgs.NewInstance.Core.LlXSetParameter(LlExtensionType.ExportFilter, _html5ExportTarget, "XHTML.ToolbarType", "0");
            // Picture URLs point back to the viewer's picture action for this instance; tst is
            // seconds since 1970 times 100000, so each new instance produces different URLs.
            requestArgs.NewInstance.Core.LlXSetParameter(LlExtensionType.ExportFilter, _html5ExportTarget, "HTML5.PicturePrefix", Html5ViewerRenderer.BaseUrl + "/Html5Viewer/Picture?instanceId=" + InstanceId + "&tst=" + (DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1)).TotalSeconds * 100000).ToString() + "&picName=");
            requestArgs.NewInstance.ReportParametersCollected += LlInstance_ReportParametersCollected;
            requestArgs.NewInstance.ReportParametersCollectionFinished += LlInstance_ReportParametersCollectionFinished;
            requestArgs.NewInstance.SaveReportStateItem += LlInstance_SaveReportStateItem;
            requestArgs.NewInstance.RestoreReportStateItem += LlInstance_RestoreReportStateItem;
            // A job counts as finished only when no error message was recorded.
            requestArgs.NewInstance.PrintingFinished += (c, d) =>
            {
                ExportFinished = string.IsNullOrWhiteSpace(ErrorMessage);
            };
            // Limits the engine's targets to the offered formats plus the viewer target, e.g.
            // "DOCX;PDF;HTML5".
            requestArgs.NewInstance.Core.LlSetOptionString(LlOptionString.ExportValidOutputTargets, String.Join(";", SupportedExportFormats) + ";" + _html5ExportTarget);
            ViewerOptions.Logger.Debug(LogCategory.Html5Viewer, "Html5Viewer({0}): <ViewerPrintState.GetNewInstance()  --->  LL Handle: {1}", InstanceId, requestArgs.NewInstance.Core.Handle.ToString());
            ListLabelInstance = requestArgs.NewInstance;
            return requestArgs.NewInstance;
        }

        /// <summary>
        /// Runs a print for a drilldown or a rerun on a new thread against LlHandle and blocks
        /// until pageNum is written (-1: the whole report). Returns false when a previous print job
        /// exists and disposal has begun, or when this job was aborted without an error before the
        /// wait ended.
        /// </summary>
        public bool TriggerPrint(string data, bool isDrillDown, int pageNum, int flags)
        {
            ViewerOptions.Logger.Debug(LogCategory.Html5Viewer, "Html5Viewer({0}): >ViewerPrintState.TriggerPrint(data: {1}, isDrilldown: {2}, pageNum: {3}, flags: {4})", InstanceId, data, isDrillDown, pageNum, flags);
            // A drilldown does not wait for the background export; setting the handle also lets
            // later non-drilldown calls pass it.
            if (isDrillDown)
                _exportFinishedWaitHandle.Set();
            else
                _exportFinishedWaitHandle.WaitOne();
            // Only one print job runs at a time, so the earlier one is joined first; after Dispose
            // sets GlobalAborted, no new one starts.
            if (_printingThread != null)
            {
                _printingThread.Join();
                if (GlobalAborted)
                {
                    ViewerOptions.Logger.Debug(LogCategory.Html5Viewer, "Html5Viewer({0}): <ViewerPrintState.TriggerPrint() --->  GlobalAborted", InstanceId);
                    return false;
                }
            }
            // Drops any signal a finished job left, so WaitForPage waits for this job.
            _waitForNeededPageWaitHandle.Reset();
            bool printAborted = false;
            if (data == "undefined")
            {
                data = this._lastTriggerPrintID;
            }
            ExportFinished = false;
            if (isDrillDown)
            {
                var dataFilenameFriendly = GetDrilldownFolderName(data);
                HistoryPush(dataFilenameFriendly, HistoryItemType.Drilldown, pageNum);
                // HistoryPush already gave the old map to the parent's history item, so a new map
                // keeps that one intact for HistoryPop.
                this._pageLinks = new ConcurrentDictionary<int, string>();
            }
            else if(pageNum != -1)
            {
                // A rerun of the same view for a page starts with no pages and an empty folder;
                // with -1 the old results stay.
                _pageLinks.Clear();
                this.ClearCurrentResults();
            }
            this._printingThread = new Thread(() =>
            {
                try
                {
                    using (var tempInstance = GetNewInstance())
                    {
                        try
                        {
                            ViewerOptions.Logger.Debug(LogCategory.Html5Viewer, "Html5Viewer({0}): ViewerPrintState.TriggerPrint():  Calling LL.TriggerPrint in child thread.", InstanceId);
                            this._ll = tempInstance;
                            tempInstance.ForceSingleThread = true;
                            tempInstance.TriggerPrint(LlHandle, data, _html5ExportTarget, ExportPath, _fullReportFileName, flags);
                        }
                        catch (LL_User_Aborted_Exception)
                        {
                            // An abort with a recorded error is not reported as an abort, so the
                            // caller shows the error.
                            printAborted = string.IsNullOrWhiteSpace(ErrorMessage);
                        }
                        finally
                        {
                            this._ll = null;
                            // Releases the waiter even when the needed page never came, e.g. when
                            // the report has fewer pages.
                            _waitForNeededPageWaitHandle.Set();
                        }
                    }
                }
                catch (Exception ex)
                {
                    ErrorMessage = FormatErrorMessage(ex.Message, ex.StackTrace);
                    ViewerOptions.Logger.Error(LogCategory.Html5Viewer, "Html5Viewer.ViewerPrintState[{0}].TriggerPrint()   -->  Error: {1}", InstanceId, ex.ToString());
                    _waitForNeededPageWaitHandle.Set();
                }
            });
            this._printingThread.Start();
            WaitForPage(pageNum);
            ViewerOptions.Logger.Debug(LogCategory.Html5Viewer, "Html5Viewer({0}): <ViewerPrintState.TriggerPrint()   -->  printAborted: {1}", InstanceId, printAborted);
            return !printAborted;
        }

        /// <summary>
        /// Turns drilldown data into one folder name: colons, both separators and invalid file name
        /// characters become underscores, so "a:b/c" gives "a_b_c". A name made only of dots and
        /// spaces, such as "..", has its dots replaced, giving "__", so it cannot name the parent
        /// folder.
        /// </summary>
        internal static string GetDrilldownFolderName(string data)
        {
            var invalidChars = Path.GetInvalidFileNameChars();
            var name = new string(data.Select(c => c == ':' || c == Path.DirectorySeparatorChar || c == Path.AltDirectorySeparatorChar || invalidChars.Contains(c) ? '_' : c).ToArray());
            if (name.Trim('.', ' ').Length == 0)
            {
                name = name.Replace('.', '_');
            }
            return name;
        }

        /// <summary>
        /// Starts the background export of the whole report, unless a job is printing, and blocks
        /// until waitForPageNum is written. Returns true at once when the export already finished,
        /// and false when it was aborted. An exception from the export that was recorded before the
        /// wait ended is rethrown.
        /// </summary>
        public bool StartExportAndWaitForPage(int waitForPageNum)
        {
            if (ExportFinished) return true;

            ViewerOptions.Logger.Debug(LogCategory.Html5Viewer, "Html5Viewer({0}): >ViewerPrintState.WaitForPage(waitForPageNum: {1})", InstanceId, waitForPageNum);
            bool printAborted = false;
            Exception exportException = null;
            if (!IsPrinting())
            {
                // A previous export thread still holding its instance is released and joined first.
                Thread previousExportThread = this._exportThread;
                if (previousExportThread != null)
                {
                    _closeMainListLabelWaitHandle.Set();
                    previousExportThread.Join();
                }
                // Reset so TriggerPrint and Dispose wait for this export to end.
                this._exportFinishedWaitHandle.Reset();
                _exportStarted = true;
                // Drops the signal a previous export left, so WaitForPage waits for this export.
                _waitForNeededPageWaitHandle.Reset();
                this._pageLinks.Clear();
                this.ClearCurrentResults();
                this._exportThread = new Thread(() =>
                {
                    try
                    {
                        using (var tempInstance = GetNewInstance())
                        {
                            try
                            {
                                this._ll = tempInstance;
                                string exportFile = Path.Combine(this.ExportPath, _fullReportFileName);
                                // Built on the Pdf target, with Export.CustomTarget naming the
                                // viewer target and a render resolution of 300.
                                var exportConfiguration = new ExportConfiguration(LlExportTarget.Pdf, exportFile, tempInstance.AutoProjectFile) { ShowResult = false, BoxType = LlBoxType.None };
                                exportConfiguration.ExportOptions.Add("Export.CustomTarget", _html5ExportTarget);
                                exportConfiguration.ExportOptions.Add(LlExportOption.RenderResolution, "300");
                                if (ViewerOptions.UseOriginalURLsForImages)
                                {
                                    exportConfiguration.ExportOptions.Add("XHTML.UseOriginalURLsForImages", "1");
                                }
                                // Stored before exporting, so TriggerPrint and TriggerExport can
                                // use this instance's handle while it stays open.
                                this.LlHandle = tempInstance.Core.Handle;
                                tempInstance.Export(exportConfiguration);
                            }
                            catch (LL_User_Aborted_Exception)
                            {
                                ViewerOptions.Logger.Debug(LogCategory.Html5Viewer, "Html5Viewer({0}): ViewerPrintState.WaitForPage() was aborted", InstanceId);
                                printAborted = true;
                                // Sets both the local result for this call and the public flag.
                                PrintAborted = true;
                            }
                            catch (Exception ex)
                            {
                                exportException = ex;
                                // Rethrown so the outer catch formats the message and signals both
                                // handles; the caller rethrows the captured exception after its
                                // wait.
                                throw;
                            }
                            finally
                            {
                                _waitForNeededPageWaitHandle.Set();
                                _exportFinishedWaitHandle.Set();
                                // Keeps the instance open after the export until the next export,
                                // Dispose, or TriggerExport during disposal sets the handle, or
                                // three hours pass; only then does the using dispose it.
                                _closeMainListLabelWaitHandle.WaitOne(_timeBeforeCleanup);
                                this._ll = null;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        ViewerOptions.Logger.Error(LogCategory.Html5Viewer, "Html5Viewer.ViewerPrintState[{0}].WaitForPage() --->  Error: {1}", InstanceId, ex.ToString());
                        this.ErrorMessage = FormatErrorMessage(ex.Message, ex.StackTrace);
                        _waitForNeededPageWaitHandle.Set();
                        _exportFinishedWaitHandle.Set();
                    }
                    finally
                    {
                        // Clears the field only if it still points to this thread, so a newer
                        // export thread started meanwhile stays recorded.
                        Interlocked.CompareExchange(ref this._exportThread, null, Thread.CurrentThread);
                    }
                });
                this._exportThread.Start();
            }
            WaitForPage(waitForPageNum);
            if(exportException != null)
            {
                ViewerOptions.Logger.Error(LogCategory.Html5Viewer, "Html5Viewer({0}): ViewerPrintState.WaitForPage() failed: {1}", InstanceId, exportException);
                // Only exceptions recorded before WaitForPage returned are seen here.
                throw exportException;
            }
            ViewerOptions.Logger.Debug(LogCategory.Html5Viewer, "Html5Viewer({0}): <ViewerPrintState.WaitForPage(waitForPageNum: {1})  --->  printAborted: {2}", InstanceId, waitForPageNum, printAborted);
            return !printAborted;
        }

        /// <summary>
        /// Builds the HTML error block shown to the client, with message and stack trace
        /// HTML-encoded. The stack trace is added when the running instance has debug output on or
        /// the options ask for it.
        /// </summary>
        public string FormatErrorMessage(string message, string stackTrace)
        {
            string errorHTML = "<table><tr><td class='ui-icon-alert ui-alt-icon ui-btn-icon-left ui-nodisc-icon'></td><td><div>" + System.Web.HttpUtility.HtmlEncode(message) + "</div>";
            if ((this._ll != null && this._ll.Debug != LlDebug.None) || this.ViewerOptions.ShowStacktrace)
            {
                errorHTML += "<br /><div class='stacktrace'>" + System.Web.HttpUtility.HtmlEncode(stackTrace) + "</div>";
            }
            errorHTML += "</td></tr></table>";
            return errorHTML;
        }

        /// <summary>
        /// Returns the file of a written page from the map, "" when the page is not there yet, or
        /// for -1 the full report file in ExportPath.
        /// </summary>
        public string GetPagePath(int pageNum)
        {
            if (pageNum == -1)
            {
                return System.IO.Path.Combine(ExportPath, _fullReportFileName);
            }
            ViewerOptions.Logger.Debug(LogCategory.Html5Viewer, "Html5Viewer({0}): >ViewerPrintState.GetPagePath(pageNum: {1})", InstanceId, pageNum);
            string s = "";
            try
            {
                // The indexer throws KeyNotFoundException for an unknown page; it is logged and
                // the empty string is returned.
                s = _pageLinks[pageNum];
            }
            catch (Exception ex)
            {
                ViewerOptions.Logger.Debug(LogCategory.Html5Viewer, "Html5Viewer({0}): ViewerPrintState.GetPagePath exception: {1}", InstanceId, ex.Message);
            }
            ViewerOptions.Logger.Debug(LogCategory.Html5Viewer, "Html5Viewer({0}): <ViewerPrintState.GetPagePath(pageNum: {1})   ---> {2}", InstanceId, pageNum, s);
            return s;
        }

        /// <summary>
        /// Finds the page number whose file name, without folder and extension, equals pageId, so
        /// ".../p3.html" matches "p3". Polls every 500 ms while pages are still coming, and throws
        /// KeyNotFoundException once no job is running.
        /// </summary>
        public int GetPageNumberById(string pageId)
        {
            while (true)
            {
                var item = _pageLinks.Where(i => Path.GetFileNameWithoutExtension(i.Value) == pageId);

                if (item.Count() == 0)
                {
                    // Once the export and the print thread have ended, no page with this id will come.
                    if (_exportFinishedWaitHandle.WaitOne(0) && (_printingThread == null || !_printingThread.IsAlive) && item.Count() == 0)
                        throw new KeyNotFoundException("No exported page has the id " + pageId + ".");
                    Thread.Sleep(500);
                    continue;
                }
                else
                {
                    return item.First().Key;
                }
            }

        }


        /// <summary>
        /// Deletes the current ExportPath with all its files, retrying up to 5 times with 500 ms
        /// pauses when files are still in use.
        /// </summary>
        private void ClearCurrentResults()
        {
            ViewerOptions.Logger.Debug(LogCategory.Html5Viewer, "Html5Viewer({0}): >ViewerPrintState.ClearCurrentResults()", InstanceId);
            if (Directory.Exists(ExportPath))
            {
                int attempts = 5;
                for (int i = 0; i < attempts; i++)
                {
                    try
                    {
                        Directory.Delete(ExportPath, true);
                        break;
                    }
                    catch (IOException)
                    {
                        if (i < attempts)
                        {
                            System.Threading.Thread.Sleep(500);
                            continue;
                        }
                        else
                            throw;
                    }
                }
            }
            ViewerOptions.Logger.Debug(LogCategory.Html5Viewer, "Html5Viewer({0}): <ViewerPrintState.ClearCurrentResults()", InstanceId);
        }

        /// <summary>
        /// A changed parameter string clears ExportFinished, so the next StartExportAndWaitForPage
        /// exports again; the helper fills _userReportParameters, which the next instance applies.
        /// </summary>
        public List<ReportParameterError> SetReportParameters(string reportParams)
        {
            if (_reportParamsBackup != reportParams)
            {
                _reportParamsBackup = reportParams;
                this.ExportFinished = false;
            }
            return ReportParametersHelper.SetReportParameters(reportParams, _userReportParameters, this.ReportParameters, _reportParamRenderer);
        }

        /// <summary>
        /// Saves the current view to history unless it is a drilldown.
        /// </summary>
        public void HistoryPushCurrentState()
        {
            if (this._currentState != null && this._currentState.HistoryType != HistoryItemType.Drilldown)
                this._history.Push(this._currentState);
        }

        /// <summary>
        /// A Page entry only updates the current view's page number. Any other entry becomes the
        /// new current view unless the current one is a drilldown. Before that, when there is no
        /// error, the current view keeps the page map, and for a drilldown also copies of the
        /// parameters, which are then cleared. The current view goes onto the history only for
        /// non-drilldown entries.
        /// </summary>
        public void HistoryPush(string data, HistoryItemType type, int pageNum)
        {
            ViewerOptions.Logger.Debug(LogCategory.Html5Viewer, "Html5Viewer({0}): >ViewerPrintState.HistoryPush(data: {1}, type: {2}, pageNum: {3})", InstanceId, data, type, pageNum);
            if (type == HistoryItemType.Page && this._currentState != null)
            {
                this._currentState.PageNumber = pageNum;
            }
            else
            {
                var newHistoryItem = new HistoryItem()
                {
                    Data = data,
                    HistoryType = type,
                    PageNumber = pageNum,
                };

                if (_currentState != null && string.IsNullOrWhiteSpace(this.ErrorMessage))
                {
                    if (newHistoryItem.HistoryType == HistoryItemType.Drilldown)
                    {
                        // Copies, so later changes to the live lists do not reach the parent's
                        // saved view.
                        if (ReportParameters != null) this._currentState.ReportParameters = new List<ReportParameterWithData>(ReportParameters);
                        if (ReportParameterDependencies != null) this._currentState.ReportParameterDependencies = new Dictionary<string, IEnumerable>(ReportParameterDependencies);

                        // Cleared so the ?? in the parameter events takes the drilldown report's
                        // own lists.
                        this.ReportParameters = null;
                        this.ReportParameterDependencies = null;
                    }

                    this._currentState.PageLinks = this._pageLinks;
                    if (newHistoryItem.HistoryType != HistoryItemType.Drilldown)
                    {
                        this._history.Push(this._currentState);
                    }
                }
                
                if (this._currentState == null || (this._currentState != null && this._currentState.HistoryType != HistoryItemType.Drilldown))
                    this._currentState = newHistoryItem;
                ViewerOptions.Logger.Debug(LogCategory.Html5Viewer, "Html5Viewer({0}): <ViewerPrintState.HistoryPush()", InstanceId);
            }
        }

        /// <summary>
        /// Restores the last saved view and its page map; with an empty history the current view is
        /// returned unchanged. Leaving a drilldown first deletes its folder, while ExportPath still
        /// points into it, and then puts back the parent's parameters.
        /// </summary>
        public HistoryItem HistoryPop()
        {
            ViewerOptions.Logger.Debug(LogCategory.Html5Viewer, "Html5Viewer({0}): >ViewerPrintState.HistoryPop()   [History.Count = {1}]", InstanceId, _history.Count);
            if (_history.Count == 0)
                return this._currentState;
            // Must run before _currentState changes, since ExportPath depends on it.
            if (_currentState.HistoryType == HistoryItemType.Drilldown) ClearCurrentResults();
            HistoryItem item;
            if (_history.TryPop(out item))
            {
                if (_currentState.HistoryType == HistoryItemType.Drilldown)
                {
                    this.ReportParameters = item.ReportParameters;
                    this.ReportParameterDependencies = item.ReportParameterDependencies;
                }

                this._pageLinks = item.PageLinks;
                this._currentState = item;
                ViewerOptions.Logger.Debug(LogCategory.Html5Viewer, "Html5Viewer({0}): <ViewerPrintState.HistoryPop()", InstanceId);
                return item;
            }
            return this._currentState;
        }

        public bool IsHistoryEmpty
        {
            get
            {
                return _history.Count == 0;
            }
        }

        /// <summary>
        /// Pages written so far in the current view, not the report's total while a job runs.
        /// </summary>
        public int PageCount
        {
            get
            {
                return _pageLinks.Count;
            }
        }

        public bool IsDrillDownInstance
        {
            get
            {
                return !String.IsNullOrEmpty(InstanceIdDrillDown);
            }
        }

        /// <summary>
        /// True while the running job's engine reports printing; false when no job holds an
        /// instance.
        /// </summary>
        private bool IsPrinting()
        {
            return this._ll != null && this._ll.Core.IsPrinting;
        }

        /// <summary>
        /// One view in the history: its drilldown folder name or other data, its type, page number
        /// and page map, plus the parameters saved when a drilldown was entered.
        /// </summary>
        [DebuggerDisplay("Data: {Data} , HistoryType: {HistoryType}, PageNumber: {PageNumber}")]
        internal class HistoryItem
        {
            public string Data
            {
                get;
                set;
            }

            public ConcurrentDictionary<int, string> PageLinks
            {
                get;
                set;
            }

            public HistoryItemType HistoryType
            {
                get;
                set;
            }

            public int PageNumber
            {
                get;
                set;
            }

            public Dictionary<string, IEnumerable> ReportParameterDependencies { get; set; }

            public List<ReportParameterWithData> ReportParameters { get; set; }
        }

        /// <summary>
        /// Ids of translated texts loaded once from the engine's resource library; GetNewInstance
        /// passes most of them to the parameter renderer.
        /// </summary>
        public static readonly uint[] _resourceStringIDs =
        {
            16121
            , 33163
            , 33164
            , 33167
            , 33168
            , 33169
            , 16118
            , 802
            , 803
            , 800
            , 801
        };

        /// <summary>
        /// Id to text, filled by LoadStringResources during the constructor's probe.
        /// </summary>
        private Dictionary<uint, string> _localizedStrings;
        private bool disposed;

        /// <summary>
        /// Loads each id with the native LoadString from the module handle the engine reports. Ids
        /// that load nothing are logged and left out, and a duplicate id keeps its first text.
        /// </summary>
        private void LoadStringResources(ListLabel ll)
        {
            _localizedStrings = new Dictionary<uint, string>(_resourceStringIDs.Length);

            IntPtr lib = (IntPtr)ll.Core.LlGetOption(129);

            var sb = new StringBuilder(1024);
            foreach (uint stringId in _resourceStringIDs)
            {
                int read = NativeMethods.LoadString(lib, stringId, sb, sb.Capacity + 1);
                if (read == 0)
                {
                    ViewerOptions.Logger.Error(LogCategory.Html5Viewer, "Html5Viewer({0}): LoadString of translation failed for String ID {1}", InstanceId, stringId);
                }
                if (read != 0)
                {
                    if (!_localizedStrings.ContainsKey(stringId))
                    {
                        _localizedStrings.Add(stringId, sb.ToString());
                    }
                }
                // The buffer is reused, so it is cleared after each id.
                sb.Clear();
            }
        }

        /// <summary>
        /// Returns a placeholder naming the id, e.g. "[non-loaded resource: 802]", when loading
        /// failed or has not run.
        /// </summary>
        internal string GetTranslatedString(uint stringRessourceID)
        {
            string result;
            if (_localizedStrings == null || !_localizedStrings.TryGetValue(stringRessourceID, out result))
            {
                return "[non-loaded resource: " + stringRessourceID + "]";
            }
            return result;
        }

        /// <summary>
        /// Maps an export target name to its download file: a zip target gives
        /// ExportPath\report.zip, and any other target gives report with that target's extension.
        /// </summary>
        internal string GetFullReportPath(string target)
        {
            string path = _fullReportFileName;
            var et = ExportEnumHelper.GetTargetFromString(target);
            if (_formatsToZip.Contains(et))
            {
                path = Path.ChangeExtension(path, "zip");
            }
            else
            {
                path = Path.ChangeExtension(path, ExportEnumHelper.GetExtensionFromExportTarget(et));
            }
            return Path.Combine(ExportPath, path);
        }

        /// <summary>
        /// Exports the report to a download format on a new instance, on the calling thread,
        /// against LlHandle, writing into ExportPath. Returns at once if disposal has begun; the
        /// flag under _exportLocker lets Dispose wait until the export ends.
        /// </summary>
        public void TriggerExport(string target, string data)
        {
            if (this.GlobalAborted)
            {
                return;
            }
            lock (_exportLocker)
            {
                _exportingToFile = true;
            }
            try
            {
                string exportResultPath = GetFullReportPath(target);
                string exportResultName = Path.GetFileName(exportResultPath);

                using (var tempInstance = GetNewInstance())
                {
                    var et = ExportEnumHelper.GetTargetFromString(target);
                    // When native data is requested, a spreadsheet export runs as the
                    // OleDocumentWord target instead.
                    if (tempInstance.ExportOptions[LlExportOption.WriteNativeData] == "1" && et == LlExportTarget.Spreadsheet)
                    {
                        et = LlExportTarget.OleDocumentWord;
                    }
                    if (et == LlExportTarget.HtmlCustom) tempInstance.Core.LlXSetParameter(LlExtensionType.ExportFilter, target, "XHTML.ToolbarType", "0");
                    // A zip export writes the archive report.zip into ExportPath.
                    if (exportResultName.EndsWith(".zip"))
                    {
                        tempInstance.ExportOptions.Add(LlExportOption.ExportSaveAsZip, "1");
                        tempInstance.ExportOptions.Add(LlExportOption.ExportZipFile, exportResultName);
                        tempInstance.ExportOptions.Add(LlExportOption.ExportZipPath, ExportPath);
                    }
                    // The file name given to the engine takes the extension of the possibly
                    // switched target, while the zip name keeps .zip.
                    exportResultName = Path.ChangeExtension(exportResultName, ExportEnumHelper.GetExtensionFromExportTarget(et));
                    tempInstance.ForceSingleThread = true;
                    tempInstance.TriggerPrint(LlHandle, data, target, ExportPath, exportResultName);
                }
            }
            finally
            {
                lock (_exportLocker)
                {
                    _exportingToFile = false;
                    // Dispose waits for this signal when it saw an export to file, so it is set
                    // under the same lock Dispose used to read the flag.
                    if (GlobalAborted) _closeMainListLabelWaitHandle.Set();
                }
            }
        }
        /// <summary>
        /// Logs the key values of this state at debug level.
        /// </summary>
        internal void DebugDump()
        {
            ViewerOptions.Logger.Debug(LogCategory.Html5Viewer, "ReportName: " + ReportName);
            ViewerOptions.Logger.Debug(LogCategory.Html5Viewer, "InstanceId: " + InstanceId);
            ViewerOptions.Logger.Debug(LogCategory.Html5Viewer, "InstanceIdDrillDown: " + InstanceIdDrillDown);
            ViewerOptions.Logger.Debug(LogCategory.Html5Viewer, "IsPrinting: " + IsPrinting());
            ViewerOptions.Logger.Debug(LogCategory.Html5Viewer, "ExportPath: " + ExportPath);
            ViewerOptions.Logger.Debug(LogCategory.Html5Viewer, "_history.Count: " + _history.Count);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The finalizer only marks the object disposed; threads, handles and files are left alone.
        /// </summary>
        ~ViewerPrintState()
        {
            Dispose(false);
        }

        /// <summary>
        /// Shuts down in order: set GlobalAborted and abort the running job, join the print thread,
        /// wait for a running TriggerExport, then release and await the export thread. After that
        /// it deletes the folder and closes the handles. The dispose callback runs only for a main
        /// state, not for a drilldown state.
        /// </summary>
        protected virtual void Dispose(Boolean disposing)
        {
            ViewerOptions.Logger.Debug(LogCategory.Html5Viewer, "Html5Viewer({0}): ViewerPrintState.Dispose() - already disposed: {1}", InstanceId, disposed);
            if (!disposed)
            {
                disposed = true;
                if (disposing)
                {
                    // Set first, so TriggerPrint and TriggerExport called from now on return
                    // early.
                    this.GlobalAborted = true;
                    this.Abort();
                    if (_printingThread != null)
                    {
                        ViewerOptions.Logger.Debug(LogCategory.Html5Viewer, "Html5Viewer({0}): Waiting for printingThread", InstanceId);
                        _printingThread.Join(_timeBeforeCleanup);
                    }
                    bool exportingToFile;
                    lock (_exportLocker)
                    {
                        exportingToFile = _exportingToFile;
                    }
                    if (exportingToFile)
                    {
                        // GlobalAborted is already true, so TriggerExport's finally sets this
                        // handle, taking the lock, which is why the wait is outside it. Waiting
                        // consumes that signal, because it is an AutoResetEvent.
                        _closeMainListLabelWaitHandle.WaitOne();
                    }
                    // Releases an export thread that is keeping its instance open, so its finally
                    // continues and the thread ends.
                    _closeMainListLabelWaitHandle.Set();
                    // Without an export ever started nothing sets this handle.
                    if (_exportStarted)
                        this._exportFinishedWaitHandle.WaitOne();
                    Thread et = this._exportThread;
                    if (et != null)
                    {
                        ViewerOptions.Logger.Debug(LogCategory.Html5Viewer, "Html5Viewer({0}): Waiting for exportThread", InstanceId);
                        et.Join(_timeBeforeCleanup);
                    }
                    // Runs after both threads have ended, so no job is writing into the folder
                    // being deleted.
                    this.ClearCurrentResults();
                    ViewerOptions.Logger.Debug(LogCategory.Html5Viewer, "Html5Viewer({0}): Closing wait handles.", InstanceId);
                    _waitForNeededPageWaitHandle.Close();
                    _exportFinishedWaitHandle.Close();
                    _closeMainListLabelWaitHandle.Close();
                    if (this._ll != null)
                    {
                        this._ll.Dispose();
                        this._ll = null;
                    }
                    if (!IsDrillDownInstance)
                    {
                        ViewerOptions.OnDisposeCallback?.Invoke();
                    }
                }
            }
        }

        /// <summary>
        /// Asks the running job's engine, if there is one, to stop printing; both job threads catch
        /// LL_User_Aborted_Exception.
        /// </summary>
        public void Abort()
        {
            if (this._ll != null)
            {
                ViewerOptions.Logger.Debug(LogCategory.Html5Viewer, "Html5Viewer({0}): Aborting running LL job.", InstanceId);
                this._ll.Core.LlPrintAbort();
            }
        }

        internal enum HistoryItemType
        {
            Drilldown,
            Page,
        }
    }
}
