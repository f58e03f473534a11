using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;
using evrilix.ListLabel21.DesignerExtensions;
using evrilix.ListLabel21.DataProviders;
using TableType = evrilix.ListLabel21.DataProviders.ITable;
using System.Collections.Generic;
using System.Linq;
using System.Configuration;
using evrilix.ListLabel21.Abstractions;
using System.Linq.Expressions;
namespace evrilix.ListLabel21
{
    /// <summary>
    /// LL Core event handler delegate
    /// </summary>	
    public delegate int PrintJobInfoHandler(object sender, PrintJobInfoEventArgs e);
    /// <summary>
    /// Notify Progress event handler delegate
    /// </summary>	
    public delegate int NotifyProgressHandler(object sender, int progress);
    /// <summary>
    /// SaveFilename event handler delegate
    /// </summary>	
    public delegate int SaveFilenameHandler(object sender, SaveFilenameEventArgs e);
    /// <summary>
    /// ProjectLoaded event handler delegate
    /// </summary>	
    public delegate void ProjectLoadedHandler(object sender, ProjectLoadedEventArgs e);
    /// <summary>
    /// DesignerPrintJob event handler delegate
    /// </summary>	
    public delegate void DesignerPrintJobHandler(object sender, DesignerPrintJobEventArgs e);

    /// <summary>
    /// The main component providing the complete functionality of LL, including project and dictionary management as well as printing / preview.
    /// </summary>
    public partial class ListLabel : System.ComponentModel.Component, IDesignerFunctionEnumeration, IDesignerObjectEnumeration, IDisposable
    {
        private object _lockObject = new object();
        /// <summary>
        /// The value type is nullable, so a null entry can be stored for a name.
        /// </summary>
        private Dictionary<string, NativeAggregateFunction?> _nativeAggregateFunctionCache = new Dictionary<string, NativeAggregateFunction?>();
        private string lastId = "1";
        internal Dictionary<string, string> _originalRelationQualifiersDictionary = new Dictionary<string, string>();
        internal System.Collections.Hashtable _userObjects = new System.Collections.Hashtable();
        internal System.Collections.Hashtable _userObjectsDialogs = new System.Collections.Hashtable();
        private string _licensingInfo = string.Empty;
        private string _projectPassword = string.Empty;
        private LlLanguage _language = LlLanguage.Default;
        private int _maxRTFVersion = 1025;
        private bool _advancedDataBinding = true;
        private LlDialogBitmapButton _dialogButtons = LlDialogBitmapButton.Without_Bitmaps;
        private LlDialogMode _dialogMode = LlDialogMode.Office2003;
        /// <summary>
        /// Cores are kept per thread ID, and the list is guarded by _lockForCoreList.
        /// </summary>
        private Dictionary<int, LlCore> _corePerThread = new Dictionary<int, LlCore>();
        private object _lockForCoreList = new object();
        private List<string> _filesToDelete = new List<string>();
        private IntPtr _currentInterface = IntPtr.Zero;
        private List<IDisposable> _childList = new List<IDisposable>();
        private Dictionary<string, TableType> _tableCacheForTranslateFilterSyntax = new Dictionary<string, TableType>();
        private IntPtr _varHelpText = IntPtr.Zero;
        internal Dictionary<string, TriggeredPrintJobInfo> TriggeredPrintJobInfos = new Dictionary<string, TriggeredPrintJobInfo>();
        internal Stack<int> RunningPrintJobsInSingleThreadedMode = new Stack<int>();
        private string m_DataMember = string.Empty;
        private string m_AutoProjectFile = string.Empty;
        private LlPrintMode m_AutoDestination = LlPrintMode.Export;
        private string m_AutoDialogTitle = string.Empty;
        private string m_sLastProjectFile = string.Empty;
        private LlBoxType m_AutoBoxType = LlBoxType.StandardAbort;
        private LlAutoMasterMode m_AutoMasterMode = LlAutoMasterMode.AsFields;
        private LlProject m_AutoProjectType = LlProject.List;
        private bool m_AutoFileAlsoNew = true;
        private bool m_AutoShowPrintOptions = true;
        private bool m_AutoShowSelectFile = true;
        private bool autoDesignerPreview = true;

        [Description("This event informs the application about the progress of the print job. For status codes, see JOB_STATUS_XXX constants in the Windows API documentation.")]
        [LlCategory("Print")]
        public event PrintJobInfoHandler PrintJobInfo;

        [Description("This event is called if a project file is stored in the Designer.")]
        [LlCategory("Designer")]
        public event SaveFilenameHandler SaveFilename;

        [Description("This event is called whenever the progress information is updated in databound mode.")]
        [LlCategory("Print")]
        public event NotifyProgressHandler NotifyProgress;

        [Description("This event is called whenever a project is loaded in the Designer.")]
        [LlCategory("Designer")]
        public event ProjectLoadedHandler ProjectLoaded;

        [Description("This event is used to provide printing events for the Designer.")]
        [LlCategory("Designer")]
        public event DesignerPrintJobHandler DesignerPrintJob;

        [Description("This event is triggered whenever an inplace Designer window is closed and can be used for cleanup.")]
        [LlCategory("Designer")]
        internal event EventHandler<EventArgs> InplaceDesignerClosed;

        [Description("This event is triggered after printing has finished or was aborted.")]
        [LlCategory("Designer")]
        public event EventHandler<EventArgs> PrintingFinished;

        [Description("This event is triggered after all report parameters have been collected.")]
        [LlCategory("Print")]
        public event EventHandler<ReportParametersCollectedEventArgs> ReportParametersCollected;

        [Description("This event is triggered after the page is printed and saved to disc.")]
        [LlCategory("Print")]
        public event EventHandler<PageExportFinishedEventArgs> PageExportFinished;

        [Description("This event is triggered when hovering or clicking on a link in the preview.")]
        [LlCategory("Print")]
        public event EventHandler<HyperLinkClickedEventArgs> HandleHyperlinkAction;

        [Description("This event is triggered when some report state needs to be saved.")]
        [LlCategory("Print")]
        public event EventHandler<ReportStateItemEventArgs> SaveReportStateItem;

        [Description("This event is triggered when some report state needs to be restored.")]
        [LlCategory("Print")]
        public event EventHandler<ReportStateItemEventArgs> RestoreReportStateItem;

        [Description("This event is triggered to prevent that a LL Function is called from another thread than it was created from.")]
        [LlCategory("Designer")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public event EventHandler<TriggeredJobInUIThreadEventArgs> TriggeredJobInUIThread;

        [Description("This event is called when the designer needs a value from variable which has been registered with LL_DELAYEDVALUE.")]
        [LlCategory("Designer")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public event EventHandler<DelayedValueEventArgs> DelayedValue;

        [Description("This event is called when the viewer control is printing from the dialog.")]
        [LlCategory("Print")]
        public event EventHandler<ViewerPrintEventArgs> ViewerPrint;

        [Description("This event is called when the designer window is created.")]
        [LlCategory("Designer")]
        public event EventHandler<NotifyFrameHandleEventArgs> NotifyFrameHandle;

        /// <summary>
        /// The ListLabel constructor used to create a component object in the component designer.
        /// </summary>
        /// <param name="container">The component's container</param>
        public ListLabel(System.ComponentModel.IContainer container) : this()
        {
            // The chained constructor has already run Init, so the component is fully set up
            // before it joins the container.
            container.Add(this);
        }

        /// <summary>
        /// The ListLabel constructor uses the current culture as defined by the CultureInfo class.
        /// </summary>
        public ListLabel()
        {
            // The parameterless constructor uses the field default, LlLanguage.Default, which lets
            // the "ListLabel Language" app setting decide.
            Init(_language, null, true, null);
        }

        /// <summary>
        /// The ListLabel constructor with language parameter.
        /// </summary>
        /// <param name="language">Define a language definition defined by LlLanguage.</param>
        public ListLabel(LlLanguage language)
        {
            Init(language, null, true, null);
        }

        /// <summary>
        /// The ListLabel constructor with language and enable callback parameter.
        /// </summary>
        /// <param name="language">Define a language definition defined by LlLanguage.</param>
        /// <param name="enableCallbacks">Enable callbacks for some functions for later manipulation.</param>
        public ListLabel(LlLanguage language, bool enableCallbacks)
        {
            Init(language, null, enableCallbacks, null);
        }

        /// <summary>
        /// The ListLabel constructor with language, callback and debug parameter.
        /// </summary>
        /// <param name="language">Define a language definition defined by LlLanguage.</param>
        /// <param name="enableCallbacks">Enable callbacks for some functions for later manipulation.</param>
        /// <param name="debugLogFilePath">Enable logging to a file for debugging purposes.</param>
        public ListLabel(LlLanguage language, bool enableCallbacks, string debugLogFilePath)
        {
            Init(language, null, enableCallbacks, debugLogFilePath);
        }

        /// <summary>
        /// The ListLabel constructor by culture info further described in the 'System.Globalization.CultureInfo' class.
        /// </summary>
        /// <param name="culture">The culture as defined by CultureInfo describing diverse localized contents inside LL.</param>
        public ListLabel(System.Globalization.CultureInfo culture)
        {
            Init(LlLanguage.Default, culture, true, null);
        }

        /// <summary>
        /// The ListLabel constructor with culture info and enable callback parameter.
        /// </summary>
        /// <param name="culture">The culture as defined by CultureInfo describing diverse localized contents inside LL.</param>
        /// <param name="enableCallbacks">Enable callbacks for some functions for later manipulation.</param>
        public ListLabel(System.Globalization.CultureInfo culture, bool enableCallbacks)
        {
            Init(LlLanguage.Default, culture, enableCallbacks, null);
        }

        /// <summary>
        /// The ListLabel constructor with culture info , callback and debug parameter.
        /// </summary>
        /// <param name="culture">The culture as defined by CultureInfo describing diverse localized contents inside LL.</param>
        /// <param name="enableCallbacks">Enable callbacks for some functions for later manipulation.</param>
        /// <param name="debugLogFilePath">Enable logging to a file for debugging purposes.</param>
        public ListLabel(System.Globalization.CultureInfo culture, bool enableCallbacks, string debugLogFilePath)
        {
            Init(LlLanguage.Default, culture, enableCallbacks, debugLogFilePath);
        }

        /// <summary>
        /// The order matters here. Debug and language settings must be resolved before the job is
        /// opened, the job must be open before dialog mode and callbacks are set, and the defaults
        /// further down are applied to the open job.
        /// </summary>
        protected void Init(LlLanguage language, CultureInfo culture, bool enableCallbacks, string debugLogFilePath)
        {
            LlCore.LlDebugOutput(0, ">.NET: ListLabel()");

            // We always want the new style data binding
            NewDataBindingMode = true;

            _creatingThreadId = ListLabel.GetCurrentThreadId();
            _worker = new ListLabelPrintWorker(this);
            _exportOptions = new ListLabelExportOptions(this);
            // Ensure that the native wrapper is instantiated
            if (Core == null)
                _core = new LlCore(this);
            Dictionary = new ListLabelDictionary(this);
            _projectParamaters = new ProjectParameters(Core);
            _fileExtensions = new FileExtensions(Core);

            // Init debugging and logging
            _debug = LlDebug.Disabled;

            // Set debug logging information if existent in .config
            String logFile = ConfigurationManager.AppSettings["ListLabel DebugLogFilePath"];
            if (logFile != null)
                Core.LlSetOptionString(LlOptionString.LogFilePath, logFile);

            // Enables debuging if set globally
            String enableDebug = ConfigurationManager.AppSettings["ListLabel EnableDebug"];
            // Any value other than exactly "1", including "true", leaves debugging disabled.
            if (enableDebug != null && enableDebug == "1")
            {
                if (logFile != null)
                    Debug = LlDebug.Enabled | LlDebug.LogToFile;
                else
                    Debug = LlDebug.Enabled;
            }

            // Set language global settings
            if (language == LlLanguage.Default)   // not specified in ctor
            {
                string langAppSetting = ConfigurationManager.AppSettings["ListLabel Language"];
                if (langAppSetting != null)
                {
                    try
                    {
                        // Parsing ignores case, so "english" and "English" both match. An unknown
                        // name falls back to Default instead of failing construction.
                        language = (LlLanguage)Enum.Parse(typeof(LlLanguage), langAppSetting, true);
                    }
                    catch (Exception e)
                    {
                        // Only argument and ListLabelException errors are absorbed. Any other
                        // exception escapes the constructor.
                        if (e is ArgumentException || e is ListLabelException)
                            language = LlLanguage.Default;
                        else
                            throw;
                    }
                }
            }

            // Set logging information given to the constructor
            if (debugLogFilePath != null)
            {
                Core.LlSetOptionString(LlOptionString.LogFilePath, debugLogFilePath);
                Debug = LlDebug.Enabled | LlDebug.LogToFile;
            }

            // Open Job
            if (culture != null)
            {
                Core.LlJobOpenLCID(culture.LCID);
                Core.LlSetOption(LlOption.LCID, culture.LCID);
            }
            else
            {
                Core.LlJobOpen((int)language);
                _language = (LlLanguage)Core.Language;
            }

            UpdateDlgboxMode();

            // Create callback items
            EnableCallbacks = enableCallbacks;
            // The handler delegate is kept in a field so the garbage collector cannot collect it
            // while native code still calls it.
            if (EnableCallbacks)
            {
                _callbackHandler = new LlCallbackHandler(GeneralLlCallback);
                Core.LlSetNotificationCallback(_callbackHandler);
                Core.LlSetOption(LlOption.CallbackMask, 0x7effffff);
            }

            // Create collections
            _designerFunctions = new DesignerFunctionCollection();
            _designerObjects = new DesignerObjectCollection();
            _designerActions = new DesignerActionCollection();

            // Set up all default values related to the project file
            LicensingInfo = string.Empty;
            ProjectPassword = string.Empty;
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
            // This keeps EnableCallbacks at the value the caller passed in.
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
            IncrementalPreview = true;

            // This reads the property back into the field so the field matches the value the
            // property reports.
            _maxRTFVersion = MaxRTFVersion;
            
            UseHardwareCopiesForLabels = false;

            InplaceDesignerHandle = IntPtr.Zero;
            MaximumDataDefinitionRecursionDepth = 2;

            DrilldownAvailable = true;

            ReportServerDesignMode = false;

            LlCore.LlDebugOutput(0, $"<.NET: ListLabel() -> Job {Core.Handle}");
            LlCore.LlDebugOutput(0, $".NET: Assembly Version: {GetType().Assembly.GetName().Version}");
        }

#pragma warning disable CWSBP006 // Missing call to GC.SuppressFinalize(). This is a false positive as we call the base class
        /// <summary>
        /// Managed cleanup runs once, guarded by _disposed. The base Dispose still runs on every
        /// call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                if (disposing)
                {
                    // Managed resources will be released
                    LlCore.LlDebugOutput(1, $">.NET: ListLabel.Dispose() Job {Core.Handle}");
                    LlCore.LlDebugOutput(0, ".NET: ListLabel.Dispose(): Disposing managed resources");

                    // The preview control is detached before the core is disposed, so it no longer
                    // refers to a closed job.
                    if (PreviewControl != null && PreviewControl is ListLabelPreviewControl)
                        (PreviewControl as ListLabelPreviewControl).Detach();

                    // Child objects are disposed before the core, while the job they may use is
                    // still open.
                    foreach (IDisposable d in _childList)
                    {
                        d.Dispose();
                    }

                    // The worker waits for any running print to finish before it is disposed, so a
                    // print thread never outlives its worker.
                    if (_worker != null)
                    {
                        _worker.WaitForPrintFinished();
                        _worker.Dispose();
                    }

                    LlCore.LlDebugOutput(0, ".NET: ListLabel.Dispose(): Disposing core object and closing job");
                    // Temporary files are deleted only after the core is disposed, so the job no
                    // longer holds them.
                    if (_core != null) _core.Dispose();

                    foreach (string file in _filesToDelete)
                    {
                        try
                        {
                            // An I/O failure on one file does not stop the loop. Other exception
                            // types still propagate.
                            System.IO.File.Delete(file);
                        }
                        catch (System.IO.IOException)
                        {
                            // In case of I/O error (e.g. lock sharing violation) we will gracefully ignore it
                        }
                    }

                    // Cleanup user help text from GetVarHelpText
                    if (_varHelpText != IntPtr.Zero)
                        Marshal.FreeCoTaskMem(_varHelpText);
                }
                _disposed = true;
            }
            base.Dispose(disposing);
            LlCore.LlDebugOutput(-1, "<.NET: ListLabel.Dispose(): Done");
        }
#pragma warning restore CWSBP006 // Missing call to GC.SuppressFinalize()

        protected internal void UpdateLLXBase(bool setDataProvider)
        {
            IntPtr llxInterface = Core.LlGetOption(LlOption.LLXInterface);

            // With no designer functions or objects, the interface option is left untouched and
            // the reference count does not change.
            if (_designerFunctions.Count > 0 || _designerObjects.Count > 0)
            {
                IntPtr newInterface = Marshal.GetIUnknownForObject(this);

                if (llxInterface != newInterface)
                {
                    // An interface that is set but is not the one this component installed is
                    // removed through the normal decrement path before the new one is set.
                    if (llxInterface != _currentInterface)
                        RemoveLLXBase();
                    Core.LlSetOption(LlOption.LLXInterface, newInterface);
                    _currentInterface = newInterface;
                }
                // GetIUnknownForObject added a reference to the returned pointer, so it is
                // released here once the core has been handed the pointer. The object stays alive
                // because this component holds it.
                Marshal.Release(newInterface);
                // Every call that has designer functions or objects counts one use, even when the
                // interface was already set. RemoveLLXBase clears the interface only when the
                // count returns to zero, so calls to the two methods must stay paired.
                System.Threading.Interlocked.Increment(ref _refCountLLXBase);
            }

            // The data provider proxy is registered only in new-style binding mode, and only when
            // a provider exists. A new proxy is created on each call.
            if (setDataProvider && NewDataBindingMode && GetDataProvider() != null)
            {
                // As above, the extra COM reference from GetIUnknownForObject is dropped straight
                // after the option takes the pointer.
                IntPtr dataProviderInterface = Marshal.GetIUnknownForObject(new DataProviders.DataProviderInterfaceProxyRoot(this));
                Core.LlSetOption(253, dataProviderInterface);
                Marshal.Release(dataProviderInterface);
            }
        }

        protected internal void RemoveLLXBase()
        {
            if (Core.LlGetOption(LlOption.LLXInterface) != IntPtr.Zero)
            {
                // Only the call that brings the count to zero clears the interface. Earlier calls
                // just decrement it.
                if (System.Threading.Interlocked.Decrement(ref _refCountLLXBase) == 0)
                {
                    Core.LlSetOption(LlOption.LLXInterface, 0);
                    // The count is reset to zero along with the interface, so the next
                    // UpdateLLXBase starts counting from a clean state.
                    _refCountLLXBase = 0;
                    _currentInterface = IntPtr.Zero;
                }
            }
            // The data provider option is left in place while a print is still running on the
            // core, so cleanup never pulls it from under an active job.
            if (!Core.IsPrinting)
            {
                Core.LlSetOption(253, 0);
            }
        }

        protected internal void CleanUpAfterPrint()
        {
            foreach (DesignerObject designerObject in DesignerObjects)
                designerObject.DisposeAllClonesForCurrentThread();
        }

        internal void AddToChildList(IDisposable child)
        {
            _childList.Add(child);
        }

        /// <summary>
        /// Days are counted from 30.12.1899, with the time of day added as a fraction of 86400
        /// seconds. For example, 1900-01-01 12:00 gives 2 days plus 43200/86400, which is 2.5.
        /// </summary>
        protected static double DateToJulian(DateTime myDate)
        {
            // reference date 30.12.1899 = julian date 0.
            // this one starts at midnight, so all ticks we'll get from myDate
            // need to count from midnight and not from an arbitrary time
            DateTime refDate = new DateTime(1899, 12, 30, 0, 0, 0);

            // a copy of myDate, but starting at midnight
            DateTime midnightDate = new DateTime(myDate.Year, myDate.Month, myDate.Day, 0, 0, 0);

            // how many ticks since  30.12.1899 ?
            TimeSpan diff = midnightDate - refDate;

            // to which extend is myDate towards itself? 
            TimeSpan diffDayPercent = myDate - midnightDate;

            // return the julian date
            return diff.TotalDays + diffDayPercent.TotalSeconds / 86400;
        }


        /// <summary>
        /// The reverse of DateToJulian: days are counted from 30.12.1899, the fraction being the
        /// time of day, so 2.5 gives 1900-01-01 12:00.
        /// </summary>
        protected static DateTime JulianToDate(double myDate)
        {
            return new DateTime(1899, 12, 30, 0, 0, 0).AddDays(myDate);
        }

        /// <summary>
        /// Vista and Office2003 pass their own enum value as the base mode with UI style 0.
        /// Office2007 and Office2010 keep base mode 10 and select UI styles 1 and 2. Any other mode
        /// is passed through as its own value with style 0.
        /// </summary>
        protected void UpdateDlgboxMode()
        {
            int dialogMode = 10;
            int dialogUIStyle;
            switch (_dialogMode)
            {
                case LlDialogMode.WindowsVista:
                case LlDialogMode.Office2003:
                    dialogUIStyle = 0;
                    dialogMode = (int)_dialogMode;
                    break;
                case LlDialogMode.Office2007:
                    dialogUIStyle = 1;
                    break;
                case LlDialogMode.Office2010:
                    dialogUIStyle = 2;
                    break;
                default:
                    dialogUIStyle = 0;
                    dialogMode = (int)_dialogMode;
                    break;
            }
            // Frame, 3D text and button flags are OR-ed onto the base mode, so all four settings
            // travel in one integer.
            dialogMode |= (int)_dialogFrame | (int)_dialog3DText | (int)_dialogButtons;
            // The dialog box mode is set through a static call, while the UI style is set as an
            // option on this job.
            LlCore.LlSetDlgboxMode(dialogMode);
            Core.LlSetOption(LlOption.UIStyle, dialogUIStyle);
        }

        /// <summary>
        /// These split a 32-bit value into halves. For example, 0x00050003 gives a high word of 5
        /// and a low word of 3.
        /// </summary>
        private static int GetHIWORD(int Value) { return ((Value >> 16) & 0xffff); }
        private static int GetLOWORD(int Value) { return (Value & 0xffff); }
        internal static bool IsRunningInWebApp()
        {
            return false;
        }

        /// <summary>
        /// Bits outside LlProject.Mask are dropped before the comparison, so extra flags on
        /// projectFlag do not affect the match.
        /// </summary>
        private static bool VerifyProjectType(LlProject projectFlag, LlProject projectFlagToCheck)
        {
            return (projectFlag & LlProject.Mask) == projectFlagToCheck;
        }
    }
}
