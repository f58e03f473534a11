using System;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using System.Globalization;
using System.Runtime.InteropServices;
using System.IO;
using System.Threading;
using evrilix.Reporting.DataProviders;

namespace evrilix.Reporting
{
    /// <summary>
    /// This class wraps the core DLL operations
    /// </summary>
    public sealed partial class LlCore : IDisposable
    {
        #region Instance attributes

        /// <summary>
        /// -1 means no native job is open. LlJobOpen replaces it, and LlJobClose and Dispose rely
        /// on it.
        /// </summary>
        private int _hJob = -1;
        internal string TempPath = Path.GetTempPath();

        /// <summary>
        /// Starts empty, which UsedIdentifiersContainTable treats as "every table is used".
        /// </summary>
        private string m_FileNamePendingPrint = String.Empty;
        internal string FileNamePendingPrint
        {
            get { return m_FileNamePendingPrint; }
            set
            {
                m_FileNamePendingPrint = value;

                if (String.IsNullOrEmpty(value))
                {
                    // The list is cleared in place instead of being replaced.
                    // _usedIdentifierHelper wraps this same list through AsReadOnly, so it sees
                    // the empty list without being rebuilt.
                    if (UsedIdentifiers != null)
                        UsedIdentifiers.Clear();
                }
                else
                {
                    try
                    {
                        UsedIdentifiers = LlGetUsedIdentifiers(value);
                        // The data source gets a second, separate native query covering variables,
                        // fields and chart fields. If that query throws ListLabelException, the
                        // catch below also empties UsedIdentifiers, even though the first query
                        // succeeded.
                        if (m_Parent.DataSource is evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers)
                            (m_Parent.DataSource as evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers).SetUsedIdentifiers(LlGetUsedIdentifiers(value, LlIdentifierType.Variables | LlIdentifierType.Fields | LlIdentifierType.ChartFields, true).AsReadOnly());
                    }
                    catch (ListLabelException)
                    {
                        // On failure the list is left empty but never null. Assigning a new list
                        // goes through the setter, so the helper is rebuilt as well.
                        if (UsedIdentifiers != null)
                            UsedIdentifiers.Clear();
                        else
                            UsedIdentifiers = new List<string>();
                    }
                }
            }
        }

        private List<string> UsedIdentifiers
        {
            get
            {
                return m_UsedIdentifiers;
            }
            set
            {
                m_UsedIdentifiers = value;
                // Assigning null throws NullReferenceException at AsReadOnly, so callers must
                // always pass a list. The helper wraps the list, not a copy, so later in-place
                // changes show through it.
                _usedIdentifierHelper = new UsedIdentifierHelper(value.AsReadOnly());                
            }
        }

        /// <summary>
        /// Returns true whenever no identifier list or no pending project file exists, so every
        /// table counts as used until a project has been analysed. The table name is lower-cased
        /// only when variable names are not case sensitive.
        /// </summary>
        internal bool UsedIdentifiersContainTable(string tableName)
        {
            if (!varsCaseSensitive)
                tableName = tableName.ToLower(CultureInfo.CurrentCulture);

            if (UsedIdentifiers == null)
                return true;

            if (string.IsNullOrEmpty(FileNamePendingPrint))
                return true;

            // The trailing dot restricts matching to whole table names. "Orders" matches
            // "Orders.Id" but not "OrdersArchive.Id".
            string searchString = tableName + ".";
            foreach (string usedIdentifier in UsedIdentifiers)
            {
                if (usedIdentifier.StartsWith(searchString))
                    return true;
            }

            return false;
        }

        private Hashtable m_UsedFieldsCache = new Hashtable();
        private Hashtable m_UsedChartFieldsCache = new Hashtable();
        private Hashtable m_UsedVariablesCache = new Hashtable();

        internal PrintJobOptions Options
        {
            get { return _options; }
            set { _options = value; }
        }

        private IntPtr parentHandle = IntPtr.Zero;
        /// <summary>
        /// Optional handle for the parent process; overrides any other detection mechanisms
        /// </summary>
        public IntPtr ParentHandle
        {
            get { return parentHandle; }
            set { parentHandle = value; }
        }

        /// <summary>
        /// Starts as true, so table names are matched case-sensitively unless this field is
        /// changed.
        /// </summary>
        private bool varsCaseSensitive = true;

        /// <summary>
        /// Determines the bitness of the current process
        /// </summary>
        internal static ProcessType CurrentProcessType
        {
            get
            {
                // Zero means the bitness has not been determined yet. Every thread computes the
                // same value from IntPtr.Size, so the result is stored once and then reused.
                if (currentProcessType != 0)
                    return currentProcessType;

                switch (IntPtr.Size)
                {
                    case 4:
                        currentProcessType = ProcessType.pt32Bit;
                        break;

                    case 8:
                        currentProcessType = ProcessType.pt64Bit;
                        break;

                    default:
                        throw new PlatformNotSupportedException("This platform is not supported by List & Label.");
                }

                return currentProcessType;
            }
        }

        internal static bool LoggingActive
        {
            get; set;
        }

        #endregion


        #region Instance functions

        /// <summary>
        /// An explicitly set ParentHandle always takes precedence over the active window.
        /// </summary>
        internal IntPtr GetActiveWindow()
        {
            if (ParentHandle != IntPtr.Zero)
                return ParentHandle;

            return NativeMethods.GetActiveWindow();
        }

        private void PreloadLibraries()
        {
            // The FPU control word is saved here and restored after loading, so any change the
            // native libraries make to it while they initialise does not carry over into the
            // managed process.
            int fpuControlWord = NativeMethods.ControlFp(0, 0);
            // SEM_NOOPENFILEERRORBOX stops Windows from showing an error box when a library is
            // missing. A failed load just leaves the handle at IntPtr.Zero.
            ErrorModes previousErrorMode = NativeMethods.SetErrorMode(ErrorModes.SEM_NOOPENFILEERRORBOX);

            // The 32-bit and 64-bit processes load different library file sets. The handles are
            // shared by name across both branches.
            if (CurrentProcessType == ProcessType.pt32Bit)
            {
                // Each library is loaded only while its handle is still IntPtr.Zero. Later
                // constructions therefore skip libraries that already loaded and retry those that
                // failed.
                if (xlDLLHandle == IntPtr.Zero)
                    xlDLLHandle = NativeMethods.LoadLibrary("cmll29xl.dll");
                if (ocDLLHandle == IntPtr.Zero)
                    ocDLLHandle = NativeMethods.LoadLibrary("cmll29oc.llx");
                if (pwDLLHandle == IntPtr.Zero)
                    pwDLLHandle = NativeMethods.LoadLibrary("cmll29pw.llx");
                if (bcDLLHandle == IntPtr.Zero)
                    bcDLLHandle = NativeMethods.LoadLibrary("cmll29bc.llx");
                if (htDLLHandle == IntPtr.Zero)
                    htDLLHandle = NativeMethods.LoadLibrary("cmll29ht.llx");
                if (mxDLLHandle == IntPtr.Zero)
                    mxDLLHandle = NativeMethods.LoadLibrary("cmmx29.dll");
            }
            else
            {
                if (xlDLLHandle == IntPtr.Zero)
                    xlDLLHandle = NativeMethods.LoadLibrary("cxll29xl.dll");
                if (ocDLLHandle == IntPtr.Zero)
                    ocDLLHandle = NativeMethods.LoadLibrary("cxll29oc.llx");
                if (pwDLLHandle == IntPtr.Zero)
                    pwDLLHandle = NativeMethods.LoadLibrary("cxll29pw.llx");
                if (bcDLLHandle == IntPtr.Zero)
                    bcDLLHandle = NativeMethods.LoadLibrary("cxll29bc.llx");
                if (htDLLHandle == IntPtr.Zero)
                    htDLLHandle = NativeMethods.LoadLibrary("cxll29ht.llx");
                if (mxDLLHandle == IntPtr.Zero)
                    mxDLLHandle = NativeMethods.LoadLibrary("cxmx29.dll");
            }

            // The error mode is restored before the FPU word, in reverse order of saving.
            NativeMethods.SetErrorMode(previousErrorMode);
            NativeMethods.ControlFp(fpuControlWord, -1);
        }

        /// <summary>
        /// The constructor loads the DLL (if it is not already done)
        /// </summary>
        public LlCore()
        {
            this.PreloadLibraries();
        }

        /// <summary>
        /// The constructor loads the DLL (if it is not already done)
        /// </summary>
        /// <param name="parent">A <see cref="ListLabel"/> instance to which the successfully loaded core object should be attached</param>
        public LlCore(ListLabel parent)
        {
            this.m_Parent = parent;

            this.PreloadLibraries();

            // The core is registered for the calling thread before the collections are created.
            // The parameterless constructor does neither, so there m_Parent, Fields, Variables and
            // ChartFields stay null.
            this.m_Parent.SetCoreForThreadId(System.Threading.Thread.CurrentThread.ManagedThreadId, this);

            this.m_Fields = new FieldCollection(parent);
            this.m_Variables = new VariableCollection(parent);
            this.m_ChartFields = new ChartFieldCollection(parent);
        }

        internal LlCore(LlCore coreToClone)
        {
            this.m_Parent = coreToClone.m_Parent;

            // The job has to be opened first, because every option call below works on _hJob.
            // Each option value is read from the source job, while licensing info and project
            // password come from the parent.
            LlJobOpen((int)m_Parent.Language);

            LlSetOption(LlOption.Units, coreToClone.LlGetOption(LlOption.Units));
            LlSetOptionString(LlOptionString.LicensingInfo, m_Parent.LicensingInfo);
            LlSetOptionString(LlOptionString.ProjectPassword, m_Parent.ProjectPassword);
            LlSetOptionString(LlOptionString.LLXPathList, coreToClone.LlGetOptionString(LlOptionString.LLXPathList));
            LlSetOption(LlOption.HelpAvailable, coreToClone.LlGetOption(LlOption.HelpAvailable));
            LlSetOption(LlOption.AutoMultiPage, coreToClone.LlGetOption(LlOption.AutoMultiPage));
            LlSetOption(LlOption.SpaceOptimization, coreToClone.LlGetOption(LlOption.SpaceOptimization));
            LlSetOption(LlOption.VarsCaseSensitive, coreToClone.LlGetOption(LlOption.VarsCaseSensitive));
            LlSetOption(LlOption.XlatVarnames, coreToClone.LlGetOption(LlOption.XlatVarnames));
            LlSetOption(LlOption.NoPrintJobSupervision, coreToClone.LlGetOption(LlOption.NoPrintJobSupervision));
            LlSetOption(LlOption.SetCreationInfo, coreToClone.LlGetOption(LlOption.SetCreationInfo));
            LlSetOption(LlOption.AddVarsToFields, coreToClone.LlGetOption(LlOption.AddVarsToFields));
            LlSetOption(LlOption.ConvertCRLF, coreToClone.LlGetOption(LlOption.ConvertCRLF));
            LlSetOption(LlOption.DelayTableHeader, coreToClone.LlGetOption(LlOption.DelayTableHeader));
            LlSetOption(LlOption.EmfResolution, coreToClone.LlGetOption(LlOption.EmfResolution));
            LlSetOption(LlOption.MultipleTableLines, coreToClone.LlGetOption(LlOption.MultipleTableLines));
            LlSetOption(LlOption.NewExpressions, coreToClone.LlGetOption(LlOption.NewExpressions));
            LlSetOption(LlOption.NoNoTableCheck, coreToClone.LlGetOption(LlOption.NoNoTableCheck));
            LlSetOption(LlOption.NoParameterCheck, coreToClone.LlGetOption(LlOption.NoParameterCheck));
            LlSetOption(LlOption.OpenFileDialog_Explorer, coreToClone.LlGetOption(LlOption.OpenFileDialog_Explorer));
            LlSetOption(LlOption.SortVariables, coreToClone.LlGetOption(LlOption.SortVariables));
            LlSetOption(LlOption.StorageSystem, coreToClone.LlGetOption(LlOption.StorageSystem));
            LlSetOption(LlOption.SupportPagebreak, coreToClone.LlGetOption(LlOption.SupportPagebreak));
            LlSetOption(LlOption.TableColoring, coreToClone.LlGetOption(LlOption.TableColoring));
            LlSetOption(LlOption.UseBarcodeSizes, coreToClone.LlGetOption(LlOption.UseBarcodeSizes));
            LlSetOption(LlOption.UseHostprinter, coreToClone.LlGetOption(LlOption.UseHostprinter));
            LlSetOption(LlOption.InterCharSpacing, coreToClone.LlGetOption(LlOption.InterCharSpacing));
            LlSetOption(LlOption.IncludeFontDescent, coreToClone.LlGetOption(LlOption.IncludeFontDescent));
            LlSetOption(LlOption.UseChartFields, coreToClone.LlGetOption(LlOption.UseChartFields));
            LlSetOption(LlOption.CompressStorage, coreToClone.LlGetOption(LlOption.CompressStorage));
            LlSetOption(LlOption.Preview_Zoom_Percent, coreToClone.LlGetOption(LlOption.Preview_Zoom_Percent));
            LlSetOption(LlOption.TabStops, coreToClone.LlGetOption(LlOption.TabStops));
            // The callback is installed before CallbackMask is set. Int32.MaxValue sets every bit
            // of the mask.
            LlSetNotificationCallback(m_Parent.GetCallback());
            LlSetOption(LlOption.CallbackMask, Int32.MaxValue);
            LlSetOption(LlOption.IncrementalPreview, coreToClone.LlGetOption(LlOption.IncrementalPreview));
            LlSetOption(LlOption.SkipReturnAtEndOfRtf, coreToClone.LlGetOption(LlOption.SkipReturnAtEndOfRtf));
            LlSetOption(171, coreToClone.LlGetOption(171));
            LlSetOption(LlOption.CalcSumVarsOnPartialLines, coreToClone.LlGetOption(LlOption.CalcSumVarsOnPartialLines));
            LlSetOption(309, coreToClone.LlGetOption(309));

    
    
            
            // Registration for the current managed thread happens only after all options have been
            // copied, so other code never gets a half-configured clone for this thread.
            this.m_Parent.SetCoreForThreadId(System.Threading.Thread.CurrentThread.ManagedThreadId, this);

            this.m_Fields = new FieldCollection(m_Parent);
            this.m_Variables = new VariableCollection(m_Parent);
            this.m_ChartFields = new ChartFieldCollection(m_Parent);
        }

        /// <summary>
        /// Destructor makes sure that the object is disposed
        /// </summary>
        ~LlCore()
        {
            Dispose(false);
        }

        /// <summary>
        /// Client disposal code
        /// </summary>
        /// <param name="disposing">Inidicates whether the dispose method was called explicitly by the client code</param>
        internal void Dispose(bool disposing)
        {
            // Managed collections are disposed only on an explicit Dispose, never from the
            // finalizer. The native job is closed on both paths, and only once, guarded by
            // m_bDisposed.
            if (disposing)
            {
                if (m_Fields != null)
                    m_Fields.Dispose();
                if (m_Variables != null)
                    m_Variables.Dispose();
                if (m_ChartFields != null)
                    m_ChartFields.Dispose();
            }

            if (!m_bDisposed)
            {
                if (_hJob != -1)
                {
                    // The notification callback is detached before the job closes, and only when
                    // callbacks are enabled on the parent.
                    if (m_Parent != null && m_Parent.EnableCallbacks)
                        this.LlSetNotificationCallback(null);

                    this.LlJobClose();
                }

                m_bDisposed = true;
            }
        }

        /// <summary>
        /// Client disposal function
        /// </summary>
        public void Dispose()
        {
            Dispose(true);

            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Gets the field collection
        /// </summary>
        public FieldCollection Fields
        {
            get { return m_Fields; }
        }

        /// <summary>
        /// Gets the variable collection
        /// </summary>
        public VariableCollection Variables
        {
            get { return m_Variables; }
        }

        /// <summary>
        /// Gets the chart field collection
        /// </summary>
        public ChartFieldCollection ChartFields
        {
            get { return m_ChartFields; }
        }


        /// <summary>
        /// Important helper function which should only be called by the <see cref="ListLabel"/> class
        /// </summary>
        /// <param name="language">language for the print job (-1L if not sure)</param>
        [Obsolete("Do not directly call this API - the core object handles the job itself. This function will be made private in future versions.")]
        public void LlJobOpen(int language)
        {
            // Every wrapper dispatches on CurrentProcessType to the matching 32-bit or 64-bit
            // entry point. Any other bitness throws PlatformNotSupportedException.
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    _hJob = NativeMethods.LlJobOpen32(language);
                    // -101 makes this method retry with each LlLanguage value in declaration
                    // order. It stops at the first value that does not return -101. If every value
                    // returns -101, CheckReturn receives -101. The language argument is
                    // overwritten by the retries.
                    if (_hJob == -101)
                    {
                        foreach (string name in Enum.GetNames(typeof(evrilix.Reporting.LlLanguage)))
                        {
                            language = (int)(evrilix.Reporting.LlLanguage)Enum.Parse(typeof(evrilix.Reporting.LlLanguage), name);
                            _hJob = NativeMethods.LlJobOpen32(language);
                            if (_hJob != -101)
                                break;
                        }
                    }
                    LLException.CheckReturn(_hJob);
                    break;

                case ProcessType.pt64Bit:
                    _hJob = NativeMethods.LlJobOpen64(language);
                    if (_hJob == -101)
                    {
                        foreach (string name in Enum.GetNames(typeof(evrilix.Reporting.LlLanguage)))
                        {
                            language = (int)(evrilix.Reporting.LlLanguage)Enum.Parse(typeof(evrilix.Reporting.LlLanguage), name);
                            _hJob = NativeMethods.LlJobOpen64(language);
                            if (_hJob != -101)
                                break;
                        }
                    }
                    LLException.CheckReturn(_hJob);
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }

            // LoggingActive is refreshed from the native debug state each time a job is opened.
            LoggingActive = LlGetDebug() != 0;
        }

        /// <summary>
        /// Important helper function which should only be called by the <see cref="ListLabel"/> class
        /// You should call LlJobOpen in case the call to this function fails
        /// </summary>
        /// <param name="LCID">LCID of the print job</param>
        [Obsolete("Do not directly call this API - the core object handles the job itself. This function will be made private in future versions.")]
        public void LlJobOpenLCID(int LCID)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    _hJob = NativeMethods.LlJobOpenLCID32(LCID);
                    break;

                case ProcessType.pt64Bit:
                    _hJob = NativeMethods.LlJobOpenLCID64(LCID);
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }

            // Only -101 triggers the fallback. LlJobOpen(-1) then runs its own per-language retry
            // and its own CheckReturn.
            if (_hJob == -101)
                this.LlJobOpen(-1);
        }


        /// <summary>
        /// Important helper function which should only be called by the <see cref="ListLabel"/> class
        /// </summary>
        [Obsolete("Do not directly call this API - the core object handles the job itself. This function will be made private in future versions.")]
        public void LlJobClose()
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    NativeMethods.LlJobClose32(_hJob);
                    break;

                case ProcessType.pt64Bit:
                    NativeMethods.LlJobClose64(_hJob);
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }

            // -1 marks "no job open". Dispose relies on it and skips closing a handle that was
            // already closed.
            _hJob = -1;
        }


        /// <summary>
        /// Helper function; switches the debug output
        /// </summary>
        /// <param name="onOff">Specifies which kind of debug output should be active</param>
        public static void LlSetDebug(LlDebug onOff)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    NativeMethods.LlSetDebug32((int)onOff);
                    break;

                case ProcessType.pt64Bit:
                    NativeMethods.LlSetDebug64((int)onOff);
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }

            // LoggingActive is read back from the library rather than derived from onOff, so it
            // reflects the state the DLL actually accepted.
            LoggingActive = (LlGetDebug() != 0);
        }

        internal static int LlGetDebug()
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    return NativeMethods.LlGetDebug32();

                case ProcessType.pt64Bit:
                    return NativeMethods.LlGetDebug64();

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Helper function; returns the DLL version
        /// </summary>
        /// <param name="cmd">Specifies what kind of version should be returned</param>
        public static int LlGetVersion(LlVersion cmd)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    return NativeMethods.LlGetVersion32((int)cmd);

                case ProcessType.pt64Bit:
                    return NativeMethods.LlGetVersion64((int)cmd);

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Helper function; creates a new field at the end of the list
        /// </summary>
        /// <param name="name">Field name (case insensitive)</param>
        /// <param name="value">Field content</param>
        public void LlDefineField(string name, string value)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlDefineField32(_hJob, name, value));
                    break;

                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlDefineField64(_hJob, name, value));
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Helper function; creates a new field at the end of the list
        /// </summary>
        /// <param name="name">Field name (case insensitive)</param>
        /// <param name="value">Field content or pointer to binary data</param>
        public void LlDefineFieldExt(string name, string value, LlFieldType lPara)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlDefineFieldExt32(_hJob, name, value, (int)lPara, 0));
                    break;

                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlDefineFieldExt64(_hJob, name, value, (int)lPara, 0));
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Helper function; creates a new field at the end of the list
        /// </summary>
        /// <param name="name">Field name (case insensitive)</param>
        /// <param name="value">Field content or pointer to binary data</param>
        public void LlDefineFieldExtHandle(string name, IntPtr value, LlFieldType lPara)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlDefineFieldExtHandle32(_hJob, name, value, (int)lPara, 0));
                    break;

                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlDefineFieldExtHandle64(_hJob, name, value, (int)lPara, 0));
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Helper function; starts the fast mode to define many normal fields
        /// </summary>
        public void LlDefineFieldStart()
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    NativeMethods.LlDefineFieldStart32(_hJob);
                    break;

                case ProcessType.pt64Bit:
                    NativeMethods.LlDefineFieldStart64(_hJob);
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Helper function; creates a new variable in the current workspace
        /// </summary>
        /// <param name="name">Variable name (case insensitive)</param>
        /// <param name="value">Variable content</param>
        public void LlDefineVariable(string name, string value)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlDefineVariable32(_hJob, name, value));
                    break;

                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlDefineVariable64(_hJob, name, value));
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Helper function; creates a new variable with extended parameters in the current workspace
        /// </summary>
        /// <param name="name">Variable name (case insensitive)</param>
        /// <param name="value">Variable content</param>
        public void LlDefineVariableExt(string name, string value, LlFieldType lPara)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlDefineVariableExt32(_hJob, name, value, (int)lPara, 0));
                    break;

                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlDefineVariableExt64(_hJob, name, value, (int)lPara, 0));
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Helper function; creates a new variable with extended parameters in the current workspace
        /// </summary>
        /// <param name="name">Variable name (case insensitive)</param>
        /// <param name="value">Variable content</param>
        public void LlDefineVariableExtHandle(string name, IntPtr value, LlFieldType lPara)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlDefineVariableExtHandle32(_hJob, name, value, (int)lPara, 0));
                    break;

                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlDefineVariableExtHandle64(_hJob, name, value, (int)lPara, 0));
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Helper function; starts the fast mode to define many normal variables
        /// </summary>
        public void LlDefineVariableStart()
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    NativeMethods.LlDefineVariableStart32(_hJob);
                    break;

                case ProcessType.pt64Bit:
                    NativeMethods.LlDefineVariableStart64(_hJob);
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Helper function; creates a new summation variable in the current workspace
        /// </summary>
        /// <param name="name">Variable name (case insensitive)</param>
        /// <param name="value">Variable content</param>
        public void LlDefineSumVariable(string name, string value)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlDefineSumVariable32(_hJob, name, value));
                    break;

                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlDefineSumVariable64(_hJob, name, value));
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Helper function; starts the advanced layout program (Designer)
        /// </summary>
        /// <param name="windowHandle">Handle for the parent window</param>
        /// <param name="title">Optional title addition</param>
        /// <param name="projectType">Distinguish design studio mode (file (project or layout) or project form parameter)</param>
        /// <param name="projectFile">Project filename</param>
        public void LlDefineLayout(IntPtr windowHandle, string title, LlProject projectType, string projectFile)
        {
            try
            {
                if (m_Parent != null)
                {
                    // Custom designer actions get consecutive menu ids starting at 10100. For
                    // example, three actions receive 10100, 10101 and 10102, in the order of
                    // DesignerActions.
                    int menuIDIndex = 10100;
                    foreach (DesignerAction desAct in m_Parent.DesignerActions)
                    {
                        desAct.MenuId = menuIDIndex;
                        desAct.AddAction(m_Parent);
                        menuIDIndex++;
                    }

                    m_Parent.UpdateLLXBase(true);

                    // The empty-name call is made only when at least one function is listed, and
                    // always before the entries. An empty list sends nothing and leaves the job's
                    // settings as they are.
                    if (m_Parent.DesignerWorkspace.ProhibitedFunctions.Count > 0)
                    {
                        m_Parent.Core.LlDesignerProhibitFunction(String.Empty);
                        foreach (string func in m_Parent.DesignerWorkspace.ProhibitedFunctions)
                        {
                            m_Parent.Core.LlDesignerProhibitFunction(func);
                        }
                    }

                    if (m_Parent.DesignerWorkspace.ReadOnlyObjects.Count > 0)
                    {
                        m_Parent.Core.LlDesignerProhibitEditingObject(String.Empty);
                        foreach (string roObj in m_Parent.DesignerWorkspace.ReadOnlyObjects)
                        {
                            m_Parent.Core.LlDesignerProhibitEditingObject(roObj);
                        }
                    }

                    if (m_Parent.DesignerWorkspace.ProhibitedActions.Count > 0)
                    {
                        m_Parent.Core.LlDesignerProhibitAction(0);
                        foreach (LlDesignerAction act in m_Parent.DesignerWorkspace.ProhibitedActions)
                        {
                            m_Parent.Core.LlDesignerProhibitAction(act);
                        }
                    }
                }

                // The counter is raised only for the duration of the native designer call.
                if (m_Parent != null)
                    m_Parent.OpenDesigners += 1;

                switch (CurrentProcessType)
                {
                    case ProcessType.pt32Bit:
                        LLException.CheckReturn(NativeMethods.LlDefineLayout32(_hJob, windowHandle, title, (int)projectType, projectFile));
                        break;

                    case ProcessType.pt64Bit:
                        LLException.CheckReturn(NativeMethods.LlDefineLayout64(_hJob, windowHandle, title, (int)projectType, projectFile));
                        break;

                    default:
                        throw new PlatformNotSupportedException("Platform not supported by List & Label");
                }

                if (m_Parent != null)
                    m_Parent.OpenDesigners -= 1;
            }
            finally
            {
                // This runs whether the designer call succeeds or throws, so custom actions and
                // the LLX base are always removed afterwards.
                if (m_Parent != null)
                {
                    m_Parent.Core.LlDesignerAddAction(0, 0, "", "", "", 0, IntPtr.Zero); // Remove all custom actions

                    m_Parent.RemoveLLXBase(false);
                }
            }
        }

        /// <summary>
        /// Helper function; sets the TEMP path
        /// </summary>
        /// <param name="path">TEMP path</param>
        public void LlPreviewSetTempPath(string path)
        {
            // TempPath is updated before the native call, so it holds the new path even when
            // CheckReturn throws. Until this is called it holds Path.GetTempPath().
            this.TempPath = path;

            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlPreviewSetTempPath32(_hJob, path));
                    break;

                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlPreviewSetTempPath64(_hJob, path));
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Helper function; deletes all preview files of the current project
        /// </summary>
        /// <param name="projectFile">Optional project file</param>
        /// <param name="path">TEMP directory</param>
        public void LlPreviewDeleteFiles(string projectFile, string path)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlPreviewDeleteFiles32(_hJob, projectFile, path));
                    break;

                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlPreviewDeleteFiles64(_hJob, projectFile, path));
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Helper function; if the printlist is already defined it is displayed in the preview window
        /// </summary>
        /// <param name="projectFile">Optional project file</param>
        /// <param name="path">TEMP directory</param>
        /// <param name="windowHandle">Handle of the parent window</param>
        public void LlPreviewDisplay(string projectFile, string path, IntPtr windowHandle)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlPreviewDisplay32(_hJob, projectFile, path, windowHandle));
                    break;

                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlPreviewDisplay64(_hJob, projectFile, path, windowHandle));
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }


        /// <summary>
        /// Helper function; if the printlist is already defined it is displayed in the preview window
        /// </summary>
        /// <param name="projectFile">Optional project file</param>
        /// <param name="path">TEMP directory</param>
        /// <param name="windowHandle">Handle of the parent window</param>
        /// <param name="nOptions">TLlPreviewOption type: Parameter for Preview</param>
        /// <param name="pOptions">TLlPagebreakOption type: Parameter for Pagebreak-detection</param>
        public void LlPreviewDisplayEx(string projectFile, string path, IntPtr windowHandle, int nOptions, int pOptions)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlPreviewDisplayEx32(_hJob, projectFile, path, windowHandle, nOptions, pOptions));
                    break;

                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlPreviewDisplayEx64(_hJob, projectFile, path, windowHandle, nOptions, pOptions));
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Helper function; prints the next page/table
        /// </summary>
        public bool LlPrint()
        {
            int ret = 0;
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    ret = NativeMethods.LlPrint32(_hJob);
                    break;

                case ProcessType.pt64Bit:
                    ret = NativeMethods.LlPrint64(_hJob);
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }

            // Any nonzero result other than -998, positive or negative, ends an active print
            // before CheckReturn runs. -998 leaves the job open. The method returns false only
            // when CheckReturn hands back -998, and true for every other code that does not throw.
            if (ret != 0 && ret != -998 && m_bPrintingActive)
                this.LlPrintEnd(0);

            return LLException.CheckReturn(ret) != -998;
        }

        /// <summary>
        /// Helper function; aborts the print job and allows the LlPrint function to return immediately
        /// </summary>
        public void LlPrintAbort()
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    NativeMethods.LlPrintAbort32(_hJob);
                    break;

                case ProcessType.pt64Bit:
                    NativeMethods.LlPrintAbort64(_hJob);
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Helper function; checks if there still is space for a line on the current page
        /// </summary>
        public bool LlPrintCheckLineFit()
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    return NativeMethods.LlPrintCheckLineFit32(_hJob);

                case ProcessType.pt64Bit:
                    return NativeMethods.LlPrintCheckLineFit64(_hJob);

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Returns the name of the printer set by the last LlPrintWithBoxInit
        /// </summary>
        internal string FixedPrinterName
        {
            get; set;
        }

        /// <summary>
        /// Ends the printing job
        /// </summary>
        public void LlPrintEnd()
        {
            // The native LlPrintEnd is called only while a print is active. The reset of the state
            // below happens in every case.
            if (m_bPrintingActive)
                this.LlPrintEnd(0);
            m_bPrintingActive = false;
            // This writes the backing field directly and bypasses the FileNamePendingPrint setter,
            // so UsedIdentifiers and the data source's identifier list are not cleared here.
            m_FileNamePendingPrint = String.Empty;
            FixedPrinterName = String.Empty;
        }

        /// <summary>
        /// Helper function; the current printing job is completed and the page number is passed
        /// </summary>
        /// <param name="pages">Total page number of the current print job</param>
        public void LlPrintEnd(int pages)
        {
            m_bPrintingActive = false;
            // These fields are reset and the LLX base removed before the native call. That way
            // they end up reset even when CheckReturn throws. As above, the backing field is
            // written directly, so UsedIdentifiers keeps its contents.
            m_FileNamePendingPrint = String.Empty;
            FixedPrinterName = String.Empty;

            if (m_Parent != null)
                m_Parent.RemoveLLXBase(true);

            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlPrintEnd32(_hJob, pages));
                    break;

                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlPrintEnd64(_hJob, pages));
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Helper function; prints the next line of the table
        /// </summary>
        public int LlPrintFields()
        {
            int ret = 0;
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    ret = NativeMethods.LlPrintFields32(_hJob);
                    break;

                case ProcessType.pt64Bit:
                    ret = NativeMethods.LlPrintFields64(_hJob);
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }

            // -998 and -996 go back to the caller unchanged and leave the job open. Any other
            // nonzero value ends an active print and goes through CheckReturn. When no print is
            // active, that value is returned raw and is not checked.
            if (ret != 0 && ret != -998 && ret != -996 && m_bPrintingActive)
            {
                this.LlPrintEnd(0);
                return LLException.CheckReturn(ret);
            }

            return ret;
        }

        /// <summary>
        /// Helper function; prints the table footer files
        /// </summary>
        public int LlPrintFieldsEnd()
        {
            int ret = 0;
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    ret = NativeMethods.LlPrintFieldsEnd32(_hJob);
                    break;

                case ProcessType.pt64Bit:
                    ret = NativeMethods.LlPrintFieldsEnd64(_hJob);
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }

            // Same rule as LlPrintFields: -998 and -996 pass through, other nonzero codes end an
            // active print first, and unchecked codes are returned when no print is active.
            if (ret != 0 && ret != -998 && ret != -996 && m_bPrintingActive)
            {
                this.LlPrintEnd(0);
                return LLException.CheckReturn(ret);
            }

            return ret;
        }

        /// <summary>
        /// Returns the current number of pages
        /// </summary>
        public int LlPrintGetCurrentPage()
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    return NativeMethods.LlPrintGetCurrentPage32(_hJob);

                case ProcessType.pt64Bit:
                    return NativeMethods.LlPrintGetCurrentPage64(_hJob);

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Returns the number of lines per page
        /// </summary>
        public int LlPrintGetItemsPerPage()
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    return NativeMethods.LlPrintGetItemsPerPage32(_hJob);

                case ProcessType.pt64Bit:
                    return NativeMethods.LlPrintGetItemsPerPage64(_hJob);

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Returns the number of table lines until a table break
        /// LL_ERR_INVALID_TABLE_NUMBER for invalid table
        /// </summary>
        public int LlPrintGetItemsPerTable()
        {
            // The native result is returned without CheckReturn, so error codes reach the caller
            // as negative numbers.
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    return NativeMethods.LlPrintGetItemsPerTable32(_hJob);

                case ProcessType.pt64Bit:
                    return NativeMethods.LlPrintGetItemsPerTable64(_hJob);

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Calculates how many lines the specified field would use up
        /// LL_ERR_INVALID_FIELD_NUMBER for invalid field
        /// </summary>
        public int LlPrintGetRemainingItemsPerTable(string field)
        {
            // Returned without CheckReturn. The caller has to handle negative error codes itself.
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    return NativeMethods.LlPrintGetRemainingItemsPerTable32(_hJob, field);

                case ProcessType.pt64Bit:
                    return NativeMethods.LlPrintGetRemainingItemsPerTable64(_hJob, field);

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Returns the value of the printer options setting
        /// </summary>
        /// <param name="option">Sets the option: For Preview DLL only LL_PRINTOPTION_PRINTDIALOG_MODAL is available</param>
        public int LlPrintGetOption(LlPrintOption option)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    return NativeMethods.LlPrintGetOption32(_hJob, (int)option);

                case ProcessType.pt64Bit:
                    return NativeMethods.LlPrintGetOption64(_hJob, (int)option);

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Returns the name and port of the current default printer
        /// </summary>
        /// <param name="printerName">Returns the printer name</param>
        /// <param name="printerPort">Returns the printer port</param>
        public void LlPrintGetPrinterInfo(ref string printerName, ref string printerPort)
        {
            // Both buffers start with the current values and a capacity of m_BufferSize, which is
            // passed to the native call as the buffer length. printerName and printerPort must not
            // be null, or ToString throws.
            StringBuilder sbPrinterName = new StringBuilder(printerName.ToString(), m_BufferSize);
            StringBuilder sbPrinterPort = new StringBuilder(printerPort.ToString(), m_BufferSize);
            int ret = 0;
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    ret = NativeMethods.LlPrintGetPrinterInfo32(_hJob, sbPrinterName, sbPrinterName.Capacity, sbPrinterPort, sbPrinterPort.Capacity);
                    break;

                case ProcessType.pt64Bit:
                    ret = NativeMethods.LlPrintGetPrinterInfo64(_hJob, sbPrinterName, sbPrinterName.Capacity, sbPrinterPort, sbPrinterPort.Capacity);
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }

            // The ref parameters are written back before CheckReturn, so the caller receives the
            // buffer contents even when the call reports an error.
            printerName = sbPrinterName.ToString();
            printerPort = sbPrinterPort.ToString();

            LLException.CheckReturn(ret);
        }

        /// <summary>
        /// Helper function; displays the print options dialog (if valid window handle is passed)
        /// </summary>
        /// <param name="windowHandle">Handle for the parent window</param>
        /// <param name="text">Optional title addition</param>
        public void LlPrintOptionsDialog(IntPtr windowHandle, string text)
        {
            int ret = 0;

            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    ret = NativeMethods.LlPrintOptionsDialog32(_hJob, windowHandle, text);
                    break;

                case ProcessType.pt64Bit:
                    ret = NativeMethods.LlPrintOptionsDialog64(_hJob, windowHandle, text);
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }

            // Any nonzero result, including the user cancelling, ends an active print before
            // CheckReturn runs.
            if (ret != 0 && m_bPrintingActive)
                this.LlPrintEnd(0);

            LLException.CheckReturn(ret);
        }

        /// <summary>
        /// If you want to print several lists in one print job, you have to assign the size and offset of the list region on the page.
        /// </summary>
        /// <param name="windowHandle">Handle of the parent window</param>
        public void LlPrintSelectOffsetEx(IntPtr windowHandle)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlPrintSelectOffsetEx32(_hJob, windowHandle));
                    break;

                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlPrintSelectOffsetEx64(_hJob, windowHandle));
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        #endregion

    }
}
