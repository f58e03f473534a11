/*
 * Keeps the print and export state of one viewer instance and the background threads that produce
 * its HTML5 output. The constructor reads the allowed formats, the language, the localized strings
 * and the export folder from a List & Label instance that it disposes again at once. Export then
 * starts a thread that runs the full XHTML export, publishes the main instance's handle in
 * LlHandle and keeps that instance alive until it is released. TriggerPrint and TriggerExport
 * create further instances that print against LlHandle for drilldowns and file exports, so they
 * block until Export has signalled. Every exported page file is collected in a page map, and
 * callers wait on a shared wait handle until their page appears; a history stack saves the page
 * map and report parameters of each drilldown level, and Dispose stops all threads before deleting
 * the output folder.
 */
using evrilix.ListLabel21.Dom;
using evrilix.ListLabel21.Web.Html5Viewer;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;

namespace evrilix.ListLabel21.Web
{
    /// <summary>
    /// Contains all data related to the print process of a report
    /// </summary>
    internal class ViewerPrintState : IDisposable
    {
        /// <summary>
        /// Snapshot of one viewer state on the history stack; HistoryPush creates it and HistoryPop
        /// makes it current again.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Data: {Data} , HistoryType: {HistoryType}, PageNumber: {PageNumber}")]
        internal class HistoryItem
        {
            /// <summary>
            /// For a Drilldown item this is the folder-safe value from ToFolderName, which
            /// ExportPath appends to the base export folder while the item is current.
            /// </summary>
            public string Data { get; set; }

            /// <summary>
            /// The page map that was live while this item was current; HistoryPop puts it back as
            /// the live map.
            /// </summary>
            public ConcurrentDictionary<int, string> PageLinks { get; set; }

            public HistoryItemType HistoryType { get; set; }

            /// <summary>
            /// For single-step page moves HistoryPush changes this value in place instead of
            /// pushing a new item.
            /// </summary>
            public int PageNumber { get; set; }

            /// <summary>
            /// Copies of the report parameters and dependencies, stored only when a drilldown is
            /// entered from this state and read back by HistoryPop when that drilldown is left.
            /// </summary>
            public Dictionary<string, System.Collections.IEnumerable> ReportParameterDependencies { get; set; }
            public List<ReportParameterWithData> ReportParameters { get; set; }
        }

        /// <summary>
        /// The type decides both whether ExportPath adds a subfolder and whether parameters are
        /// saved and restored across the history step.
        /// </summary>
        internal enum HistoryItemType
        {
            /// <summary>
            /// go back by data parameter
            /// </summary>
            Drilldown,
            /// <summary>
            /// go back by pagenumber
            /// </summary>
            Page
        }

        /// <summary>
        /// Timelimit to stop instance if no trigger has been done,
        /// 3 hours = 10800000 ms
        /// </summary>
        private const Int32 _timeBeforeCleanup = 10800000;

        /// <summary>
        /// Custom export target of the viewer output; it is added to the allowed exports and passed
        /// to every viewer print.
        /// </summary>
        private const String _html5ExportTarget = "HTML5";
        /// <summary>
        /// Name of the full report file in the export folder; GetFullReportPath only swaps its
        /// extension, e.g. report.html becomes report.zip for the PDF target.
        /// </summary>
        private const String _fullReportFileName = "report.html";
        /// <summary>
        /// Path piece of the picture URL that GetNewInstance builds from the base URL, the instance
        /// id and the picture name.
        /// </summary>
        private const String VIEWER_IMG_HANDLER_URL_FRAGMENT = "/Html5Viewer/Picture?";
        /// <summary>
        /// Page number -1 stands for the whole report: WaitForPage then waits for printing to end,
        /// and GetPagePath returns the full report file.
        /// </summary>
        private const Int32 VIEWER_PAGE_WITHOUT_NUMBER = -1;
        /// <summary>
        /// indicates if reportparameters have initally been applied
        /// </summary>
        private bool _areReportParamsSet = false;

        /// <summary>
        /// True while the current waiter wants the whole report, so single page events must not
        /// release it.
        /// </summary>
        private bool _waitFull;
        /// <summary>
        /// Page the current WaitForPage caller waits for; LlInstance_PageExportFinished releases
        /// the waiter when this page is reported.
        /// </summary>
        private Int32 _neededPage;
        /// <summary>
        /// Trigger print id from the latest parameter collection; TriggerPrint uses it when the
        /// client sends "undefined".
        /// </summary>
        private String _lastTriggerPrintID;
        /// <summary>
        /// Base export folder, the handler's export path plus the instance id; the ExportPath
        /// getter adds the drilldown folder to it.
        /// </summary>
        private String _exportPath;
        /// <summary>
        /// Last raw parameter string; only a different string clears ExportFinished in
        /// SetReportParameters.
        /// </summary>
        private String _reportParamsBackup;
        /// <summary>
        /// Current history item; null until the first HistoryPush, which makes ExportPath return
        /// the base folder.
        /// </summary>
        private HistoryItem _currentState;
        /// <summary>
        /// Instance that currently prints or exports; the threads set and clear it, and Abort,
        /// IsPrinting, FormatErrorMessage and the parameter handler read it.
        /// </summary>
        private ListLabel _ll;
        private Thread _printingThread;
        private Thread _exportThread;
        /// <summary>
        /// Guarded by _exportLocker; true while TriggerExport runs, so Dispose waits for that
        /// export before it releases the main instance.
        /// </summary>
        private bool _exportingToFile;
        /// <summary>
        /// Set when Export starts its thread; Dispose waits for the export-finished handle only
        /// then, because without an export nothing would ever set it.
        /// </summary>
        private bool _exportStarted;
        private object _exportLocker = new object();
        private Stack<HistoryItem> _history = new Stack<HistoryItem>();
        /// <summary>
        /// State objects saved by one List &amp; Label instance and handed back to later instances,
        /// keyed by state id.
        /// </summary>
        private Dictionary<String, Object> _llState = new Dictionary<String, Object>();
        /// <summary>
        /// Page number to exported file path, written from background threads and read by request
        /// threads.
        /// </summary>
        private ConcurrentDictionary<Int32, String> _pageLinks = new ConcurrentDictionary<Int32, String>();
        /// <summary>
        /// Parameter values from the client, keyed by id without braces; SetReportParameters fills
        /// it and the parameter handler applies it.
        /// </summary>
        private Dictionary<String, String> _userReportParameters = new Dictionary<String, String>();
        private IReportParameterRenderer _reportParamRenderer = null;
        /// <summary>
        /// Manual reset: once set it stays signalled so every later TriggerPrint passes; Export
        /// resets it before starting a new main export.
        /// </summary>
        private ManualResetEvent _exportFinishedWaitHandle = new ManualResetEvent(false);
        /// <summary>
        /// Auto reset: each Set releases one WaitForPage caller, either for its page, on a
        /// parameter error, or when a thread ends.
        /// </summary>
        private AutoResetEvent _printingFinishedWaitHandle = new AutoResetEvent(false);
        /// <summary>
        /// Holds the export thread's main instance open until released by a new Export, by Dispose
        /// or by TriggerExport during disposal; otherwise the thread waits at most three hours.
        /// </summary>
        private AutoResetEvent _closeMainListLabelWaitHandle = new AutoResetEvent(false);
        /// <summary>
        /// Filled by LoadStringResources; null until then, so GetTranslatedString returns
        /// placeholders.
        /// </summary>
        private Dictionary<UInt32, String> _localizedStrings;
        private bool disposed = false;
        /// <summary>
        /// The access handle to the main ListLabel instance
        /// </summary>
        public Int32 LlHandle { get; private set; }
        /// <summary>
        /// Taken from the first parameter collection of a level; HistoryPush clears it when a
        /// drilldown starts so that the drilldown collects its own.
        /// </summary>
        public Dictionary<String, System.Collections.IEnumerable> ReportParameterDependencies { get; private set; }
        public List<ReportParameterWithData> ReportParameters { get; private set; }
        /// <summary>
        /// Set true by PrintingFinished only when no error message was recorded; Export and
        /// WaitForPage then return at once.
        /// </summary>
        public bool ExportFinished { get; private set; }
        public String ReportName { get; private set; }
        public String InstanceId { get; private set; }
        /// <summary>
        /// HTML text, either built by FormatErrorMessage or a need-data error with line breaks
        /// turned into tags; an empty value marks an abort as user-caused.
        /// </summary>
        public String ErrorMessage { get; private set; }
        public String ErrorMessageClient { get; private set; }
        /// <summary>
        /// The project's allowed formats, kept in the order of _orderedUserFormats.
        /// </summary>
        public ReadOnlyCollection<String> SupportedExportFormats { get; private set; }
        /// <summary>
        /// Language identifier at index 0 and 2-letter ISO name at index 1
        /// </summary>
        public KeyValuePair<String, String> LlLanguagei18n { get; private set; }

        public object PrintLocker { get; private set; }
        /// <summary>
        /// Set by Dispose; TriggerPrint then returns false and TriggerExport does nothing.
        /// </summary>
        public bool GlobalAborted { get; private set; }
        public Html5ViewerOptions ViewerOptions { get; private set; }
        public IReportParameterRenderer ReportParameterRenderer
        {
            get
            {
                return _reportParamRenderer;
            }
        }

        /// <summary>
        /// Display order of formats; allowed formats not in this list are never offered.
        /// </summary>
        private static String[] _orderedUserFormats = new String[] { "PDF", "XHTML", "MHTML", "XLS", "DOCX", "RTF", "XPS", "PICTURE_MULTITIFF", "PICTURE_TIFF", "PICTURE_PNG", "PICTURE_JPEG", "PICTURE_BMP", "PICTURE_EMF", "JQM", "PPTX", "TTY", "SVG", "TXT", "TXT_LAYOUT", "XML" };
        /// <summary>
        /// Targets for which GetFullReportPath returns a .zip file name.
        /// </summary>
        private static LlExportTarget[] _formatsToZip = new LlExportTarget[] {
            LlExportTarget.Export_FileFormatPDF, 
            LlExportTarget.Export_FileFormatXHTML, 
            LlExportTarget.Export_FileFormatDOCX, 
            LlExportTarget.Export_FileFormatMHTMLNoImages, 
            LlExportTarget.Export_FileFormatPPTX, 
            LlExportTarget.Export_FileFormatMHTML, 
            LlExportTarget.Export_FileFormatRTF, 
            LlExportTarget.Export_FileFormatPDFImage };

        /// <summary>
        /// ListLabelStrings according to resources-Table in envision/project/combitlistlabel.rc
        /// </summary>
        public static readonly UInt32[] _resourceStringIDs = new UInt32[]{
            #region core strings
            //label tooltips
            2602, //flip
            2002, //previous page
            2802, //go back to overview
            2402, //select page
            //save
            2404,
            2405,
            2406,
            2403, //overview
            //find
            2407,
            2702, //zoom
            2892, //print
            #region menu
            2102, //page view
            2668, //report overview
            2684, //about
            #endregion menu
            #region zoom
            2302, //actual size
            2902, //zoom to fit report
            2908, //zoom to fit width
            #endregion zoom
            2872, //find by text
            2691, // page number
            16038, // page from %d to %d (page number textbox tooltip)
            33165,// search parameters
            2680, // parameter description
            #endregion core strings
            5,    // file not found
            2010, // error
            4453, // waiting
            9059, // Report
            33164,// select
            16121,// neccessary
            3582, // new filter
            33167,// cancel
            33168,// ok
            33169 // default
        };

        /// <summary>
        /// Returns the loaded text or a placeholder naming the id, e.g. "[non-loaded resource:
        /// 2010]" when loading failed or has not happened.
        /// </summary>
        internal String GetTranslatedString(UInt32 stringRessourceID)
        {
            String foundString;
            if (_localizedStrings == null || !_localizedStrings.TryGetValue(stringRessourceID, out foundString))
                return "[non-loaded resource: " + stringRessourceID + "]";

            return foundString;
        }

        /// <summary>
        /// Builds the file path for a download target, e.g. "PDF" gives ExportPath\report.zip;
        /// because ExportPath follows the history, a drilldown export lands in the drilldown
        /// folder.
        /// </summary>
        internal String GetFullReportPath(String target)
        {
            String strTarget = _fullReportFileName;
            LlExportTarget lltargt = ExportEnumHelper.GetTargetFromString(target);

            if (_formatsToZip.Contains(lltargt))
                strTarget = Path.ChangeExtension(strTarget, "zip");
            else
                strTarget = Path.ChangeExtension(strTarget, ExportEnumHelper.GetExtensionFromExportTarget(lltargt));


            return Path.Combine(ExportPath, strTarget);
        }

        /// <summary>
        /// ReportName, InstanceId and ViewerOptions must be set before GetNewInstance(true), which
        /// reads them to request the instance.
        /// </summary>
        public ViewerPrintState(string reportName, string instanceId, Html5ViewerOptions viewerOptions)
        {
            PrintLocker = new object();
            InstanceId = instanceId;
            ReportName = reportName;            

            ViewerOptions = viewerOptions;
            // Init-only call: it reads settings from a temporary instance, disposes it and prints
            // nothing.
            GetNewInstance(true);
        }

        /// <summary>
        /// Only affects the instance stored in _ll at this moment; with none running it does
        /// nothing.
        /// </summary>
        public void Abort()
        {
            if (_ll != null)
                _ll.Core.LlPrintAbort();
        }

        /// <summary>
        /// List&amp;Label instance whose command dispatcher is used by the app
        /// </summary>
        /// <param name="init">toggle if report is to be handled or if list&amp;label object need only be initialized</param>
        private ListLabel GetNewInstance(bool init = false)
        {
            // Each new instance must apply the user parameters again in the first parameter
            // collection.
            _areReportParamsSet = false;

            ListLabelRequestEventArgs args = new ListLabelRequestEventArgs(ReportName, InstanceId, ViewerOptions.CustomData, init);

            // The request handler fills args.NewInstance and args.ExportPath, which both branches
            // below use.
            Html5ViewerController.GetNewListLabel(args, ViewerOptions.OnListLabelRequestDelegate);
            
            if (init)
            {
                #region init html5 viewer instance
                // Uppercasing makes the match case-insensitive, e.g. "pdf;xls;foo" yields PDF and
                // XLS in the order of _orderedUserFormats.
                String[] formats = args.NewInstance.Core.LlGetOptionString(LlOptionString.ExportsAllowed).ToUpperInvariant().Split(';');
                SupportedExportFormats = _orderedUserFormats.Where(x => formats.Contains(x)).ToList().AsReadOnly();
                // One subfolder per instance keeps output of concurrent viewers apart.
                ExportPath = Path.Combine(args.ExportPath, InstanceId);
                //global language for heading elements
                LlLanguage llLanguage = (LlLanguage)args.NewInstance.Core.LlGetOption(52).ToInt32();
                LlLanguagei18n = ReportParametersHelper.GetLanguagei18n(llLanguage);
                LoadStringResources(args.NewInstance);
                // Created after LoadStringResources because the labels come from the localized
                // strings.
                _reportParamRenderer = new DefaultReportParameterRenderer(ViewerOptions,
                                                                          LlLanguagei18n.Key,
                                                                          ReportParametersHelper.GetDatePattern(llLanguage),
                                                                          GetTranslatedString(16121),//* required field
                                                                          GetTranslatedString(33164),//select
                                                                          GetTranslatedString(33167),//cancel
                                                                          GetTranslatedString(33168),//ok
                                                                          GetTranslatedString(33169) //default
                                                       );
                // The init instance is only read, then disposed, and null is returned.
                args.NewInstance.Dispose();
                #endregion
                return null;
            }

            // ExportPath already includes the drilldown folder if a drilldown is current, so that
            // folder is created here.
            Directory.CreateDirectory(ExportPath);
            #region init print state and switch options for export
            // Page events fill the page map and wake waiters.
            args.NewInstance.PageExportFinished += LlInstance_PageExportFinished;
            args.NewInstance.Core.LlSetOption(259, 1);
            args.NewInstance.Core.LlSetOption(258, 1);
            args.NewInstance.Core.LlXSetParameter(LlExtensionType.Export, _html5ExportTarget, "XHTML.ToolbarType", "0");
            //PicPrefix to get absolute url to picture, can only be set on export time
            args.NewInstance.Core.LlXSetParameter(LlExtensionType.Export, _html5ExportTarget,
                "HTML5.PicturePrefix", Html5ViewerRenderer.BaseUrl
                    + VIEWER_IMG_HANDLER_URL_FRAGMENT + "instanceId=" + InstanceId + "&tst="
                    + (DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1))).TotalSeconds * 100000
                    + "&picName="); //picname will be appended on export
            args.NewInstance.ReportParametersCollected += LlInstance_ReportParametersCollected;
            args.NewInstance.SaveReportStateItem += LlInstance_SaveReportStateItem;
            args.NewInstance.RestoreReportStateItem += LlInstance_RestoreReportStateItem;
            // ExportFinished stays false when an error was recorded, so a later Export runs again.
            args.NewInstance.PrintingFinished += (d, e) =>
            {
                //Set finished flag for this instance to be cached
                ExportFinished = String.IsNullOrWhiteSpace(ErrorMessage);
            };
            //only set here and not with LlSetOption(OPT_EXPORT, ...) so projects that contain these Commands don't get disturbed
            args.NewInstance.Core.LlSetOptionString(LlOptionString.ExportsAllowed, String.Join(";", SupportedExportFormats.ToArray()) + ";" + _html5ExportTarget);
            #endregion
            return args.NewInstance;
        }

        public String ExportPath
        {
            get
            {
                // E.g. base C:\exp\abc with a current drilldown whose Data is "Group_1" gives
                // C:\exp\abc\Group_1; page items and no state give the base folder.
                return _currentState == null || _currentState.HistoryType != HistoryItemType.Drilldown ? _exportPath : Path.Combine(_exportPath, _currentState.Data);
            }
            private set
            {
                _exportPath = value;
            }
        }

        /// <summary>
        /// Replaces every character invalid in file names with '_', e.g. "a/b" becomes "a_b"; a
        /// name of only dots and spaces gets its dots replaced, so ".." becomes "__".
        /// </summary>
        private static String ToFolderName(String data)
        {
            char[] invalidChars = Path.GetInvalidFileNameChars();
            StringBuilder sb = new StringBuilder(data.Length);
            foreach (char c in data)
                sb.Append(Array.IndexOf(invalidChars, c) >= 0 ? '_' : c);
            String name = sb.ToString();
            return name.Trim('.', ' ').Length == 0 ? name.Replace('.', '_') : name;
        }

        /// <summary>
        /// Returns at once when the report is finished or the page is already known; otherwise
        /// records the wish and blocks until a page event, a parameter error or the end of a thread
        /// sets the handle.
        /// </summary>
        private void WaitForPage(Int32 pageNumber)
        {
            if (ExportFinished)
                return;
            _waitFull = pageNumber == VIEWER_PAGE_WITHOUT_NUMBER;
            if (!_waitFull)
            {
                // Page already reported: no wait, and _neededPage keeps its earlier value.
                if (_pageLinks.ContainsKey(pageNumber))
                {
                    return;
                }
                _neededPage = pageNumber;
            }
            _printingFinishedWaitHandle.WaitOne();
        }

        /// <summary>
        /// An unknown state id leaves the instance's own StateObject unchanged.
        /// </summary>
        private void LlInstance_RestoreReportStateItem(Object sender, ReportStateItemEventArgs e)
        {
            Object res;
            if (_llState.TryGetValue(e.StateId, out res))
            {
                e.StateObject = res;
            }
        }

        /// <summary>
        /// Stores or overwrites the state object under its id so later instances can restore it.
        /// </summary>
        private void LlInstance_SaveReportStateItem(Object sender, ReportStateItemEventArgs e)
        {
            if (_llState.ContainsKey(e.StateId))
            {
                _llState[e.StateId] = e.StateObject;
            }
            else
            {
                _llState.Add(e.StateId, e.StateObject);
            }
        }

        /// <summary>
        /// Records the file of every page; only the page a single-page waiter needs releases it.
        /// </summary>
        private void LlInstance_PageExportFinished(Object sender, PageExportFinishedEventArgs e)
        {
            _pageLinks[e.Page] = e.FileName;
            if (!_waitFull && e.Page == _neededPage)
            {
                _printingFinishedWaitHandle.Set();
            }
        }

        /// <summary>
        /// First collection with user values: every parameter is cleared, given its matching user
        /// value and List &amp; Label is asked to collect again; later collections record errors,
        /// abort on one and keep the first parameter lists.
        /// </summary>
        private void LlInstance_ReportParametersCollected(Object sender, ReportParametersCollectedEventArgs e)
        {
            _lastTriggerPrintID = e.TriggerPrintID;
            // The flag is reset per instance by GetNewInstance, so each instance applies the user
            // values once.
            if (_userReportParameters.Count > 0 && !_areReportParamsSet)
            {
                ProjectList pl = new ProjectList(_ll);
                pl.GetFromParent();

                foreach (ReportParameter rp in pl.ReportParameters)
                {
                    rp.SetCurrentContents(String.Empty);
                    foreach (KeyValuePair<String, String> item in _userReportParameters)
                    {
                        // Parameter ids may carry braces, e.g. "{Country}" matches the key
                        // "Country".
                        if (rp.Id.Trim(new char[] { '{', '}' }) == item.Key)
                        {
                            rp.SetCurrentContents(item.Value);
                            break;
                        }
                    }
                }
                _areReportParamsSet = true;
                // The retried collection then takes the else branch, where errors and parameter
                // lists are read.
                e.ReturnType = ReportParametersCollectedReturnType.RetryProvideData;
            }
            else
            {
                ErrorMessage = e.NeedDataError;
                ErrorMessageClient = e.NeedDataErrorClient;
                if (!String.IsNullOrWhiteSpace(ErrorMessage))
                {
                    ErrorMessage = ErrorMessage.Replace("\n", "</br>");
                    // Wakes the waiting request so it can return and show the error.
                    _printingFinishedWaitHandle.Set();
                    e.ReturnType = ReportParametersCollectedReturnType.Abort;
                }
                // ?? keeps the lists first seen on this level; HistoryPush nulls them when a
                // drilldown starts.
                ReportParameters = ReportParameters ?? e.ReportParameters;
                ReportParameterDependencies = ReportParameterDependencies ?? e.ReportParameterDependencies;
            }
        }

        /// <summary>
        /// Waits until Export has signalled, then for any previous print thread, and returns false
        /// if disposal began meanwhile; a new thread prints the data against the main instance's
        /// handle while the caller waits for the page.
        /// </summary>
        public bool TriggerPrint(String data, bool isDrillDown, Int32 pageNum)
        {
            _exportFinishedWaitHandle.WaitOne();
            if (_printingThread != null)
            {
                _printingThread.Join();
                if (GlobalAborted)
                    return false;
            }
            _printingFinishedWaitHandle.Reset();
            Boolean printAborted = false;
            // The client sends "undefined" when it has no trigger id; the last collected one is
            // used instead.
            if (data == "undefined")
                data = _lastTriggerPrintID;
            ExportFinished = false;
            // A drilldown pushes a history item first, so ExportPath points to the new folder and
            // the new page map starts empty while the old map stays in the history.
            if (isDrillDown)
            {
                String historyAdditionalData = ToFolderName(data);
                HistoryPush(historyAdditionalData, HistoryItemType.Drilldown, pageNum);
                _pageLinks = new ConcurrentDictionary<Int32, String>();
            }
            else if (pageNum != VIEWER_PAGE_WITHOUT_NUMBER)
            {
                // A numbered page request on the same level reprints: the page map and the
                // folder's files are deleted; a full report request (-1) keeps them.
                _pageLinks.Clear();
                ClearCurrentResults();
            }
            _printingThread = new Thread(() =>
            {
                try
                {
                    using (ListLabel printInstance = GetNewInstance())
                    {
                        _ll = printInstance;
                        printInstance.ForceSingleThread = true;
                        // Prints through LlHandle, the handle of the main export instance that
                        // Export keeps alive.
                        printInstance.TriggerPrint(LlHandle, data, _html5ExportTarget, ExportPath, _fullReportFileName);
                        _ll = null;
                    }
                }
                catch (LL_User_Aborted_Exception)
                {//user pressed abort button or side closed
                    printAborted = String.IsNullOrWhiteSpace(ErrorMessage); //if background special return value is set, aborted by application, not by user
                }
                catch (Exception ex)
                {
                    ErrorMessage = FormatErrorMessage(ex.Message, ex.StackTrace);
                }
                finally
                {
                    //Signal of printing did not result in a HTML page (error...), so waithandle gets signaled
                    _printingFinishedWaitHandle.Set();                    
                }
            })
            { Name = InstanceId };
            // Named after the instance id, like the export thread.
            _printingThread.Start();
            //wait until specific page number does exist or printing is done
            WaitForPage(pageNum);
            return !printAborted;
        }

        /// <param name="waitForPageNum">specifies the number to indicate that only a specific page should be printed</param>
        /// <returns>indicates if the print action was not aborted by the user</returns>
        public bool Export(Int32 waitForPageNum)
        {
            // A finished, error-free report needs no new export.
            if (ExportFinished)
                return true;
            Boolean printAborted = false;
            
            // While an instance is printing no new export starts; the caller just waits for its
            // page.
            if (!IsPrinting)
            {
                // A previous export thread still holding its instance is released and joined first.
                if (_exportThread != null && _exportThread.IsAlive)
                {
                    // Releases the previous main instance and waits until its thread has ended
                    // before a new one starts.
                    _closeMainListLabelWaitHandle.Set();
                    _exportThread.Join();
                }
                // Reset before the thread starts, so TriggerPrint blocks until the new main
                // instance is ready.
                _exportFinishedWaitHandle.Reset();
                _exportStarted = true;
                _pageLinks.Clear();
                // Deletes the old output in the current export folder before it is written again.
                ClearCurrentResults();
                //Create master Thread to do nothing than export and handle errors, exception errors handled directly
                Thread masterThread = new Thread(() =>
                {
                    try
                    {
                    using (ListLabel export = GetNewInstance())
                    {
                        _ll = export;
                        try
                        {
                            String targetFile = Path.Combine(ExportPath, _fullReportFileName);
                            ExportConfiguration export_conf = new ExportConfiguration(
                                LlExportTarget.Export_FileFormatXHTML,
                                targetFile,
                                export.AutoProjectFile);

                            export_conf.ShowResult = false;
                            export_conf.BoxType = LlBoxType.None;
                            // Routes the XHTML export to the custom HTML5 target configured in
                            // GetNewInstance.
                            export_conf.ExportOptions.Add("Export.CustomTarget", _html5ExportTarget);
                            if (this.ViewerOptions.UseOriginalURLsForImages)
                                export_conf.ExportOptions.Add("XHTML.UseOriginalURLsForImages", "1");

                            // Published before the handles are set, so callers released by them
                            // already see the handle of this instance.
                            LlHandle = export.Core.Handle;
                            export.Export(export_conf);
                            // Releases page waiters and TriggerPrint callers, while the instance
                            // itself stays open below.
                            _printingFinishedWaitHandle.Set();
                            _exportFinishedWaitHandle.Set();
                            //No closing here to have the main listlabel alive during export duration (InvalidOperationException multi th)
                            _closeMainListLabelWaitHandle.WaitOne(_timeBeforeCleanup);
                        }
                        catch (LL_User_Aborted_Exception)
                        {//user pressed abort button or side closed
                            // Even on abort the instance is kept open until released, like a
                            // successful export.
                            printAborted = String.IsNullOrWhiteSpace(ErrorMessage); //if background special return value is set, aborted by application, not by user
                            _printingFinishedWaitHandle.Set();
                            _exportFinishedWaitHandle.Set();
                            _closeMainListLabelWaitHandle.WaitOne(_timeBeforeCleanup);
                        }
                        catch (Exception ex)
                        {
                            // On other errors the thread does not wait, so the instance is
                            // disposed right away.
                            ErrorMessage = FormatErrorMessage(ex.Message, ex.StackTrace);
                            _printingFinishedWaitHandle.Set();
                            _exportFinishedWaitHandle.Set();
                        }
                        _ll = null;
                    }
                    }
                    catch (Exception ex)
                    {
                        // Catches failures outside the inner block, such as getting or disposing
                        // the instance, and still releases all waiters.
                        ErrorMessage = FormatErrorMessage(ex.Message, ex.StackTrace);
                        _printingFinishedWaitHandle.Set();
                        _exportFinishedWaitHandle.Set();
                    }
                })
                {
                    Name = InstanceId
                };
                // Stored so a later Export or Dispose can release and join this thread.
                _exportThread = masterThread;
                masterThread.Start();
            }
            // Blocks until the requested page exists or the export ends.
            WaitForPage(waitForPageNum);
            return !printAborted;
        }

        /// <summary>
        /// Wraps the HTML-encoded message in a table with an alert icon; the stack trace is added
        /// only while a running instance has debugging on, so with _ll null it is left out.
        /// </summary>
        public string FormatErrorMessage(string message, string stackTrace)
        {
            String strErr = "<table><tr><td class='ui-icon-alert ui-alt-icon ui-btn-icon-left ui-nodisc-icon'></td><td><div>" + System.Web.HttpUtility.HtmlEncode(message) + "</div>";
            if (_ll != null && _ll.Debug != LlDebug.None)
                strErr += "<br /><div class='stacktrace'>" + System.Web.HttpUtility.HtmlEncode(stackTrace) + "</div>";
            strErr += "</td></tr></table>";
            return strErr;
        }

        /// <summary>
        /// For -1 returns the full report file; otherwise the indexer throws KeyNotFoundException
        /// for a page not reported yet.
        /// </summary>
        public String GetPagePath(Int32 pageNum)
        {
            return pageNum == VIEWER_PAGE_WITHOUT_NUMBER
                ? Path.Combine(ExportPath, _fullReportFileName)
                : _pageLinks[pageNum];
        }

        public Int32 GetPageNumberById(String pageId)
        {
            IEnumerable<KeyValuePair<Int32, String>> pairs;
            // Polls every 500 ms until a page file named pageId (without extension) has been
            // reported, or throws once the export and the print thread have ended without it.
            while ((pairs = _pageLinks
                        .Where(i => Path.GetFileNameWithoutExtension(i.Value) == pageId)
                    ).Count() == 0)
            {
                // WaitOne(0) only tests the handle without blocking.
                if (_exportFinishedWaitHandle.WaitOne(0) && (_printingThread == null || !_printingThread.IsAlive) && pairs.Count() == 0)
                    throw new KeyNotFoundException("No exported page has the id " + pageId + ".");
                System.Threading.Thread.Sleep(500);
            }
            // If several files share the id, the first one enumerated gives the page number.
            return pairs.First().Key;
        }

        /// <summary>
        /// Deletes the current export folder with its contents, retrying on IOException up to ten
        /// attempts with 500 ms pauses, e.g. while a file is still held open.
        /// </summary>
        private void ClearCurrentResults()
        {
            if (Directory.Exists(ExportPath))
            {
                Int32 tryCount = 10;
                for (int currentTry = 0; currentTry < tryCount; currentTry++)
                {
                    try
                    {
                        Directory.Delete(ExportPath, true);
                    }
                    catch (IOException)
                    {
                        if (currentTry < tryCount)
                            Thread.Sleep(500);
                        else
                            throw;
                        continue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Only a changed parameter string clears ExportFinished and forces a new export; the
        /// helper parses it into the user values and returns the errors found.
        /// </summary>
        public List<ReportParametersHelper.ReportParameterError> SetReportParameters(string reportParams)
        {
            if (_reportParamsBackup != reportParams)
            {
                _reportParamsBackup = reportParams;
                ExportFinished = false;
            }
            return ReportParametersHelper.SetReportParameters(reportParams, _userReportParameters, ReportParameters, _reportParamRenderer);
        }

        /// <summary>
        /// Store the current state
        /// </summary>
        /// <param name="data">specific triggerprint value, e.g. groupvalue</param>
        /// <param name="type">the history type of the push (drilldown or page)</param>
        /// <param name="pageNum">current page number</param>
        public void HistoryPush(String data, HistoryItemType type, Int32 pageNum)
        {
            // Single-step page moves, e.g. 4 to 5 or 5 to 4, only update the current item; a jump
            // such as 2 to 7 pushes a new one.
            if (type == HistoryItemType.Page
                && _currentState != null
                && Math.Abs(_currentState.PageNumber - pageNum) == 1)
            {
                _currentState.PageNumber = pageNum;
            }
            else
            {
                HistoryItem state = new HistoryItem()
                {
                    Data = data,
                    HistoryType = type,
                    PageNumber = pageNum
                };
                // The previous state is stored only if it exists and has no error, so a failed
                // state is replaced rather than kept.
                if (_currentState != null && String.IsNullOrWhiteSpace(ErrorMessage))
                {
                    // Entering a drilldown saves copies of the parameters and clears the live
                    // ones, which the drilldown's collection then fills anew.
                    if (state.HistoryType == HistoryItemType.Drilldown)
                    {
                        if (ReportParameters != null)
                            _currentState.ReportParameters = new List<ReportParameterWithData>(ReportParameters);
                        if (ReportParameterDependencies != null)
                            _currentState.ReportParameterDependencies = new Dictionary<String, System.Collections.IEnumerable>(ReportParameterDependencies);
                        ReportParameters = null;
                        ReportParameterDependencies = null;
                    }
                    // The live page map goes with the stored item, so HistoryPop can restore it.
                    _currentState.PageLinks = _pageLinks;
                    _history.Push(_currentState);
                }
                _currentState = state;
            }
        }

        /// <summary>
        /// Go to previous state (eg. go back to previous result page)
        /// </summary>
        public HistoryItem HistoryPop()
        {
            // Returns null on an empty stack and changes nothing.
            if (_history.Count() > 0)
            {
                if (_currentState.HistoryType == HistoryItemType.Drilldown)
                {
                    // Runs before _currentState changes, because ExportPath still points to the
                    // drilldown folder being left.
                    ClearCurrentResults();
                }
                HistoryItem s = _history.Pop();
                // Tests the item being left: only leaving a drilldown restores the parameters
                // saved when it was entered.
                if (_currentState.HistoryType == HistoryItemType.Drilldown)
                {
                    ReportParameters = s.ReportParameters;
                    ReportParameterDependencies = s.ReportParameterDependencies;
                }
                _pageLinks = s.PageLinks;
                _currentState = s;
                return s;
            }
            return null;
        }

        public bool IsHistoryEmpty
        {
            get
            {
                // True at the top level, when nothing has been pushed or everything has been
                // popped.
                return _history.Count() == 0;
            }
        }

        public int PageCount
        {
            get
            {
                // Counts the pages reported so far on the current level, which may grow while
                // printing runs.
                return _pageLinks.Count;
            }
        }
        private bool IsPrinting
        {
            get
            {
                // False whenever no print or export instance is stored.
                return _ll != null && _ll.Core.IsPrinting;
            }
        }

        /// <summary>
        /// Loads each resource id through the Win32 LoadString from the module handle returned by
        /// the option; an id with no string is skipped and later gets a placeholder.
        /// </summary>
        private void LoadStringResources(ListLabel ll)
        {
            //load last uniquely loaded string for resourceStringId
            _localizedStrings = new Dictionary<UInt32, String>(_resourceStringIDs.Length);
            IntPtr hmodule = ll.Core.LlGetOption(129);
            StringBuilder tmp = new StringBuilder(1024);
            //count == 0 for not needed entries
            foreach (UInt32 stringID in _resourceStringIDs)
            {
                if (NativeMethods.LoadString(hmodule, stringID, tmp, tmp.Capacity + 1) != 0)
                {
                    // Duplicate ids keep the first loaded text.
                    if (!_localizedStrings.ContainsKey(stringID))
                        _localizedStrings.Add(stringID, tmp.ToString());
                }
                // Cleared so the next id does not read leftover text.
                tmp.Clear();
            }
        }

        /// <summary>
        /// Creates a download file for a target unless it already exists, with zip requests always
        /// redone; a new instance prints against LlHandle into the current export folder.
        /// </summary>
        public void TriggerExport(String target, String data)
        {
            if (GlobalAborted)
                return;
            lock (_exportLocker)
            {
                // Set under the lock Dispose uses, so disposal knows to wait for this export.
                _exportingToFile = true;
            }
            try
            {
                String path = GetFullReportPath(target);
                //only export if file does not exist yet
                if (!File.Exists(path)
                    || (path.EndsWith(".zip"))) //but always export if it's a zip file request, because single files for files inside zip are missing
                {
                    String fname = Path.GetFileName(path);
                    ListLabelRequestEventArgs args = new ListLabelRequestEventArgs(ReportName, InstanceId, ViewerOptions.CustomData, false);

                    Html5ViewerController.GetNewListLabel(args, ViewerOptions.OnListLabelRequestDelegate);

                    using (ListLabel export = args.NewInstance)
                    {
                        LlExportTarget lltargt = ExportEnumHelper.GetTargetFromString(target);

                        if (lltargt == LlExportTarget.Export_FileFormatPDF)
                            export.Core.LlXSetParameter(LlExtensionType.Export, target, "XHTML.ToolbarType", "0");

                        // Zip requests get options for a single zip file; the plain file name is
                        // set below.
                        if (fname.EndsWith(".zip"))
                        {
                            export.ExportOptions.Add(LlExportOption.OPT_EXPORT_CreateZIPSingleFile, "1");
                            export.ExportOptions.Add(LlExportOption.OPT_EXPORT_ZipInnerFile, fname);
                            export.ExportOptions.Add(LlExportOption.OPT_EXPORT_ZipFileName, ExportPath);
                        }
                        // E.g. report.zip becomes report.pdf for the PDF target.
                        fname = Path.ChangeExtension(fname, ExportEnumHelper.GetExtensionFromExportTarget(lltargt));
                        export.ForceSingleThread = true;
                        export.TriggerPrint(LlHandle, data, target, ExportPath, fname);
                    }
                }
            }
            finally
            {
                // If disposal began during this export, Dispose is waiting, so the main instance
                // is released here.
                lock (_exportLocker)
                {
                    _exportingToFile = false;
                    if (GlobalAborted)
                        _closeMainListLabelWaitHandle.Set();
                }
            }
        }

        #region IDispose

        public void Dispose()
        {
            // Calls the real disposal (disposing=true)
            Dispose(true);
            // Prevents collector from finalizing...
            GC.SuppressFinalize(this);
        }
        // Calls the real disposal (disposing=false)
        ~ViewerPrintState()
        {
            Dispose(false);
        }


        /// <summary>
        /// Handles the real disposal
        /// </summary>
        /// <param name="disposing">Determines if called from 
        /// Dispose() or from the Destructor</param>
        protected virtual void Dispose(bool disposing)
        {
            // A second call does nothing.
            if (!this.disposed)  // If disposed equals false
            {
                if (disposing)
                {
                    // Disposing equals true so dispose all managed resources.
                    // If disposing equals false will NOT access any managed objects
                    GlobalAborted = true;
                    // GlobalAborted is set before the abort so pending TriggerPrint calls return
                    // false and TriggerExport skips.
                    Abort();

                    if (_printingThread != null)
                        _printingThread.Join();
                    // Waits only if an export was ever started, since the handle is set only by
                    // the export thread.
                    if (_exportStarted)
                        _exportFinishedWaitHandle.WaitOne();

                    bool waitForFileExport;
                    // Either no file export runs and the main instance is released now, or
                    // TriggerExport's finally releases it; the lock keeps that release from being
                    // missed.
                    lock (_exportLocker)
                    {
                        waitForFileExport = _exportingToFile;
                        if (!waitForFileExport)
                        {
                            _closeMainListLabelWaitHandle.Set();
                        }
                    }
                    if (waitForFileExport)
                        _closeMainListLabelWaitHandle.WaitOne();


                    // Deletes the output of the current level.
                    ClearCurrentResults();

                    // Closed last, after every thread that sets these handles has finished.
                    _printingFinishedWaitHandle.Close();
                    _exportFinishedWaitHandle.Close();
                    _closeMainListLabelWaitHandle.Close();
                }

                // To be set to true
                this.disposed = true;
            }
        }
        #endregion
    }
}
