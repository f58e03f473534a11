namespace evrilix.ListLabel22 {
    using evrilix.ListLabel22.DataProviders;
    using evrilix.ListLabel22.DesignerExtensions;
    using evrilix.ListLabel22.LoggingHelper;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Configuration;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Threading;

    /// <summary>
    /// The ListLabel class is the main class you have to use. It uses an unmanaged DLL, called cmbtll22.dll. 
    /// This component allows all print-related actions such as printing, exporting, setup and variable control etc.
    /// To take advantage of the drag and drop feature in the Visual Studio properties window you need to:
    /// 1) Add the component to the toolbox
    /// 2) Make sure that the ListLabel DLL can be found by the Visual Studio designer host process 
    ///    - either by copying it into the path of devenv.exe or by starting visual studio via a batch file
    ///    
    /// @batch file example: 
    /// @cd C:\Program Files\Microsoft Visual Studio .NET\Common7\IDE\
    /// @start devenv.exe /resetskippkgs
    /// </summary>
    public partial class ListLabel : Component, IDesignerFunctionEnumeration, IDesignerObjectEnumeration, IDisposable {
        private object _lockObject = new Object();
        private System.Collections.Generic.Dictionary<string, NativeAggregateFunction?> _nativeAggregateFunctionCache = new System.Collections.Generic.Dictionary<string, NativeAggregateFunction?>();

        [Description("This event allows the application to provide one or two device contexts to use with the Designer and for printing.")]
        [LlCategory("Print")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public event HostPrinterHandler HostPrinter;

        /// <summary>
        /// This event asks the application for the interpretation of the contents of the function External$ in an expression. 
        /// External$ is evaluated at every loop of LlPrint and allows continuous variation of the printed output.
        /// Important: No method resulting in output (e.g. LlPrint) may be called within the event.
        /// </summary>
        [Description("Asks the application for the interpretation of the contents of the function External$ in an expression.")]
        [LlCategory("Print")]
        public event EvaluateHandler Evaluate;

        /// <summary>
        /// This event asks the program to provide an object specific dialog for an user object. This dialog should provide settings for the object parameters. 
        /// It is only called for variables/fields declared as LL_DRAWING_USEROBJ_DLG.
        /// Important: No method resulting in output (e.g. LlPrint) may be called within the event.
        /// </summary>
        [Description("This event asks the program to provide an object specific dialog for an user object. This dialog should provide settings for the object parameters. It is only called for variables/fields declared as LL_DRAWING_USEROBJ_DLG. Important: No method resulting in output (e.g. LlPrint) may be called within the event.")]
        [Category("Designer")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public event EditUserObjectHandler EditUserObject;

        /// <summary>
        /// This event is used by the program to provide drawing routines for an user object. 
        /// Important: No method resulting in output (e.g. LlPrint) may be called within the event.
        /// </summary>
        [Description("This event is called to provide drawing routines for an user object. Important: No method resulting in output (e.g. LlPrint) may be called within the event.")]
        [LlCategory("Print")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public event DrawUserObjectHandler DrawUserObject;

        /// <summary>
        /// This event informs the application about the progress of the print job. 
        /// For status codes, see JOB_STATUS_XXX constants in the Windows API documentation. 
        /// </summary>
        [Description("This event informs the application about the progress of the print job. For status codes, see JOB_STATUS_XXX constants in the Windows API documentation.")]
        [LlCategory("Print")]
        public event PrintJobInfoHandler PrintJobInfo;

        /// <summary>
        /// This event is called if a project is stored in the Designer. 
        /// </summary>
        [Description("This event is called if a project file is stored in the Designer.")]
        [LlCategory("Designer")]
        public event SaveFilenameHandler SaveFilename;

        /// <summary>
        /// This event is called whenever the progress information (i.e. passing records during printing) is updated in databound mode. 
        /// </summary>
        [Description("This event is called whenever the progress information is updated in databound mode.")]
        [LlCategory("Print")]
        public event NotifyProgressHandler NotifyProgress;

        /// <summary>
        /// This event is called whenever a project is loaded in the Designer.
        /// </summary>
        [Description("This event is called whenever a project is loaded in the Designer.")]
        [LlCategory("Designer")]
        public event ProjectLoadedHandler ProjectLoaded;

        /// <summary>
        /// This event is used to provide printing events for the Designer (e.g. for custom preview).
        /// </summary>
        [Description("This event is used to provide printing events for the Designer.")]
        [LlCategory("Designer")]
        public event DesignerPrintJobHandler DesignerPrintJob;

        [Description("This event is triggered whenever an inplace Designer window is closed and can be used for cleanup.")]
        [LlCategory("Designer")]
        internal event EventHandler<EventArgs> InplaceDesignerClosed;

        /// <summary>Triggered on the main thread after the print job has finished.</summary>
        [Description("This event is triggered after printing has finished or was aborted."), LlCategory("Designer")]
        public event EventHandler<EventArgs> PrintingFinished;

        /// <summary>Triggered after report parameters have been collected.</summary>
        [Description("This event is triggered after all report parameters have been collected.")]
        [LlCategory("Print")]
        public event EventHandler<ReportParametersCollectedEventArgs> ReportParametersCollected;

        /// <summary>Triggered after report parameters have been collected and the user has selected the 
        /// report parameters if needed.</summary>
        [Description("This event is triggered after all report parameters have been collected and the user has selected the report parameters if needed.")]
        [LlCategory("Print")]
        public event EventHandler<ReportParametersCollectedEventArgs> ReportParametersCollectionFinished;

        /// <summary>Triggered if a page has printed and it has been saved to disc.</summary>
        [Description("This event is triggered after the page is printed and saved to disc.")]
        [LlCategory("Print")]
        public event EventHandler<PageExportFinishedEventArgs> PageExportFinished;

        /// <summary>Triggered when hovering or clicking on a link in the preview.</summary>
        [Description("This event is triggered when hovering or clicking on a link in the preview.")]
        [LlCategory("Print")]
        public event EventHandler<HyperLinkClickedEventArgs> HandleHyperlinkAction;

        /// <summary>Triggered when some report state needs to be saved.</summary>
        [Description("This event is triggered when some report state needs to be saved.")]
        [LlCategory("Print")]
        public event EventHandler<ReportStateItemEventArgs> SaveReportStateItem;

        /// <summary>Triggered when some report state needs to be restored.</summary>
        [Description("This event is triggered when some report state needs to be restored.")]
        [LlCategory("Print")]
        public event EventHandler<ReportStateItemEventArgs> RestoreReportStateItem;

        /// <summary> 
        /// From one thread you cannot call native LL functions using that LL object that has been created from another thread. The DLL internally
        /// has its own job object managment for every thread in which every thread maintains its own state and does not know about the state
        /// in the other threads. This is however necessary if you want to monitor the print process or update your UI in a multithreaded
        /// environment, though. 
        /// 
        /// As a solution, the .NET wrapper supports this kind of trigger/handle scenario here where your UI thread triggers a native LL function 
        /// to be executed on whatever thread that turns out to be suitiable to complete whatever it is that has to be done.
        /// </summary>
        [Description("This event is triggered to prevent that a LL Function is called from another thread than it was created from.")]
        [LlCategory("Designer")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public event EventHandler<TriggeredJobInUIThreadEventArgs> TriggeredJobInUIThread;

        /// <summary> 
        /// This event is called when the designer needs a value from variable which has been registered with LL_DELAYEDVALUE.
        /// </summary>
        [Description("This event is called when the designer needs a value from variable which has been registered with LL_DELAYEDVALUE.")]
        [LlCategory("Designer")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public event EventHandler<DelayedValueEventArgs> DelayedValue;

        [Description("This event is called when the viewer control is printing from the dialog."), LlCategory("Print")]
        public event EventHandler<ViewerPrintEventArgs> ViewerPrint;

        /// <summary>
        /// This event is called when the designer window is created to inform you of its HWND.
        /// </summary>
        [Description("This event is called when the designer window is created.")]
        [LlCategory("Designer")]
        public event EventHandler<NotifyFrameHandleEventArgs> NotifyFrameHandle;

        /// <exclude/>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public event EventHandler<DefineDatastructureEventArgs> DefineDatastructure;

        /// <exclude/>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public event EventHandler<QueryObjectLoadAllowedEventArgs> QueryObjectLoadAllowed;

        /// <exclude/>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public event EventHandler<QueryFileNameReplacementEventArgs> QueryFileNameReplacement;

        /// <exclude/>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public event EventHandler<BeforeProjectImportEventArgs> BeforeProjectImport;

        [Description("This event is called when certain actions (print, export, fax, mail) have been executed in the preview window.")]
        public event EventHandler<ViewerActionResultEventArgs> ViewerActionResult;

        string lastId = "1";

        internal Dictionary<string, string> _originalRelationQualifiersDictionary = new Dictionary<string, string>();

        internal Hashtable _userObjects = new Hashtable();
        internal Hashtable _userObjectsDialogs = new Hashtable();
        string _licensingInfo = String.Empty;
        string _projectPassword = String.Empty;
        LlLanguage _language = LlLanguage.Default;
        int _maxRTFVersion = 1025;
        bool _advancedDataBinding = true;
        LlDialogBitmapButton _dialogButtons = LlDialogBitmapButton.Without_Bitmaps;
        LlDialogMode _dialogMode = LlDialogMode.Office2003;
        private Dictionary<int, LlCore> _corePerThread = new Dictionary<int, LlCore>();
        object _lockForCoreList = new object();

        IntPtr _registeredDebugSinkHandle = IntPtr.Zero;
        /// <summary>
        /// These files are deleted in Dispose. One that cannot be deleted because of an IOException
        /// is left behind.
        /// </summary>
        List<string> _filesToDelete = new List<string>();

        private IntPtr _currentInterface = IntPtr.Zero;
        /// <summary>
        /// Dispose disposes these children before the core.
        /// </summary>
        private List<IDisposable> _childList = new List<IDisposable>();
        internal Dictionary<string, TriggeredPrintJobInfo> TriggeredPrintJobInfos = new Dictionary<string, TriggeredPrintJobInfo>();
        internal Stack<int> RunningPrintJobsInSingleThreadedMode = new Stack<int>();

        private Dictionary<string, ITable> _tableCacheForTranslateFilterSyntax = new Dictionary<string, ITable>();

        IntPtr _varHelpText = IntPtr.Zero;

        private string m_DataMember = String.Empty;
        private string m_AutoProjectFile = String.Empty;
        private LlPrintMode m_AutoDestination = LlPrintMode.Export;
        private string m_AutoDialogTitle = String.Empty;
        private string m_sLastProjectFile = String.Empty;
        private LlBoxType m_AutoBoxType = LlBoxType.StandardAbort;
        private LlAutoMasterMode m_AutoMasterMode = LlAutoMasterMode.AsFields;
        private LlProject m_AutoProjectType = LlProject.List;
        private bool m_AutoFileAlsoNew = true;
        private bool m_AutoShowPrintOptions = true;
        private bool m_AutoShowSelectFile = true;
        private bool autoDesignerPreview = true;

        /// <summary>
        /// Init runs before the component joins the container, so the container never holds a
        /// half-built instance.
        /// </summary>
        public ListLabel(IContainer container) {
            Init(_language, null, true, null, null);
            container.Add(this);
        }
        public ListLabel() {
            Init(_language, null, true, null, null);
        }

        public ListLabel(ILlLogger logger) {
            Init(_language, null, true, null, logger);
        }

        public ListLabel(LlLanguage language, ILlLogger logger) {
            Init(language, null, true, null, logger);
        }

        public ListLabel(LlLanguage language) {
            Init(language, null, true, null, null);
        }
        public ListLabel(LlLanguage language, bool enableCallbacks) {
            Init(language, null, enableCallbacks, null, null);
        }
        public ListLabel(LlLanguage language, bool enableCallbacks, string debugLogFilePath) {
            Init(language, null, enableCallbacks, debugLogFilePath, null);
        }
        public ListLabel(System.Globalization.CultureInfo culture) {
            Init(LlLanguage.Default, culture, true, null, null);
        }
        public ListLabel(System.Globalization.CultureInfo culture, bool enableCallbacks) {
            Init(LlLanguage.Default, culture, enableCallbacks, null, null);
        }
        public ListLabel(System.Globalization.CultureInfo culture, bool enableCallbacks, string debugLogFilePath) {
            Init(LlLanguage.Default, culture, enableCallbacks, debugLogFilePath, null);
        }

        /// <summary>
        /// This wraps an existing job handle without calling Init. No job is opened, no callbacks
        /// or defaults are set, and no worker or export options are created.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ListLabel(int jobHandle) {
            _logger = new LlCoreDebugSink2LoggerAdapter(this);
            _logger.Info(LogCategory.Net, "> ListLabel({0})", jobHandle);
            _core = new LlCore(this, jobHandle);
            _creatingThreadId = GetCurrentThreadId();
            _designerFunctions = new DesignerFunctionCollection();
            _designerObjects = new DesignerObjectCollection();
            _designerActions = new DesignerActionCollection();
            _logger.Info(LogCategory.Net, "< ListLabel() -> Job {0}", jobHandle);
            _logger.Info(LogCategory.Net, "Assembly Version: {0}", this.GetType().Assembly.GetName().Version);
        }

        /// <summary>
        /// The order matters here. The logger is set before the job opens, debug options are set
        /// before LlJobOpen, and the dialog mode, callbacks and defaults are set after the core
        /// exists and the job is open.
        /// </summary>
        protected void Init(LlLanguage language, System.Globalization.CultureInfo culture, bool enableCallbacks, string debugLogFilePath, ILlLogger logger) {

            // A caller's logger is attached to the current thread's debug sink first, so the job
            // open is already logged. The returned handle is removed again in Dispose.
            if (logger != null) {
                _registeredDebugSinkHandle = LlCore.SetDebugSinkForCurrentThreadFromLogger(logger);
                _logger = logger;
            }

            NewDataBindingMode = true;
            _creatingThreadId = GetCurrentThreadId();
            _worker = new ListLabelPrintWorker(this);
            _exportOptions = new ListLabelExportOptions(this);
            // The core is created here only if none exists yet.
            if (Core == null) {
                _core = new LlCore(this);
            }

            if (_logger == null) {
                _logger = new LlCoreDebugSink2LoggerAdapter(this);
            }
            _logger.Info(LogCategory.Net, "> ListLabel()");

            Dictionary = new ListLabelDictionary(this);

            _projectParameters = new ProjectParameters(Core);
            _fileExtensions = new FileExtensions(Core);

            _debug = LlDebug.Disabled;
            // This app setting applies a log path even when debugging is not enabled.
            string debugPath = ConfigurationManager.AppSettings["ListLabel DebugLogFilePath"];
            if (debugPath != null) {
                Core.LlSetOptionString(LlOptionString.LogFilePath, debugPath);
            }
            string debugStr = ConfigurationManager.AppSettings["ListLabel EnableDebug"];
            // Only the exact value "1" enables debugging. File logging is added only when the log
            // path setting is also present.
            if (debugStr != null && debugStr == "1") {
                if (debugPath != null) {
                    Debug = LlDebug.Enabled | LlDebug.LogToFile;
                } else {
                    Debug = LlDebug.Enabled;
                }

            }

            if (language == LlLanguage.Default) {
                // The config language is used only when the caller asked for the default. It is
                // parsed by enum name, ignoring case. An unknown value falls back to Default.
                string languageStr = ConfigurationManager.AppSettings["ListLabel Language"];
                if (languageStr != null) {
                    try {
                        language = (LlLanguage)Enum.Parse(typeof(LlLanguage), languageStr, true);
                    } catch (ArgumentException) // Enumeration value not found
                    {
                        language = LlLanguage.Default;
                    }
                }
            }

            // Enable logging BEFORE LlJobOpen() if a log path is set, Preview General Function fails second time otherwise 
            if (debugLogFilePath != null) {
                Core.LlSetOptionString(LlOptionString.LogFilePath, debugLogFilePath);
                Debug = LlDebug.Enabled | LlDebug.LogToFile;
            }

            // When opening by culture, the language is not read back from the core, so _language
            // keeps its previous value.
            if (culture != null) {
                Core.LlJobOpenLCID(culture.LCID);
                Core.LlSetOption(LlOption.LCID, culture.LCID);
            } else {
                Core.LlJobOpen((Int32)language);

                // This reads back the language the core actually chose, so a Default request
                // resolves to a concrete language.
                _language = (LlLanguage)Core.Language;
            }

            UpdateDlgboxMode();

            EnableCallbacks = enableCallbacks;
            if (EnableCallbacks) {
                // The delegate is kept in a field so it is not garbage-collected while the native
                // job can still call it.
                _callbackHandler = new LlCallbackHandler(GeneralLlCallback);
                Core.LlSetNotificationCallback(_callbackHandler);
                Core.LlSetOption(LlOption.CallbackMask, 0x7EFFFFFF);
            }

            _designerFunctions = new DesignerFunctionCollection();
            _designerObjects = new DesignerObjectCollection();
            _designerActions = new DesignerActionCollection();

            // Apply default settings
            ProjectPassword = String.Empty;
            HelpAvailable = true;
            AutoMultipage = true;
            SpaceOptimization = true;
            VarsCaseSensitive = false;
            XlatVarNames = true;
            CreateInfo = true;
            AddVarsToFields = false;
            ConvertCRLF = true;
            DelayTableHeader = true;
            EMFResolution = 0;
            NewExpressions = LlNewExpressions.Formula;
            NoNoTableCheck = true;
            NoParameterCheck = false;
            SortVariables = true;
            StorageSystem = LlStorageSystem.SingleFile;
            SupportPageBreak = true;
            TableColoring = LlTableColoring.ListLabel;
            UseBarcodeSizes = false;
            UseHostprinter = false;
            InterCharSpacing = false;
            IncludeFontDescent = true;
            UseChartFields = false;
            EnableCallbacks = enableCallbacks;
            CheckUsedIdentifiers = true;
            Dialog3DText = LlDialog3DText.Texts_2D;
            CompressStorage = false;
            PreviewZoom = 100;
            TabStops = LlTabStop.Delete;
            DialogButtons = LlDialogBitmapButton.Without_Bitmaps;
            DialogFrame = LlDialogFrame.Standard;
            DialogMode = LlDialogMode.Office2003;

            NoPrintJobSupervision = false;
            // must reset the maximum supported rtf version here if overwritten from default setting, otherwise
            // we are sending RTF10 to the core but telling the designer RTFNEW
            IncrementalPreview = true;
            _maxRTFVersion = MaxRTFVersion;
            UseHardwareCopiesForLabels = false;
            InplaceDesignerHandle = IntPtr.Zero;
            MaximumDataDefinitionRecursionDepth = 2;
            DrilldownAvailable = true;
            WebDesignerMode = false;
            _logger.Info(LogCategory.Net, "< ListLabel() -> Job {0}", _core.Handle);
            _logger.Info(LogCategory.Net, "Assembly Version: {0}", this.GetType().Assembly.GetName().Version);
        }


        /// <summary>
        /// Managed cleanup runs only once and only when disposing is true. A finalizer pass just
        /// sets the flag, and base.Dispose runs every time.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (!_disposed) {
                if (disposing) {
                    _logger.Info(LogCategory.Net, "ListLabel.Dispose() Job {0}", Core.Handle);
                    _logger.Debug(LogCategory.Net, "ListLabel.Dispose(): Disposing managed resources");
                    // The preview control is detached before the core is disposed, so it no longer
                    // refers to the closed job.
                    if (PreviewControl != null && PreviewControl is ListLabelPreviewControl)
                        (PreviewControl as ListLabelPreviewControl).Detach();

                    // Children added through AddToChildList are disposed before the core, in the
                    // order they were added.
                    foreach (IDisposable o in _childList) {
                        o.Dispose();
                    }

                    if (_worker != null) {
                        _worker.WaitForPrintFinished();
                    }

                    _logger.Debug(LogCategory.Net, "ListLabel.Dispose(): Disposing core object and closing job");
                    if (_core != null) {
                        _core.Dispose();
                        // The default logger adapter is built on this instance, so it is dropped
                        // with the core. A logger passed in by the caller is kept, which is why
                        // the later logging checks for null.
                        if (_logger != null && _logger is LlCoreDebugSink2LoggerAdapter) {
                            _logger = null;
                        }
                    }

                    // Only IOException is swallowed, so a temporary file that is still in use
                    // doesn't stop the rest of the disposal.
                    foreach (string filename in _filesToDelete) {
                        try {
                            File.Delete(filename);
                        } catch (IOException) {
                        }
                    }

                    // _worker is null for instances built from a job handle, which never run Init.
                    if (_worker != null) {
                        _worker.Dispose();
                    }
                    // This buffer must be allocated from the COM task allocator, since it is freed
                    // with FreeCoTaskMem.
                    if (_varHelpText != IntPtr.Zero) {
                        Marshal.FreeCoTaskMem(_varHelpText);
                    }

                    // The sink was registered in Init on the constructing thread, but it is
                    // removed for the thread that calls Dispose.
                    if (_registeredDebugSinkHandle != IntPtr.Zero) {
                        LlCore.LlRemoveDebugSinkForCurrentThread(_registeredDebugSinkHandle);
                        _registeredDebugSinkHandle = IntPtr.Zero;
                    }

                    if (_tableCacheForTranslateFilterSyntax != null) {
                        foreach (ITable t in _tableCacheForTranslateFilterSyntax.Values) {
                            if (t is IDisposable) {
                                (t as IDisposable).Dispose();
                            }
                        }
                    }

                    if (_tablesOfCurrentProvider != null) {
                        foreach (ITable t in _tablesOfCurrentProvider) {
                            if (t is IDisposable) {
                                (t as IDisposable).Dispose();
                            }
                        }
                    }

                    if (_logger != null) {
                        _logger.Info(LogCategory.Net, "ListLabel.Dispose(): Done");
                    }
                }

                _disposed = true;
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Calls to this are counted and must be paired with RemoveLLXBase. Only the first call
        /// registers this instance as the extension interface, and only when designer functions or
        /// objects exist. A job this instance does not own is left untouched.
        /// </summary>
        protected internal void UpdateLLXBase(bool setDataProvider) {
            if (Core.OwnsJob) {
                if (_designerFunctions.Count != 0 || _designerObjects.Count != 0) {
                    if (_refCountLLXBase == 0) {
                        Interlocked.Increment(ref _refCountLLXBase);
                        // GetIUnknownForObject adds a reference, which is released right after the
                        // pointer is handed to the core. The pointer kept in _currentInterface
                        // only marks that registration happened.
                        IntPtr intptr = Marshal.GetIUnknownForObject(this);
                        Core.LlSetOption(LlOption.LLXInterface, intptr);
                        _currentInterface = intptr;
                        Marshal.Release(intptr);
                    } else {
                        Interlocked.Increment(ref _refCountLLXBase);
                    }
                }
            }
            if (setDataProvider) {
                if (NewDataBindingMode && GetDataProvider() != null) {
                    // The proxy is only created in new data binding mode with a provider present.
                    // Its IUnknown reference is released once the core option holds it.
                    IntPtr intPtrRoot = Marshal.GetIUnknownForObject(new DataProviderInterfaceProxyRoot(this));

                    // set interface for datasupplier 
                    Core.LlSetOption(253, intPtrRoot);

                    // release prior generated pointer, we've passed over our
                    // reference when setting this option.
                    Marshal.Release(intPtrRoot);
                }
            }
        }

        /// <summary>
        /// The interface option is cleared only when the last paired UpdateLLXBase call is undone.
        /// If no interface was ever registered, the count is left alone.
        /// </summary>
        protected internal void RemoveLLXBase(bool removeDataProvider) {
            if (Core.OwnsJob) {
                if (_currentInterface != IntPtr.Zero && Interlocked.Decrement(ref _refCountLLXBase) == 0) {
                    Core.LlSetOption(LlOption.LLXInterface, 0);
                    _refCountLLXBase = 0;
                    _currentInterface = IntPtr.Zero;
                }

                // Option 253 is the data supplier slot set in UpdateLLXBase. It is kept while the
                // core is printing, so a running print doesn't lose its data source.
                if (removeDataProvider && !Core.IsPrinting) {
                    Core.LlSetOption(253, 0);
                }
            }
        }

        /// <summary>
        /// This disposes only the designer object clones made for the calling thread, so it must
        /// run on the thread that printed.
        /// </summary>
        protected internal void CleanUpAfterPrint() {
            foreach (DesignerObject obj in DesignerObjects) {
                obj.DisposeAllClonesForCurrentThread();
            }
        }

        /// <summary>
        /// Children added here are disposed in Dispose, before the core is closed.
        /// </summary>
        internal void AddToChildList(IDisposable child) {
            _childList.Add(child);
        }

        // -----------------------------------------------------------------------------
        // Helper methods
        // -----------------------------------------------------------------------------
        protected static double DateToJulian(System.DateTime myDate) {
            // The result counts days from 1899-12-30, the OLE Automation date base, with the time
            // of day added as a fraction of 86400 seconds. For example, 2000-01-01 12:00 gives
            // 36526 days plus 43200/86400, which is 36526.5.
            DateTime dt = new DateTime(1899, 12, 30, 0, 0, 0);        // Base date
            DateTime dtDate = new DateTime(myDate.Year, myDate.Month, myDate.Day, 0, 0, 0);
            TimeSpan spanDate = dtDate.Subtract(dt);
            TimeSpan span = myDate.Subtract(dtDate);
            return spanDate.TotalDays + span.TotalSeconds / 86400.0;
        }

        /// <summary>
        /// The reverse of DateToJulian: the days counted from 1899-12-30, the fraction being the
        /// time of day.
        /// </summary>
        protected static System.DateTime JulianToDate(double myDate) {
            return new System.DateTime(1899, 12, 30, 0, 0, 0).AddDays(myDate);
        }

        /// <summary>
        /// This combines the dialog mode, frame, 3D text and button settings into the global dialog
        /// box mode, and sets the core UI style. It must run again whenever one of those fields
        /// changes, or the native dialogs keep the old look.
        /// </summary>
        protected void UpdateDlgboxMode() {
            int myMode;
            int myFlags = 10;
            int myStyle;
            switch (_dialogMode) {
                case LlDialogMode.Office2003:
                    myStyle = 1;
                    break;
                case LlDialogMode.Office2007:
                    myStyle = 2;
                    break;
                // Modes other than the two Office styles are passed on as the flag value itself
                // with UI style 0, replacing the default flags of 10.
                default:
                    myStyle = 0;
                    myFlags = (int)_dialogMode;
                    break;
            }

            // Each part is ORed in, so the frame, 3D text and button values must not overlap each
            // other or the flag bits.
            myMode = myFlags | (int)_dialogFrame | (int)_dialog3DText | (int)_dialogButtons;

            LlCore.LlSetDlgboxMode(myMode);
            Core.LlSetOption(LlOption.UIStyle, myStyle);
        }

        /// <summary>
        /// The mask after the shift keeps the result in 0 to 65535 for negative input too. For
        /// example, 0x00030005 gives HIWORD 3 and LOWORD 5.
        /// </summary>
        private static Int32 GetHIWORD(Int32 Value) {
            return (Value >> 16) & 0xffff;
        }
        private static Int32 GetLOWORD(Int32 Value) {
            return (Value & 0xffff);
        }

        /// <summary>
        /// This build always reports that it is not running in a web application.
        /// </summary>
        internal static bool IsRunningInWebApp() {
            return false;
        }

        /// <summary>
        /// Only the low four bits are compared, so any flag bits above them are ignored when
        /// matching the project type.
        /// </summary>
        private static bool VerifyProjectType(LlProject projectFlag, LlProject projectFlagToCheck) {
            return (projectFlag & (LlProject)0xf) == projectFlagToCheck;
        }
    }
}
