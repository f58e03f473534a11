/*
 * Sets up the ListLabel component and tears it down again. Every constructor calls Init, which
 * records the creating thread and builds the worker, the export options and the core. Init then
 * reads debug and language settings from the application configuration, opens the job by culture
 * or by language, and registers the notification callback before assigning default property
 * values. Dispose runs in a fixed order: it detaches the preview control, disposes registered
 * children, disposes the core, deletes listed files and disposes the worker. UpdateLLXBase and
 * RemoveLLXBase pass COM IUnknown pointers for this component and a data provider proxy to the
 * core. The helpers convert dates, build dialog style bits, split words and detect web hosting.
 */
using System;

using System.IO;

using System.ComponentModel;
using System.ComponentModel.Design;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
using System.Configuration;
using System.Globalization;
using System.Web;

using evrilix.ListLabel20;
using evrilix.ListLabel20.Design;
using evrilix.ListLabel20.DataProviders;
using evrilix.ListLabel20.DesignerExtensions;
using evrilix.ListLabel20.Interfaces;

namespace evrilix.ListLabel20
{
    /// <summary>
    /// The main component used for printing, designing and exporting.
    /// </summary>
    [Description("The main component used for printing, designing and exporting.")]
    [DesignerCategory("Component")]
    [Designer(typeof(ListLabelDesigner))]
    [DefaultBindingProperty("")]
    [CLSCompliant(true)]
    [ComVisible(true)]
    [DefaultProperty("DataSource")]
    [ComplexBindingProperties("DataSource", "DataMember")]
    [ToolboxItem(true)]
    [ToolboxBitmap(typeof(resfinder), "evrilix.ListLabel20.ListLabel.bmp")]
    [DesignTimeVisible(true)]
    public partial class ListLabel : Component, IDesignerFunctionEnumeration, IDesignerObjectEnumeration, IDisposable
    {
        #region Events
        /// <summary>
        /// Handlers are combined into and removed from the ia field with ordinary delegate
        /// semantics. A handler added twice is called twice and must be removed twice.
        /// </summary>
        [LlCategory("Designer"), Description("This event is triggered to prevent that a LL Function is called from another thread than it was created from."), Browsable(false), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public event EventHandler<TriggeredJobInUIThreadEventArgs> TriggeredJobInUIThread
        {
            add { ia += value; }
            remove { ia -= value; }
        }

        /// <summary>
        /// Uses the same forwarding pattern as TriggeredJobInUIThread, but with the ib field. Like
        /// that event, it is hidden from the property browser and from IntelliSense.
        /// </summary>
        [LlCategory("Designer"), Description("This event is called when the designer needs a value from variable which has been registered with LL_DELAYEDVALUE."), EditorBrowsableAttribute(EditorBrowsableState.Never), Browsable(false)]
        public event EventHandler<DelayedValueEventArgs> DelayedValue
        {
            add { ib += value; }
            remove { ib -= value; }
        }

        /// <summary>
        /// Also forwards to a field, ic. Unlike the two events above, it stays visible in the
        /// property browser under the Print category.
        /// </summary>
        [LlCategory("Print"), Description("This event is called when the viewer control is printing from the dialog.")]
        public event EventHandler<ViewerPrintEventArgs> ViewerPrint
        {
            add { ic += value; }
            remove { ic -= value; }
        }

        #endregion Events

        #region Private fields
        private object _lockObject = new object();

        internal Hashtable _userObjects = new Hashtable();

        internal Hashtable _userObjectsDialogs = new Hashtable();
        #endregion Private fields

        #region Member variables

        private String _licensingInfo = String.Empty;
        private String _projectPassword = String.Empty;
        private LlLanguage _language = LlLanguage.Default;
        /// <summary>
        /// This is only a starting value. Init overwrites it with whatever the MaxRTFVersion
        /// property reports once the job is open.
        /// </summary>
        private int _maxRTFVersion = 0x0401;
        private bool _advancedDataBinding = true;

        /// <summary>
        /// Init calls UpdateDlgboxMode before the DialogButtons and DialogMode properties are
        /// assigned, so these two field initializers decide the first dialog style sent to the
        /// core.
        /// </summary>
        private LlDialogBitmapButton _dialogButtons = LlDialogBitmapButton.Without_Bitmaps;
        private LlDialogMode _dialogMode = LlDialogMode.Office2003;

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
        #endregion Member variables

        #region Constructor, Initialization & Cleanup

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="container">The container the component will be placed in.</param>
        public ListLabel(System.ComponentModel.IContainer container)
        {
            // At this point _language still holds its initializer, LlLanguage.Default, because
            // field initializers run before the constructor body. The job is opened before the
            // component joins the container, so a null container throws only after Init has
            // already run.
            Init(_language, null, true, null);
            container.Add(this);
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public ListLabel()
        {

            Init(_language, null, true, null);
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="language">Language used for Language Module and built-in texts.</param>
        public ListLabel(LlLanguage language)
        {

            Init(language, null, true, null);
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="language">Language used for Language Module and built-in texts.</param>
        /// <param name="enableCallbacks">Enable (or disable) callback messages to the specified window.</param>
        public ListLabel(LlLanguage language, bool enableCallbacks)
        {

            Init(language, null, enableCallbacks, null);
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="language">Language used for Language Module and built-in texts.</param>
        /// <param name="enableCallbacks">Enable (or disable) callback messages to the specified window.</param>
        /// <param name="debugLogFilePath">Path for a debugging log file.</param>
        public ListLabel(LlLanguage language, bool enableCallbacks, string debugLogFilePath)
        {

            Init(language, null, enableCallbacks, debugLogFilePath);
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="culture">Culture information for print job.</param>
        public ListLabel(CultureInfo culture)
        {

            Init(LlLanguage.Default, culture, true, null);
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="culture">Culture information for print job.</param>
        /// <param name="enableCallbacks">Enable (or disable) callback messages to the specified window.</param>
        public ListLabel(CultureInfo culture, bool enableCallbacks)
        {

            Init(LlLanguage.Default, culture, enableCallbacks, null);
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="culture">Culture information for print job.</param>
        /// <param name="enableCallbacks">Enable (or disable) callback messages to the specified window.</param>
        /// <param name="debugLogFilePath">Path for a debugging log file.</param>
        public ListLabel(CultureInfo culture, bool enableCallbacks, string debugLogFilePath)
        {

            Init(LlLanguage.Default, culture, enableCallbacks, debugLogFilePath);
        }

        /// <summary>
        /// Component initialization.
        /// </summary>
        /// <param name="language">Language to be used.</param>
        protected void Init(LlLanguage language, CultureInfo culture, bool enableCallbacks, string debugLogFilePath)
        {
            LlCore.LlDebugOutput(0, ">.NET: ListLabel()");

            NewDataBindingMode = true;

            _creatingThreadId = GetCurrentThreadId();
            _worker = new ListLabelPrintWorker(this);
            _exportOptions = new ListLabelExportOptions(this);

            //
            // Initialize core
            //
            if (this.Core == null)
            {
                // The core is created only when the Core property returns null. Every later step
                // in Init reads Core, so this must come first.
                _core = new LlCore(this);
            }

            // The dictionary, project parameters and file extensions objects all take the core, so
            // they must be built after it exists.
            Dictionary = new ListLabelDictionary(this);
            _projectParamaters = new ProjectParameters(Core);
            _fileExtensions = new FileExtensions(Core);

            //
            // LL Debug mode
            //
            _debug = LlDebug.Disabled;
            // A log path from the configuration is passed to the core at once, whether or not
            // debugging ends up enabled.
            string llDebugOptionString = ConfigurationManager.AppSettings["ListLabel DebugLogFilePath"];
            if (llDebugOptionString != null)
            {
                Core.LlSetOptionString(LlOptionString.LogFilePath, llDebugOptionString);
            }
            string llDebugEnableString = ConfigurationManager.AppSettings["ListLabel EnableDebug"];
            // Only the exact string "1" turns debugging on. For example, "true" or " 1" leave it
            // disabled. If a log path was also configured, output goes to that file as well.
            if (llDebugEnableString != null && llDebugEnableString == "1")
            {
                if (llDebugOptionString != null)
                {
                    Debug = LlDebug.Enabled | LlDebug.LogToFile;
                }
                else
                {
                    Debug = LlDebug.Enabled;
                }
            }
            //
            // Look if the application settings hold the project language
            //
            if (language == LlLanguage.Default)
            {
                // The configuration is consulted only when the caller asked for
                // LlLanguage.Default. Parsing ignores case, and an unknown name falls back to
                // Default instead of throwing.
                string llLanguageOptionString = ConfigurationManager.AppSettings["ListLabel Language"];
                if (llLanguageOptionString != null)
                {
                    try
                    {
                        language = (LlLanguage)Enum.Parse(typeof(LlLanguage), llLanguageOptionString, true);
                    }
                    catch (ArgumentException)
                    {
                        language = LlLanguage.Default;
                    }
                }
            }
            //
            // Log to file if filename has been specified
            //
            if (debugLogFilePath != null)
            {

                // A path passed to the constructor replaces any configured log path and always
                // enables file logging. This holds even when "ListLabel EnableDebug" is absent.
                Core.LlSetOptionString(LlOptionString.LogFilePath, debugLogFilePath);
                Debug = LlDebug.Enabled | LlDebug.LogToFile;
            }

            //
            // Job Initialization
            //
            if (culture != null)
            {
                // The culture path opens the job by LCID and sets the LCID option too. _language
                // is left at its initializer on this path.
                Core.LlJobOpenLCID(culture.LCID);
                Core.LlSetOption(LlOption.LCID, culture.LCID);
            }
            else
            {
                Core.LlJobOpen((int)language);
                // _language takes whatever language the core reports after opening, which is not
                // necessarily the value that was requested.
                _language = (LlLanguage)Core.Language;
            }
            // Must run after the job is open, because it sets the UIStyle option on this job's
            // core.
            UpdateDlgboxMode();

            // Callback
            EnableCallbacks = enableCallbacks;
            if (EnableCallbacks)
            {
                // The delegate is kept in _callbackHandler, so it stays referenced for as long as
                // the component holds that field.
                _callbackHandler = new LlCallbackHandler(this.GeneralLlCallback);
                Core.LlSetNotificationCallback(_callbackHandler);
                Core.LlSetOption(LlOption.CallbackMask, 0x7EFFFFFF);
            }

            // Custom functions, objects, actions
            _designerFunctions = new DesignerFunctionCollection();
            _designerObjects = new DesignerObjectCollection();
            _designerActions = new DesignerActionCollection();

            //
            // Fill properties with default values
            //
            LicensingInfo = String.Empty;
            ProjectPassword = String.Empty;

            // Defaults are assigned through the properties only after the job is open and
            // callbacks are registered. Anything a caller sets after construction replaces them.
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

            // Designer properties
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
            // Reads the property back into its own field. From here on, _maxRTFVersion reflects
            // the value reported after the job opened rather than the initializer.
            _maxRTFVersion = this.MaxRTFVersion;
            UseHardwareCopiesForLabels = false;
            InplaceDesignerHandle = IntPtr.Zero;

            // Limits data definition recursion to two levels unless a caller changes it later.
            MaximumDataDefinitionRecursionDepth = 2;
            DrilldownAvailable = true;
            ReportServerDesignMode = false;
            // Logs the handle of the job that was just opened, so a log can match this instance to
            // its job.
            LlCore.LlDebugOutput(0, string.Format("<.NET: ListLabel() -> Job {0}", Core.Handle));
        }

        private Dictionary<int, LlCore> _corePerThread = new Dictionary<int, LlCore>();
        private object _lockForCoreList = new object();

        protected override void Dispose(bool disposing)
        {
            // Core.Handle is read for logging before the _disposed check, so this line runs on
            // every call to Dispose.
            LlCore.LlDebugOutput(1, string.Format(">.NET: ListLabel.Dispose() Job {0}", Core.Handle));

            // _disposed makes repeated calls do nothing beyond the logging. When disposing is
            // false, managed objects are left alone and only the flag is set.
            if (!_disposed)
            {
                if (disposing)
                {
                    LlCore.LlDebugOutput(0, ".NET: ListLabel.Dispose(): Disposing managed resources");
                    // The preview control is detached before the core is disposed, so it no longer
                    // refers to this component when the job closes.
                    if (PreviewControl != null)
                    {
                        if (PreviewControl is ListLabelPreviewControl)
                        {
                            ((ListLabelPreviewControl)PreviewControl).Detach();
                        }
                    }

                    // Objects registered through AddToChildList are disposed before the core.
                    foreach (IDisposable d in _childList)
                    {
                        d.Dispose();
                    }
                    LlCore.LlDebugOutput(0, ".NET: ListLabel.Dispose(): Disposing core object and closing job");
                    if (_core != null)
                    {
                        _core.Dispose();
                    }

                    // Only IOException is caught here, so one locked file does not stop the
                    // remaining deletions. Any other exception from File.Delete ends Dispose at
                    // this point.
                    foreach (string f in _filesToDelete)
                    {
                        try
                        {
                            System.IO.File.Delete(f);
                        }
                        catch (IOException)
                        { }
                    }

                    if (_worker != null)
                    {
                        _worker.Dispose();
                    }

                    // base.Dispose is called only on the disposing path. In either case _disposed
                    // is set afterwards.
                    base.Dispose(disposing);
                }
                _disposed = true;
            }
            LlCore.LlDebugOutput(-1, "<.NET: ListLabel.Dispose(): Done");
        }

        #endregion Constructor, Initialization & Cleanup

        #region Methods
        // ---------------------------------------------------
        //
        // Custom functions, objects
        //
        // ---------------------------------------------------
        #region Custom functions, objects

        protected internal void UpdateLLXBase(bool setDataProvider)
        {
            // Outside printing, both interfaces are cleared before being set again. During
            // printing the existing registrations are left in place and only the LLX interface may
            // be set anew.
            if (!Core.IsPrinting)
            {
                RemoveLLXBase();
            }

            // This component is registered as the LLX interface only when at least one designer
            // function or designer object exists.
            if (_designerFunctions.Count != 0 || _designerObjects.Count != 0)
            {
                IntPtr pUnknown = Marshal.GetIUnknownForObject(this);
                Core.LlSetOption(LlOption.LLXInterface, pUnknown);
                // This releases the reference that Marshal.GetIUnknownForObject added, right after
                // the pointer has been handed to the core.
                Marshal.Release(pUnknown);
            }

            // set data provider
            if (!Core.IsPrinting)
            {
                // A data provider proxy is installed only if all of these hold: the caller asked
                // for it, NewDataBindingMode is on, GetDataProvider returns a provider, and no
                // print is running.
                if (setDataProvider && NewDataBindingMode == true && GetDataProvider() != null)
                {
                    DataProviderInterfaceProxyBase dataProxy = new DataProviderInterfaceProxyRoot(this);
                    IntPtr pUnknown = Marshal.GetIUnknownForObject(dataProxy);
                    Core.LlSetOption(LlOption.DataInterface, pUnknown);
                    Marshal.Release(pUnknown);
                }
            }
        }

        /// <summary>
        /// Passing 0 clears both the LLX and data interface registrations on the core.
        /// </summary>
        protected internal void RemoveLLXBase()
        {
            Core.LlSetOption(LlOption.LLXInterface, 0);
            Core.LlSetOption(LlOption.DataInterface, 0);
        }

        /// <summary>
        /// Each designer object disposes the clones it made for the calling thread. Call this on
        /// the same thread that ran the print.
        /// </summary>
        protected internal void CleanUpAfterPrint()
        {
            foreach (var dObj in DesignerObjects)
            {
                dObj.DisposeAllClonesForCurrentThread();
            }
        }
        #endregion Custom functions, objects
        #region Helper functions

        private List<IDisposable> _childList = new List<IDisposable>();

        /// <summary>
        /// No duplicate check is made. An object added twice is disposed twice in Dispose.
        /// </summary>
        internal void AddToChildList(IDisposable child)
        {
            _childList.Add(child);
        }

        /// <summary>
        /// Counts days from 1899-12-30 and adds the time of day as a fraction. For example,
        /// 1900-01-01 18:00 gives 2 days plus 64800 / 86400 = 0.75, which is 2.75. Before the epoch
        /// the fraction is still added, so 1899-12-29 06:00 gives -1 + 0.25 = -0.75.
        /// </summary>
        protected static double DateToJulian(DateTime myDate)
        {
            DateTime janOne = new DateTime(1899, 12, 30, 0, 0, 0);
            DateTime currDate = new DateTime(myDate.Year, myDate.Month, myDate.Day, 0, 0, 0);

            TimeSpan dateSpan = currDate - janOne;
            TimeSpan timeSpan = myDate - currDate;

            return (dateSpan.TotalDays + (timeSpan.TotalSeconds / 86400));
        }

        /// <summary>
        /// The reverse of DateToJulian: days since 1899-12-30, the fraction being the time of day.
        /// Example: 2.5 gives 1900-01-01 12:00.
        /// </summary>
        protected static DateTime JulianToDate(double myDate)
        {
            // Negative values step back before the epoch. For example, -0.75 gives 1899-12-29
            // 06:00, which matches DateToJulian for that date.
            DateTime OutDate = new DateTime(1899, 12, 30, 0, 0, 0).AddDays(myDate);
            return OutDate;
        }

        /// <summary>
        /// Office2003 maps to uiStyle 2 and AlternativeMDI to 1, both with base style 10. Any other
        /// mode uses uiStyle 0 and its own enum value as the base. The frame, 3D text and button
        /// values are then ORed in. With Office2003 and the other three fields at 0, the result is
        /// dlgboxStyle 10 and uiStyle 2.
        /// </summary>
        protected void UpdateDlgboxMode()
        {
            int uiStyle;
            int dlgboxStyle = 10;

            switch (_dialogMode)
            {
                case LlDialogMode.Office2003:
                    uiStyle = 2;
                    break;
                case LlDialogMode.AlternativeMDI:
                    uiStyle = 1;
                    break;
                default:
                    uiStyle = 0;
                    dlgboxStyle = (int)_dialogMode;
                    break;
            }

            dlgboxStyle = dlgboxStyle | (int)_dialogFrame | (int)_dialog3DText | (int)_dialogButtons;
            // The dialog box mode is set through a static LlCore call, while UIStyle is set as an
            // option on this component's core.
            LlCore.LlSetDlgboxMode(dlgboxStyle);
            Core.LlSetOption(LlOption.UIStyle, uiStyle);
        }

        /// <summary>
        /// The mask is needed because &gt;&gt; on an int keeps the sign bit. For example,
        /// 0x00050003 gives 5, and -1 gives 65535 instead of -1.
        /// </summary>
        static int GetHIWORD(int Value)
        {
            return (Value >> 16) & 0xFFFF;
        }

        /// <summary>
        /// Keeps the low 16 bits, so 0x00050003 gives 3.
        /// </summary>
        static int GetLOWORD(int Value)
        {
            return Value & 0xFFFF;
        }

        /// <summary>
        /// The process name checks also cover threads without an HttpContext, such as background
        /// work inside an IIS or ASP.NET worker process. The name comparisons are case-sensitive.
        /// </summary>
        internal static bool IsRunningInWebApp()
        {
            string processName = Process.GetCurrentProcess().ProcessName;
            return HttpContext.Current != null || processName.StartsWith("iisexpress") || processName.StartsWith("w3wp") || processName.StartsWith("aspnet_wp");
        }

        /// <summary>
        /// Only the low four bits of projectFlag are compared, so higher flags on it are ignored.
        /// projectFlagToCheck is not masked, so a check value with bits above 0x0F never matches.
        /// </summary>
        private static bool VerifyProjectType(LlProject projectFlag, LlProject projectFlagToCheck)
        {
            return (projectFlag & (LlProject)0x0F) == projectFlagToCheck;
        }

        /// <summary>
        /// Paths listed here are deleted in Dispose, on the disposing path and after the core has
        /// been disposed.
        /// </summary>
        private List<String> _filesToDelete = new List<String>();
        #endregion Helper functions
        #endregion Methods
    }
}
