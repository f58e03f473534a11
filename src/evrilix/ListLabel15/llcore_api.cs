/*
 * Declares the native engine entry points in two parallel sets, one bound to cmll15/cmls15 and one
 * to cxll15/cxls15, which share entry point names and parameter lists so the static process type
 * can pick the set for the running process. Print job calls take an int job handle from a job open
 * call, valid until its close. Storage, expression, rich-text and object-model calls take IntPtr
 * handles with their own open and release calls. A print run defines variables and fields after
 * their start calls, then starts, prints rows, flushes, ends and closes. Win32 imports load
 * libraries and lock global memory.
 */
namespace evrilix.ListLabel15
{
    #region Using Directives

    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.IO.Compression;
    using System.Text;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    #endregion

    /// <summary>
    /// Core class for printing using List &amp; Label.
    /// Normally you should not use this class but use the <see cref="T:evrilix.ListLabel15.ListLabel"/> class instead.
    /// </summary>
    public sealed partial class LlCore : IDisposable
    {
        #region Private Fields

        /// <summary>
        /// Default buffer length in characters for the StringBuilder out-parameters below. The
        /// native calls take the size as a separate argument, so a builder passed with this size
        /// needs at least this capacity or the engine may write past it.
        /// </summary>
        private const int m_BufferSize = 16384;
        /// <summary>
        /// True only while a print job has been started and not yet ended.
        /// </summary>
        private bool m_bPrintingActive = false;

        /// <summary>
        /// Module handles kept for loaded helper libraries. Zero means the library was never
        /// loaded.
        /// </summary>
        private IntPtr xlDLLHandle;
        /// <summary>
        /// Each of these handles is tracked on its own, so one helper library can be loaded while
        /// the others stay zero, and a zero in one field says nothing about the rest.
        /// </summary>
        private IntPtr ocDLLHandle;
        /// <summary>
        /// These handle fields belong to each instance, unlike the static process type, so two core
        /// objects keep separate records of what they loaded.
        /// </summary>
        private IntPtr pwDLLHandle;
        private IntPtr bcDLLHandle;
        private IntPtr htDLLHandle;
        private IntPtr mxDLLHandle;
        /// <summary>
        /// Guards Dispose so native resources are released only once.
        /// </summary>
        private bool m_bDisposed;
        /// <summary>
        /// Fields, variables and chart fields are held as three separate collections, in line with
        /// the three separate define sets that the engine resets with three different start calls.
        /// </summary>
        private FieldCollection m_Fields;
        private VariableCollection m_Variables;
        private ChartFieldCollection m_ChartFields;
        private ListLabel m_Parent;
        /// <summary>
        /// A list of identifier names, while the used-identifiers import further down returns its
        /// whole result as one string in a single buffer.
        /// </summary>
        private List<string> m_UsedIdentifiers;
        private UsedIdentifierHelper _usedIdentifierHelper;
        /// <summary>
        /// Internal rather than private, so other types in the same assembly can read or replace
        /// the print job options directly without going through this class.
        /// </summary>
        internal PrintJobOptions _options;
        /// <summary>
        /// Decides whether the 32-bit (cmll15/cmls15) or the 64-bit (cxll15/cxls15) imports are
        /// called. Both sets share entry point names, so choosing the wrong set fails when the DLL
        /// or entry point cannot be resolved.
        /// </summary>
        private static LlCore.ProcessType currentProcessType;

        /// <summary>
        /// Returns the foreground thread's active window handle, or zero when that thread has no
        /// active window. Callers can pass the result as the parent for the native dialogs declared
        /// below.
        /// </summary>
        [DllImport("user32", EntryPoint = "GetActiveWindow", ExactSpelling = true)]
        internal static extern IntPtr _GetActiveWindow();
        #endregion


        #region Public Methods

        /// <summary>
        /// Reads or changes the floating-point control word of the C runtime, with cdecl because
        /// msvcrt exports it that way. Only the bits set in mask are written; a mask of zero leaves
        /// the word as it is and just returns it.
        /// </summary>
        [DllImport("msvcrt.dll", EntryPoint = "_controlfp", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
        private static extern int controlfp(int n, int mask);

        /// <summary>
        /// Sets the process error mode and returns the previous one, so a caller can restore it
        /// after the library loads.
        /// </summary>
        [DllImport("kernel32.dll")]
        private static extern ErrorModes SetErrorMode(LlCore.ErrorModes uMode);

        /// <summary>
        /// Opens a job and returns its handle as a plain int. Job handles are passed as int
        /// throughout this class, in both builds.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlJobOpen", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlJobOpen32(int nLanguage);

        /// <summary>
        /// Same as the call above, but the language is given as a Windows locale identifier.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlJobOpenLCID", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlJobOpenLCID32(int nLCID);

        /// <summary>
        /// Every handle from a job open must be closed here exactly once. No job call may use the
        /// handle after this call.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlJobClose", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern void _LlJobClose32(int hLlJob);

        /// <summary>
        /// Global debug switch with no job handle, so it affects the whole loaded engine library.
        /// nOnOff is a plain int and is passed through unchanged, so values other than zero and one
        /// reach the engine as they are.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlSetDebug", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern void _LlSetDebug32(int nOnOff);

        /// <summary>
        /// Getter for the debug switch. It takes no arguments and needs no job handle, so it can be
        /// called before any job is opened.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlGetDebug", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlGetDebug32();

        /// <summary>
        /// nCmd chooses which version figure is wanted, and the answer comes back as the int result
        /// rather than through a buffer, so no StringBuilder sizing is involved.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlGetVersion", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlGetVersion32(int nCmd);

        #endregion


        #region Public Notification Callback Methods

        /// <summary>
        /// The native side keeps this delegate pointer after the call returns. The managed delegate
        /// must stay referenced for as long as the job can raise callbacks, or the garbage
        /// collector may collect it while native code still calls it.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlSetNotificationCallback", CharSet = CharSet.Unicode)]
        private static extern int _LlSetNotificationCallback32(int hLlJob, LlCallbackHandler callback);

        #endregion


        #region Public Variable Methods

        /// <summary>
        /// Fields are per-record data for lists. Strings marshal as UTF-16 because the W entry
        /// points are used.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlDefineFieldW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDefineField32(int hLlJob, string VarName, string Contents);

        /// <summary>
        /// lPara carries the field type; lpPtr is passed as a 32-bit int.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlDefineFieldExtW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDefineFieldExt32(int hLlJob, string VarName, string Contents, int lPara, int lpPtr);

        /// <summary>
        /// Passes contents as a native handle instead of a string. The handle must stay valid until
        /// the engine has read it.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlDefineFieldExtHandleW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDefineFieldExtHandle32(int hLlJob, string VarName, IntPtr hContents, int lPara, int lpPtr);

        /// <summary>
        /// Clears the field definitions before a new set is defined. Call it before each batch of
        /// field definitions, or stale fields remain.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlDefineFieldStart", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern void _LlDefineFieldStart32(int hLlJob);

        /// <summary>
        /// Variable counterpart of the plain field define: the same name and contents string pair
        /// with no type argument, marshalled as UTF-16 through the W entry point.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlDefineVariableW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDefineVariable32(int hLlJob, string VarName, string Contents);

        /// <summary>
        /// Extended variable define with a type in lPara and a 32-bit lpPtr, the same shape as the
        /// extended field define above.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlDefineVariableExtW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDefineVariableExt32(int hLlJob, string VarName, string Contents, int lPara, int lpPtr);

        /// <summary>
        /// Handle-based variable define. The lifetime rule for hContents is the same as for the
        /// handle-based field define above.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlDefineVariableExtHandleW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDefineVariableExtHandle32(int hLlJob, string VarName, IntPtr hContents, int lPara, int lpPtr);

        /// <summary>
        /// Clears the variable definitions before a new set, the same way fields are cleared.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlDefineVariableStart", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern void _LlDefineVariableStart32(int hLlJob);

        /// <summary>
        /// Sum variables take only a name and a contents string. This set has no extended or handle
        /// form for them, so no type argument can be passed here.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlDefineSumVariableW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDefineSumVariable32(int hLlJob, string VarName, string Contents);

        /// <summary>
        /// Opens the designer. It blocks until the designer window closes, and hWnd is its parent.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlDefineLayoutW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDefineLayout32(int hLlJob, IntPtr hWnd, string pszTitle, int nObjType, string pszObjName);

        #endregion


        #region Public Project Methods

        /// <summary>
        /// Edits a single expression in a dialog. The result is written back into pszBuffer, capped
        /// at nBufSize characters, so the builder's capacity must be at least nBufSize.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlDlgEditLineExW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDlgEditLineEx32(int hLlJob, IntPtr hWnd, StringBuilder pszBuffer, int nBufSize, int nParaTypes, string pszTitle, [MarshalAs(UnmanagedType.Bool)] bool bTable, IntPtr pvReserved);

        #endregion


        #region Public Viewer Methods

        /// <summary>
        /// Directory used for preview files. It must exist and be writable before printing to
        /// preview.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPreviewSetTempPathW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPreviewSetTempPath32(int hLlJob, string pszPath);

        /// <summary>
        /// Takes the same project name and path pair as the display calls below, so files written
        /// for a preview can be removed with the values used to show them.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPreviewDeleteFilesW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPreviewDeleteFiles32(int hLlJob, string pszObjName, string pszPath);

        /// <summary>
        /// Shows a finished preview file. pszPath must match the path the files were written to.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPreviewDisplayW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPreviewDisplay32(int hLlJob, string pszObjName, string pszPath, IntPtr Wnd);

        /// <summary>
        /// Extended display with an options value in nOptions; pOptions is passed as a 32-bit int
        /// rather than as a pointer type.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPreviewDisplayExW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPreviewDisplayEx32(int hLlJob, string pszObjName, string pszPath, IntPtr Wnd, int nOptions, int pOptions);

        #endregion


        #region Public Printing Methods

        /// <summary>
        /// Prints the next record or page. The return code tells the caller whether a page break
        /// happened or printing must stop.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrint", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrint32(int hLlJob);

        /// <summary>
        /// Internal so that code outside this class, for example a cancel handler, can abort the
        /// running job.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrintAbort", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int _LlPrintAbort32(int hLlJob);

        /// <summary>
        /// Plain bool return marshals as a 4-byte Win32 BOOL.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrintCheckLineFit", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern bool _LlPrintCheckLineFit32(int hLlJob);

        /// <summary>
        /// Ends a job opened with one of the start calls. It must follow every successful start, or
        /// the job stays in printing state.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrintEnd", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintEnd32(int hLlJob, int nPages);

        /// <summary>
        /// Prints the current table row. Field values must be defined before each call.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrintFields", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintFields32(int hLlJob);

        /// <summary>
        /// Flushes remaining table rows and footers. Call it repeatedly while it reports a page
        /// break.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrintFieldsEnd", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintFieldsEnd32(int hLlJob);

        /// <summary>
        /// Current page number of the running print job, returned as the int result. It takes only
        /// the job handle.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrintGetCurrentPage", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintGetCurrentPage32(int hLlJob);

        /// <summary>
        /// Items per page, returned directly as the int result with the job handle as the only
        /// argument.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrintGetItemsPerPage", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintGetItemsPerPage32(int hLlJob);

        /// <summary>
        /// Per-table counterpart of the call above, with the same single-argument shape.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrintGetItemsPerTable", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintGetItemsPerTable32(int hLlJob);

        /// <summary>
        /// pszField names the field whose table is asked about, so a caller can check space before
        /// printing further rows of that table.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrintGetRemainingItemsPerTableW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintGetRemainingItemsPerTable32(int hLlJob, string pszField);

        /// <summary>
        /// Reads a print-time numeric option by index. It is separate from the job-level option
        /// getter further down and pairs with the print set-option call below.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrintGetOption", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintGetOption32(int hLlJob, int nIndex);

        /// <summary>
        /// Fills printer name and port into two separate buffers, each capped by its own length
        /// argument.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrintGetPrinterInfoW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintGetPrinterInfo32(int hLlJob, StringBuilder pszPrn, int nPrnLen, StringBuilder pszPort, int nPortLen);

        /// <summary>
        /// Print options dialog parented to hWnd, with pszText passed as its text. The variant with
        /// a title argument is declared further down.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrintOptionsDialogW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintOptionsDialog32(int hLlJob, IntPtr hWnd, string pszText);

        /// <summary>
        /// Besides the job handle only a parent window is passed; the outcome comes back as the int
        /// result.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrintSelectOffsetEx", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintSelectOffsetEx32(int hLlJob, IntPtr hWnd);

        /// <summary>
        /// Sets the progress box text together with a percentage in one call; nPercentage is passed
        /// through as it is given.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrintSetBoxTextW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintSetBoxText32(int hLlJob, string szText, int nPercentage);

        /// <summary>
        /// Print-time numeric option setter, taking the same kind of nIndex as the print getter
        /// above.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrintSetOption", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintSetOption32(int hLlJob, int nIndex, int nValue);

        /// <summary>
        /// Takes only the job handle; any text shown in the box comes from the set-box-text call
        /// above.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrintUpdateBox", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintUpdateBox32(int hLlJob);

        /// <summary>
        /// Starts printing without a progress box. The last argument is a placeholder.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrintStartW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintStart32(int hLlJob, int nObjType, string pszObjName, int nPrintOptions, int dummy);

        /// <summary>
        /// Starts printing with a progress box parented to hWnd. On success it must be paired with
        /// an end call.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrintWithBoxStartW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintWithBoxStart32(int hLlJob, int nObjType, string pszObjName, int nPrintOptions, int nBoxType, IntPtr hWnd, string pszTitle);

        /// <summary>
        /// Printer setup dialog for the project named by pszObjName and its object type, parented
        /// to hWnd.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrinterSetupW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrinterSetup32(int hLlJob, IntPtr hWnd, int nObjType, string pszObjName);

        /// <summary>
        /// Shows a file selection dialog. The chosen name is written into pszObjName, up to
        /// nBufSize characters.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlSelectFileDlgTitleExW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlSelectFileDlgTitleEx32(int hLlJob, IntPtr hWnd, string pszTitle, int nObjType, StringBuilder pszObjName, int nBufSize, IntPtr pReserved);

        #endregion


        #region Public Debugging Methods

        /// <summary>
        /// Process-wide setting with no job handle, so it affects every job in the process.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlSetDlgboxMode", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern void _LlSetDlgboxMode32(int nMode);

        /// <summary>
        /// Reads back the process-wide dialog mode. Like its setter it takes no job handle.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlGetDlgboxMode", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlGetDlgboxMode32();

        #endregion


        #region Public Expression Methods

        /// <summary>
        /// Returns a native expression handle, or zero on a parse error. Every non-zero handle must
        /// be released with the expression free call on the same job.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlExprParseW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern IntPtr _LlExprParse32(int hLlJob, string lpExprText, [MarshalAs(UnmanagedType.Bool)] bool bIncludeFields);

        /// <summary>
        /// Returns the result type of a parsed expression as an int. lpExpr must be a live handle
        /// from the parse call on the same job, not one already freed.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlExprType", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlExprType32(int hLlJob, IntPtr lpExpr);

        /// <summary>
        /// Reads the text of the most recent parse error into the buffer.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlExprErrorW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern void _LlExprError32(int hLlJob, StringBuilder pszBuf, int nBufSize);

        /// <summary>
        /// Releases a handle from the parse call. Using the handle after this is undefined.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlExprFree", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern void _LlExprFree32(int hLlJob, IntPtr lpExpr);

        /// <summary>
        /// Evaluates a parsed expression into a text buffer capped at nBufSize characters, whereas
        /// the variant call below returns a typed value instead of text.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlExprEvaluateW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlExprEvaluate32(int hLlJob, IntPtr lpExpr, StringBuilder pszBuf, int nBufSize);

        /// <summary>
        /// The result is marshalled through a ref object, so its managed type follows the variant
        /// the engine returns.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlExprEvaluateVar", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlExprEvaluateVar32(int hLlJob, IntPtr lpExpr, ref object pVar, IntPtr Reserved);
        #endregion


        #region Public Options Methods

        /// <summary>
        /// Numeric job options. The meaning of each mode number is defined by the engine.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlSetOption", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlSetOption32(int hLlJob, int nMode, int nValue);

        /// <summary>
        /// Preview options go through their own setter and getter pair instead of the general
        /// option calls, even though both take a mode and a value.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlSetPreviewOption", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlSetPreviewOption32(int hLlJob, int nMode, int nValue);

        /// <summary>
        /// Getter for numeric job options, using the same mode numbers as the setter above.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlGetOption", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlGetOption32(int hLlJob, int nMode);

        /// <summary>
        /// Getter paired with the preview option setter above.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlGetPreviewOption", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlGetPreviewOption32(int hLlJob, int nMode);

        #endregion


        #region Public Option String Methods

        /// <summary>
        /// String job options. Get calls truncate to nBufSize characters.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlSetOptionStringW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlSetOptionString32(int hLlJob, int nIndex, string pszBuffer);

        /// <summary>
        /// Reads a string job option. Pass a builder whose capacity equals nBufSize; with the
        /// default size of 16384, a builder created with capacity 16384 and nBufSize 16384 match.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlGetOptionStringW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlGetOptionString32(int hLlJob, int nIndex, StringBuilder pszBuffer, int nBufSize);

        /// <summary>
        /// Print-time string options. Only meaningful between the start and end of a print job.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrintSetOptionStringW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintSetOptionString32(int hLlJob, int nIndex, string pszBuffer);

        /// <summary>
        /// Reads a print-time string option into the buffer and pairs with the print setter above;
        /// the same capacity rule for the builder applies.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrintGetOptionStringW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintGetOptionString32(int hLlJob, int nIndex, StringBuilder pszBuffer, int nBufSize);

        #endregion


        #region Public Information Methods

        /// <summary>
        /// Blocks one designer action, chosen by menu ID, for this job.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlDesignerProhibitAction", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDesignerProhibitAction32(int hLlJob, int nMenuID);

        /// <summary>
        /// Blocks a designer function chosen by name instead of by menu ID.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlDesignerProhibitFunctionW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDesignerProhibitFunction32(int hLlJob, string pszFunction);

        /// <summary>
        /// Enables or disables an object of the project by name for printing; bEnable is sent as a
        /// 4-byte BOOL because of the MarshalAs attribute.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrintEnableObjectW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintEnableObject32(int hLlJob, string pszObjectName, [MarshalAs(UnmanagedType.Bool)] bool bEnable);

        /// <summary>
        /// Sets three file extensions for one object type in a single call: for the project, for
        /// the printer settings and for the sketch.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlSetFileExtensionsW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlSetFileExtensions32(int hLlJob, int nObjType, string pszObjectExt, string pszPrinterExt, string pszSketchExt);

        /// <summary>
        /// Tells whether the loaded project uses the variable, so callers can skip defining unused
        /// ones.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrintIsVariableUsedW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintIsVariableUsed32(int hLlJob, string VarName);

        /// <summary>
        /// Field counterpart of the variable usage check above, with the same single-name argument.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrintIsFieldUsedW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintIsFieldUsed32(int hLlJob, string pszFieldName);

        /// <summary>
        /// Variant of the options dialog that also takes a window title in pszTitle.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrintOptionsDialogTitleW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintOptionsDialogTitle32(int hLlJob, IntPtr hWnd, string pszTitle, string pszText);

        /// <summary>
        /// Puts the printer of the named project, for the given object type, back to the default
        /// printer.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlSetPrinterToDefaultW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlSetPrinterToDefault32(int hLlJob, int nObjType, string pszObjName);

        /// <summary>
        /// Begins a fresh set of sort order definitions. Unlike the void field and variable start
        /// calls, this one returns an int.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlDefineSortOrderStart", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDefineSortOrderStart32(int hLlJob);

        /// <summary>
        /// Adds one sort order as an identifier with its display text; call it after the sort order
        /// start call.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlDefineSortOrderW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDefineSortOrder32(int hLlJob, string pszIdentifier, string pszText);

        /// <summary>
        /// Reads the sort order chosen for the running print into a buffer capped at nBufSize
        /// characters.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrintGetSortOrderW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintGetSortOrder32(int hLlJob, StringBuilder pszBuffer, int nBufSize);

        /// <summary>
        /// Takes a window handle instead of a job handle, so it applies to that window regardless
        /// of job.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlAddCtlSupportW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlAddCtlSupport32(IntPtr hWnd, int nFlags, string pszInifile);

        /// <summary>
        /// Reads the text of the project's filter expression into a buffer of nBufSize characters.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrintGetFilterExpressionW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintGetFilterExpression32(int hLlJob, StringBuilder pszBuffer, int nBufSize);

        /// <summary>
        /// Asks before printing whether the current record will pass the project's filter, so work
        /// for records the filter drops can be skipped.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrintWillMatchFilter", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintWillMatchFilter32(int hLlJob);

        /// <summary>
        /// After-the-fact check for the record just printed, paired with the will-match call above.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrintDidMatchFilter", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintDidMatchFilter32(int hLlJob);

        /// <summary>
        /// Reads back a value defined on the job into a caller buffer, up to nBufSize characters.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlGetFieldContentsW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlGetFieldContents32(int hLlJob, string pszName, StringBuilder pszBuffer, int nBufSize);

        /// <summary>
        /// Variable counterpart of the field contents read above, with the same buffer rules.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlGetVariableContentsW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlGetVariableContents32(int hLlJob, string pszName, StringBuilder pszBuffer, int nBufSize);

        /// <summary>
        /// The same kind of read for sum variables.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlGetSumVariableContentsW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlGetSumVariableContents32(int hLlJob, string pszName, StringBuilder pszBuffer, int nBufSize);

        /// <summary>
        /// The same kind of read for user variables.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlGetUserVariableContentsW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlGetUserVariableContents32(int hLlJob, string pszName, StringBuilder pszBuffer, int nBufSize);

        /// <summary>
        /// Returns a variable's type as an int code, so no buffer is needed.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlGetVariableTypeW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlGetVariableType32(int hLlJob, string pszName);

        /// <summary>
        /// Field counterpart of the variable type query above.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlGetFieldTypeW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlGetFieldType32(int hLlJob, string pszName);

        /// <summary>
        /// LlColumn is passed as a class reference, so the engine fills the managed instance in
        /// place.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrintGetColumnInfoW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintGetColumnInfo32(int hLlJob, string pszObjectName, int nCol, LlColumn pCol);

        /// <summary>
        /// Sets, for this job, the directory used for printer defaults.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlSetPrinterDefaultsDirW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlSetPrinterDefaultsDir32(int hLlJob, string pszDir);

        #endregion


        #region Public Sketch Methods

        /// <summary>
        /// Creates a sketch for the project named by lpszObjName of the given object type; the int
        /// result is the only output.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlCreateSketchW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlCreateSketch32(int hLlJob, int nObjType, string lpszObjName);
        #endregion


        #region Public Viewer Methods

        /// <summary>
        /// Blocks a viewer action by menu ID, the viewer counterpart of the designer prohibit call.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlViewerProhibitAction", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlViewerProhibitAction32(int hLlJob, int nMenuID);

        /// <summary>
        /// Works with printer configuration held in the file lpszFilename; nFunction chooses the
        /// operation.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrintCopyPrinterConfigurationW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintCopyPrinterConfiguration32(int hLlJob, string lpszFilename, int nFunction);

        /// <summary>
        /// The engine returns a pointer to a UTF-16 string, which is turned into a managed string.
        /// The interop marshaller frees returned string pointers with CoTaskMemFree.
        /// </summary>
        [DllImport("cmls15.dll", EntryPoint = "LsGetViewerControlClassNameEx", ExactSpelling = true, CharSet = CharSet.Unicode)]
        [return: MarshalAs(UnmanagedType.LPWStr)]
        internal static extern string LsGetViewerControlClassName32();
        #endregion


        #region Public Storage Methods

        /// <summary>
        /// Opens a preview storage file and returns a storage handle, or zero on failure. Every
        /// non-zero handle must be closed with the storage close call.
        /// </summary>
        [DllImport("cmls15.dll", EntryPoint = "LlStgsysStorageOpenW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern IntPtr _LlStgsysStorageOpen32(string lpszFilename, string pszTempPath, [MarshalAs(UnmanagedType.Bool)] bool bReadOnly, [MarshalAs(UnmanagedType.Bool)] bool bOneJobTranslation);

        /// <summary>
        /// Releases a storage handle. Do not use the handle afterwards, including for the
        /// delete-files call.
        /// </summary>
        [DllImport("cmls15.dll", EntryPoint = "LlStgsysStorageClose", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern void _LlStgsysStorageClose32(IntPtr hStg);

        /// <summary>
        /// prcArea is passed as a 32-bit int rather than a pointer.
        /// </summary>
        [DllImport("cmls15.dll", EntryPoint = "LlStgsysStorageCreateW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysStorageCreate32(string lpszFilename, string pszTempPath, IntPtr hRefDC, int prcArea, [MarshalAs(UnmanagedType.Bool)] bool bPhysicalPage);

        /// <summary>
        /// API version of the storage library for an open storage handle.
        /// </summary>
        [DllImport("cmls15.dll", EntryPoint = "LlStgsysGetAPIVersion", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysGetAPIVersion32(IntPtr hStg);

        /// <summary>
        /// File format version of the opened storage file.
        /// </summary>
        [DllImport("cmls15.dll", EntryPoint = "LlStgsysGetFileVersion", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysGetFileVersion32(IntPtr hStg);

        /// <summary>
        /// nJob and nFile select which file of the storage is named in the buffer.
        /// </summary>
        [DllImport("cmls15.dll", EntryPoint = "LlStgsysGetFilenameW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysGetFilename32(IntPtr hStg, int nJob, int nFile, StringBuilder pszBuffer, int nBufSize);

        /// <summary>
        /// Number of jobs held in the storage. It bounds the job numbers that can be selected with
        /// the set-job call below.
        /// </summary>
        [DllImport("cmls15.dll", EntryPoint = "LlStgsysGetJobCount", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysGetJobCount32(IntPtr hStg);

        /// <summary>
        /// Selects the job inside a storage. Page counts and page indices refer to the selected
        /// job.
        /// </summary>
        [DllImport("cmls15.dll", EntryPoint = "LlStgsysSetJob", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysSetJob32(IntPtr hStg, int nJob);

        /// <summary>
        /// Page count of the job chosen with the set-job call, not of the whole storage file.
        /// </summary>
        [DllImport("cmls15.dll", EntryPoint = "LlStgsysGetPageCount", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysGetPageCount32(IntPtr hStg);

        /// <summary>
        /// Numeric option value of the selected job.
        /// </summary>
        [DllImport("cmls15.dll", EntryPoint = "LlStgsysGetJobOptionValue", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysGetJobOptionValue32(IntPtr hStg, int nOption);

        /// <summary>
        /// Numeric option value of one page; nPageIndex counts within the selected job.
        /// </summary>
        [DllImport("cmls15.dll", EntryPoint = "LlStgsysGetPageOptionValue", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysGetPageOptionValue32(IntPtr hStg, int nPageIndex, int nOption);

        /// <summary>
        /// String option of one page, read into a buffer capped at nBufSize characters.
        /// </summary>
        [DllImport("cmls15.dll", EntryPoint = "LlStgsysGetPageOptionStringW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysGetPageOptionString32(IntPtr hStg, int nPageIndex, int nOption, StringBuilder pszBuffer, int nBufSize);

        /// <summary>
        /// Writes a string option on one page, the counterpart of the getter above.
        /// </summary>
        [DllImport("cmls15.dll", EntryPoint = "LlStgsysSetPageOptionStringW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysSetPageOptionString32(IntPtr hStg, int nPageIndex, int nOption, string pszBuffer);

        /// <summary>
        /// Appends the pages of the second storage onto the first. Both handles stay owned by the
        /// caller.
        /// </summary>
        [DllImport("cmls15.dll", EntryPoint = "LlStgsysAppend", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysAppend32(IntPtr hStg, IntPtr hStgToAppend);

        /// <summary>
        /// Removes a whole job from the storage by its index.
        /// </summary>
        [DllImport("cmls15.dll", EntryPoint = "LlStgsysDeleteJob", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysDeleteJob32(IntPtr hStg, int nJobIndex);

        /// <summary>
        /// Removes a single page from the storage by its index.
        /// </summary>
        [DllImport("cmls15.dll", EntryPoint = "LlStgsysDeletePage", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysDeletePage32(IntPtr hStg, int nPageIndex);

        /// <summary>
        /// Returns a metafile handle for the page, which must be released with the destroy call.
        /// </summary>
        [DllImport("cmls15.dll", EntryPoint = "LlStgsysGetPageMetafile", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysGetPageMetafile32(IntPtr hStg, int nPageIndex);

        /// <summary>
        /// Releases a metafile handle from the page-metafile call above; the handle is passed as a
        /// 32-bit int.
        /// </summary>
        [DllImport("cmls15.dll", EntryPoint = "LlStgsysDestroyMetafile", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysDestroyMetafile32(int hMF);

        /// <summary>
        /// pRC is an optional pointer to the target rectangle. bFit scales the page into it.
        /// </summary>
        [DllImport("cmls15.dll", EntryPoint = "LlStgsysDrawPage", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysDrawPage32(IntPtr hStg, IntPtr hDC, IntPtr hPrnDC, [MarshalAs(UnmanagedType.Bool)] bool bAskPrinter, IntPtr pRC, int nPageIndex, [MarshalAs(UnmanagedType.Bool)] bool bFit, IntPtr pReserved);

        /// <summary>
        /// Error code of the last failing storage call on this handle.
        /// </summary>
        [DllImport("cmls15.dll", EntryPoint = "LlStgsysGetLastError", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysGetLastError32(IntPtr hStg);

        /// <summary>
        /// Removes the files behind a storage handle, so it needs the handle while it is still
        /// open.
        /// </summary>
        [DllImport("cmls15.dll", EntryPoint = "LlStgsysDeleteFiles", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysDeleteFiles32(IntPtr hStg);

        /// <summary>
        /// Prints a page range of an open storage. Two printer names are accepted, one for the
        /// first page and one for the rest.
        /// </summary>
        [DllImport("cmls15.dll", EntryPoint = "LlStgsysPrintW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysPrint32(IntPtr hStg, string pszPrinterName1, string pszPrinterName2, int nStartPageIndex, int nEndPageIndex, int nCopies, int nFlags, string pszMessage, IntPtr hWndParent);

        /// <summary>
        /// Same as the print call above, but opens and closes the storage file by name itself.
        /// </summary>
        [DllImport("cmls15.dll", EntryPoint = "LlStgsysStoragePrintW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysStoragePrint32(string lpszFilename, string pszTempPath, string pszPrinterName1, string pszPrinterName2, int nStartPageIndex, int nEndPageIndex, int nCopies, int nFlags, string pszMessage, IntPtr hWndParent);

        /// <summary>
        /// Converts the storage into another format named by pszFormat and writes it to
        /// pszDestFilename.
        /// </summary>
        [DllImport("cmls15.dll", EntryPoint = "LlStgsysConvertW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysConvert32(IntPtr hStg, string pszDestFilename, string pszFormat);

        #endregion


        #region Public Mail Methods

        /// <summary>
        /// Mail configuration dialog parented to hWnd. pszSubkey, nFlags and nLanguage are passed
        /// through unchanged; no mail job handle is needed.
        /// </summary>
        [DllImport("cmls15.dll", EntryPoint = "LsMailConfigurationDialogW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LsMailConfigurationDialog32(IntPtr hWnd, string pszSubkey, int nFlags, int nLanguage);

        /// <summary>
        /// Mail jobs have their own handles, separate from print job handles. Each must be closed
        /// with the mail close call.
        /// </summary>
        [DllImport("cmls15.dll", EntryPoint = "LsMailJobOpen", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LsMailJobOpen32(int nLanguage);

        /// <summary>
        /// Closes a handle from the mail job open above; each open handle goes here once.
        /// </summary>
        [DllImport("cmls15.dll", EntryPoint = "LsMailJobClose", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LsMailJobClose32(int hMailJob);

        /// <summary>
        /// Options are named by string keys and all values are passed as strings.
        /// </summary>
        [DllImport("cmls15.dll", EntryPoint = "LsMailSetOptionStringW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LsMailSetOptionString32(int hMailJob, string pszOption, string pszValue);

        /// <summary>
        /// Sends the mail set up through the option string calls; hWnd is passed as the parent
        /// window.
        /// </summary>
        [DllImport("cmls15.dll", EntryPoint = "LsMailSendFile", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LsMailSendFile32(int hMailJob, IntPtr hWnd);

        /// <summary>
        /// Debug switch for the storage and mail library, cmls15, separate from the switch of the
        /// job library, cmll15.
        /// </summary>
        [DllImport("cmls15.dll", EntryPoint = "LsSetDebug", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LsSetDebug32(int nEnable);

        /// <summary>
        /// Writes debug text; nIndent is passed along with the text as it is given.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlDebugOutputW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern void _LlDebugOutput32(int nIndent, string pszText);

        /// <summary>
        /// Enumeration starts with a first call, then next calls using the returned position. A
        /// zero position ends the loop.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlEnumGetFirstVar", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern IntPtr _LlEnumGetFirstVar32(int hLlJob, int nFlags);

        /// <summary>
        /// Starts an enumeration over fields instead of variables; continue it with the shared
        /// next-entry call below.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlEnumGetFirstField", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern IntPtr _LlEnumGetFirstField32(int hLlJob, int nFlags);

        /// <summary>
        /// Advances from nPos to the next entry. Pass the same nFlags as the first call of the loop
        /// so one loop stays over one kind of entry.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlEnumGetNextEntry", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern IntPtr _LlEnumGetNextEntry32(int hLlJob, IntPtr nPos, int nFlags);

        /// <summary>
        /// Reads name, contents, handle and type at one enumeration position. Each buffer is capped
        /// by its own size argument.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlEnumGetEntryW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlEnumGetEntry32(int hLlJob, IntPtr nPos, StringBuilder pszNameBuf, int nNameBufSize, StringBuilder pszContBuf, int nContBufSize, ref IntPtr pHandle, ref int pType);

        /// <summary>
        /// Resets the object states of the running job; only the job handle is passed.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrintResetObjectStates", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintResetObjectStates32(int hLlJob);
        #endregion


        #region Public Extension Methods

        /// <summary>
        /// Parameters for a named extension. nExtensionType selects the extension group.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlXSetParameterW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlXSetParameter32(int hLlJob, int nExtensionType, string pszExtensionName, string pszKey, string pszValue);

        /// <summary>
        /// Reads an extension parameter into a buffer, addressed by the same type, name and key
        /// triple as the setter above.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlXGetParameterW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlXGetParameter32(int hLlJob, int nExtensionType, string pszExtensionName, string pszKey, StringBuilder pszBuffer, int nBufSize);
        #endregion


        #region Public Project Methods

        /// <summary>
        /// The argument is named hJob here but it is the same int job handle taken by every other
        /// job call.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrintResetProjectState", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintResetProjectState32(int hJob);

        /// <summary>
        /// Chart fields are defined in their own set, separate from normal fields. Start clears
        /// that set.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlDefineChartFieldStart", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern void _LlDefineChartFieldStart32(int hLlJob);

        /// <summary>
        /// Defines one chart field with a type in lPara. Chart fields have only this extended form
        /// in this set, with no plain define.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlDefineChartFieldExtW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDefineChartFieldExt32(int hLlJob, string VarName, string pszContents, int lPara, int lpPtr);

        /// <summary>
        /// Hands the current chart field values to chart objects as one row.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrintDeclareChartRow", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintDeclareChartRow32(int hLlJob, int nFlags);

        /// <summary>
        /// Counts the chart objects of type nType in the running project.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrintGetChartObjectCount", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintGetChartObjectCount32(int hLlJob, int nType);

        /// <summary>
        /// Chart field counterpart of the field usage check.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrintIsChartFieldUsedW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintIsChartFieldUsed32(int hLlJob, string pszFieldName);

        /// <summary>
        /// Reads the current value of a chart field into a buffer capped at nBufSize characters.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlGetChartFieldContentsW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlGetChartFieldContents32(int hLlJob, string pszName, StringBuilder pszBuffer, int nBufSize);

        /// <summary>
        /// First position of a chart field enumeration; continue it with the shared next-entry
        /// call.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlEnumGetFirstChartField", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern IntPtr _LlEnumGetFirstChartField32(int hLlJob, int nFlags);

        #endregion


        #region Public Methods

        /// <summary>
        /// pDevMode is passed as a pointer. IntPtr.Zero passes no device mode.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlSetPrinterInPrinterFile", CharSet = CharSet.Unicode)]
        private static extern int _LlSetPrinterInPrinterFile32(int hLlJob, int nObjType, string pszObjName, int nPrinter, string pszPrinter, IntPtr pDevMode);

        /// <summary>
        /// Both size arguments are in/out, so the caller learns the needed sizes. pDevMode may be
        /// zero to query the size first.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlGetPrinterFromPrinterFile", CharSet = CharSet.Unicode)]
        private static extern int _LlGetPrinterFromPrinterFile32(int hLlJob, int nObjType, string pszObjName, int nPrinter, StringBuilder pszPrinter, ref int nPrinterBufSize, IntPtr pDevMode, ref int pnDevModeBufSize);
        #endregion


        #region Public RTF-Editor Methods

        /// <summary>
        /// Creates a rich-text object. It must be released with the delete call on the same job.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlRTFCreateObject", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern IntPtr _LlRTFCreateObject32(int hLlJob);

        /// <summary>
        /// Releases a rich-text object from the create call; hRTF must not be used after this.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlRTFDeleteObject", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlRTFDeleteObject32(int hLlJob, IntPtr hRTF);

        /// <summary>
        /// Replaces the text of the rich-text object with sText.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlRTFSetTextW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlRTFSetText32(int hLlJob, IntPtr hRTF, string sText);

        /// <summary>
        /// Length of the text in the given format. Use it to size the buffer for the get-text call,
        /// plus one for the terminator.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlRTFGetTextLength", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlRTFGetTextLength32(int hLlJob, IntPtr hRTF, int nFlags);

        /// <summary>
        /// Copies the text out. Use the same nFlags as for the length call; if that call returns
        /// 120, a builder of 121 characters with nBufSize 121 holds the whole text.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlRTFGetTextW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlRTFGetText32(int hLlJob, IntPtr hRTF, int nFlags, StringBuilder pszBuffer, int nBufSize);

        /// <summary>
        /// bModal controls whether the call blocks until the editor closes.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlRTFEditObject", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlRTFEditObject32(int hLlJob, IntPtr hRTF, IntPtr hWnd, IntPtr hDC, int nProjectType, [MarshalAs(UnmanagedType.Bool)] bool bModal);

        /// <summary>
        /// Copies the content of the rich-text object to the clipboard.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlRTFCopyToClipboard", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlRTFCopyToClipboard32(int hLlJob, IntPtr hRTF);

        /// <summary>
        /// Draws the object into hDC inside the area given by pRC, which is passed as a 32-bit int;
        /// bRestart and pnState are passed as given.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlRTFDisplay", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlRTFDisplay32(int hLlJob, IntPtr hRTF, IntPtr hDC, int pRC, [MarshalAs(UnmanagedType.Bool)] bool bRestart, IntPtr pnState);

        /// <summary>
        /// Blocks one editor control, by ID, for this rich-text object only.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlRTFEditorProhibitAction", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlRTFEditorProhibitAction32(int hLlJob, IntPtr hRTF, int nControlID);

        /// <summary>
        /// nDimension selects which measure of the remaining space is returned.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrintGetRemainingSpacePerTableW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintGetRemainingSpacePerTable32(int hLlJob, string sFieldName, int nDimension);

        /// <summary>
        /// Sets a default project parameter by name with its value and flags.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlSetDefaultProjectParameterW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlSetDefaultProjectParameter32(int hLlJob, string sParameter, string sValue, int nFlags);

        /// <summary>
        /// Reads a default project parameter into a buffer; pnFlags receives the flags stored with
        /// it.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlGetDefaultProjectParameterW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlGetDefaultProjectParameter32(int hLlJob, string sParameter, StringBuilder pszBuffer, int nBufSize, ref int pnFlags);

        /// <summary>
        /// Sets a project parameter during printing, with the same argument shape as the default
        /// setter above.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrintSetProjectParameterW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintSetProjectParameter32(int hLlJob, string sParameter, string sValue, int nFlags);

        /// <summary>
        /// bEvaluated is a 32-bit flag: non-zero returns the evaluated value, zero returns the raw
        /// expression. pnFlags receives the parameter's flags.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrintGetProjectParameterW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintGetProjectParameter32(int hLlJob, string sParameter, int bEvaluated, StringBuilder pszBuffer, int nBufSize, ref int pnFlags);
        #endregion


        #region Public LIST & LABEL® Database Methods

        /// <summary>
        /// Declares a table for the designer. Relations and sort orders refer to table IDs declared
        /// here.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlDbAddTableW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDbAddTable32(int hLlJob, string pszTableID, string pszDisplayName);

        /// <summary>
        /// Links a child table to a parent table through a key field pair; pszRelationID names the
        /// relation, so it can later be read back as the current relation.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlDbAddTableRelationExW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDbAddTableRelationEx32(int hLlJob, string pszTableID, string pszParentTableID, string pszRelationID, string pszRelationDisplayName, string pszKeyField, string pszParentKeyField);

        /// <summary>
        /// Adds a sort order to a declared table, sorting by pszField.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlDbAddTableSortOrderExW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDbAddTableSortOrderEx32(int hLlJob, string pszTableID, string pszSortOrderID, string pszSortOrderDisplayName, string pszField);

        /// <summary>
        /// Marks one declared table as the master table.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlDbSetMasterTableW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDbSetMasterTable32(int hLlJob, string pszTableID);

        /// <summary>
        /// bCompletePath asks for the full relation path instead of just the table ID.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrintDbGetCurrentTableW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintDbGetCurrentTable32(int hLlJob, StringBuilder pszTableID, int nTableIDLength, [MarshalAs(UnmanagedType.Bool)] bool bCompletePath);

        /// <summary>
        /// Reads the ID of the relation currently being printed, capped at nRelationIDLength
        /// characters.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrintDbGetCurrentTableRelationW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintDbGetCurrentTableRelation32(int hLlJob, StringBuilder pszRelationID, int nRelationIDLength);

        /// <summary>
        /// Reads the ID of the sort order currently in use.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrintDbGetCurrentTableSortOrderW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintDbGetCurrentTableSortOrder32(int hLlJob, StringBuilder pszSortOrderID, int nSortOrderIDLength);

        /// <summary>
        /// Number of root tables in the project being printed.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlPrintDbGetRootTableCount", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintDbGetRootTableCount32(int hLlJob);

        #endregion


        #region Public Identifier Helper Methods
        #endregion


        #region Public Used Identifier Methods

        /// <summary>
        /// Lists identifiers the project uses, for the identifier types selected in the flags.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlGetUsedIdentifiersExW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlGetUsedIdentifiersEx32(int hLlJob, string pszProjectName, int nIdentifierTypes, StringBuilder pszBuffer, int nBufSize);
        #endregion


        #region Public Generic Project Methods

        /// <summary>
        /// Protects one object, named by pszObject, from editing in the designer.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlDesignerProhibitEditingObjectW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDesignerProhibitEditingObject32(int hLlJob, string pszObject);

        /// <summary>
        /// Opens a project for object model access. It must be paired with the project close call.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlProjectOpenW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlProjectOpen32(int hLlJob, int nObjType, string pszProjectName, int nFlags);

        /// <summary>
        /// Saves the opened project under pszProjectName.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlProjectSaveW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlProjectSave32(int hLlJob, string pszProjectName);

        /// <summary>
        /// Closes the project opened above. Object handles obtained while it was open should not be
        /// used after this.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlProjectClose", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlProjectClose32(int hLlJob);

        /// <summary>
        /// Gets the root object handle of the opened project. Sub-object handles are read through
        /// ref IntPtr.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlDomGetProject", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDomGetProject32(int hLlJob, ref IntPtr hDomObj);

        /// <summary>
        /// Reads a named property of an object into a buffer capped at nBufferSize characters.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlDomGetPropertyW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDomGetProperty32(IntPtr hDomObj, string pszName, StringBuilder pszBuffer, int nBufferSize);

        /// <summary>
        /// Writes a named property of an object as a string.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlDomSetPropertyW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDomSetProperty32(IntPtr hDomObj, string pszName, string pszValue);

        /// <summary>
        /// Gets the handle of a named sub-object through the ref argument.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlDomGetObjectW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDomGetObject32(IntPtr hDomObj, string pszName, ref IntPtr hDomSubObj);

        /// <summary>
        /// The count is returned through the ref argument. The int return is a status code.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlDomGetSubobjectCount", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDomGetSubObjectCount32(IntPtr hDomObj, ref int nCount);

        /// <summary>
        /// Gets the sub-object at nPosition; use the count from the call above to bound the
        /// positions asked for.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlDomGetSubobject", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDomGetSubObject32(IntPtr hDomObj, int nPosition, ref IntPtr hDomSubObj);

        /// <summary>
        /// Inserts a new sub-object of the given type at nPosition and returns its handle.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlDomCreateSubobjectW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDomCreateSubObject32(IntPtr hDomObj, int nPosition, string pszType, ref IntPtr hDomSubObj);

        /// <summary>
        /// Deletes the sub-object at nPosition.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlDomDeleteSubobject", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDomDeleteSubObject32(IntPtr hDomObj, int nPosition);

        /// <summary>
        /// Binds a preview control window to the job so output shows in that control.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlAssociatePreviewControl", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlAssociatePreviewControl32(int hLlJob, IntPtr hWndControl, int nFlags);

        /// <summary>
        /// Turns an engine error code into text. No job handle is needed.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlGetErrortextW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlGetErrortext32(int nIndex, StringBuilder pszBuffer, int nBufSize);

        /// <summary>
        /// Runs a designer action by menu ID. No CharSet is set, and none is needed because no
        /// strings are passed.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlDesignerInvokeAction", ExactSpelling = true)]
        private static extern int _LlDesignerInvokeAction32(int hLlJob, int menuId);

        /// <summary>
        /// Refreshes the designer workspace; only the job handle is passed.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlDesignerRefreshWorkspace", ExactSpelling = true)]
        private static extern int _LlDesignerRefreshWorkspace32(int hLlJob);

        /// <summary>
        /// Opens the file pszFilename in the running designer; nFlags is passed unchanged.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlDesignerFileOpenW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDesignerFileOpen32(int hLlJob, string pszFilename, int nFlags);

        /// <summary>
        /// Saves the designer's current file; only flags are passed.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlDesignerFileSaveW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDesignerFileSave32(int hLlJob, int nFlags);

        /// <summary>
        /// Adds a custom designer action. nID is the ID later passed back in notifications.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlDesignerAddActionW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDesignerAddAction32(int hLlJob, int nID, int nFlags, string pszMenuText, string pszMenuHierarchy, string pszTooltipText, int nIcon, int lpPtr);
        /// <summary>
        /// Sets a designer string option by index.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlDesignerSetOptionStringW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDesignerSetOptionString32(int hLlJob, int nIndex, string pszBuffer);
        /// <summary>
        /// Reads a designer string option into a buffer capped at nBufSize characters.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlDesignerGetOptionStringW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDesignerGetOptionString32(int hLlJob, int nIndex, StringBuilder pszBuffer, int nBufSize);

        /// <summary>
        /// Reads a parameter of the project file named by pszProjectName into a buffer, taking a
        /// project name rather than working on an opened project.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlGetProjectParameterW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlGetProjectParameter32(int hLlJob, string pszProjectName, string pszParameter, StringBuilder pszBuffer, int nBufSize);


        #endregion


        #region Public Conversion Methods

        /// <summary>
        /// The final bool is not marked with MarshalAs, so it marshals as a 4-byte Win32 BOOL.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlConvertBLOBToStringW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlConvertBLOBToString32(IntPtr pBytes, int nBytes, StringBuilder pszBuffer, int nBufSize, bool bWithCompression);

        /// <summary>
        /// On success the handle receives an HGLOBAL owned by the caller. Lock it to read the data
        /// and free it with GlobalFree when done.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlConvertStringToHGLOBALW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlConvertStringToHGlobal32(string text, ref IntPtr handle);
        #endregion


        #region Public Utility Methods

        /// <summary>
        /// Builds a temp file name from a prefix and an extension into a buffer of nBufLen
        /// characters; nOptions is passed through unchanged.
        /// </summary>
        [DllImport("cmll15.dll", EntryPoint = "LlGetTempFileNameW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlGetTempFileName32(string pszPrefix, string pszExt, StringBuilder pszBuffer, int nBufLen, int nOptions);

        /// <summary>
        /// From here on come the 64-bit imports. Each one mirrors the 32-bit import of the same
        /// name and must keep the same parameters, since the wrapper chooses between them by
        /// process type.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlGetTempFileNameW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlGetTempFileName64(string pszPrefix, string pszExt, StringBuilder pszBuffer, int nBufLen, int nOptions);

        /// <summary>
        /// 64-bit job open. The handle still comes back as an int, so code above the imports can
        /// treat job handles alike in both builds.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlJobOpen", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlJobOpen64(int nLanguage);

        /// <summary>
        /// 64-bit open by locale ID. Close its handle with the 64-bit close, since the two import
        /// sets go to different libraries.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlJobOpenLCID", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlJobOpenLCID64(int nLCID);

        /// <summary>
        /// 64-bit job close; after it returns, the int handle must not reach any further 64-bit job
        /// call.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlJobClose", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern void _LlJobClose64(int hLlJob);

        /// <summary>
        /// 64-bit debug switch, global for the 64-bit library.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlSetDebug", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern void _LlSetDebug64(int nOnOff);

        /// <summary>
        /// 64-bit debug getter; it takes no arguments.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlGetDebug", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlGetDebug64();

        /// <summary>
        /// 64-bit version query; nCmd is passed unchanged.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlGetVersion", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlGetVersion64(int nCmd);

        /// <summary>
        /// 64-bit callback registration. Like its 32-bit twin it omits ExactSpelling, and the
        /// delegate must be kept referenced in the same way.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlSetNotificationCallback", CharSet = CharSet.Unicode)]
        private static extern int _LlSetNotificationCallback64(int hLlJob, LlCallbackHandler callback);

        /// <summary>
        /// 64-bit plain field define, with name and contents sent as UTF-16.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlDefineFieldW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDefineField64(int hLlJob, string VarName, string Contents);

        /// <summary>
        /// 64-bit extended field define; lPara carries the field type as in the 32-bit form.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlDefineFieldExtW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDefineFieldExt64(int hLlJob, string VarName, string Contents, int lPara, int lpPtr);

        /// <summary>
        /// 64-bit handle-based field define; hContents is pointer-sized, so it is 8 bytes in a
        /// 64-bit process.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlDefineFieldExtHandleW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDefineFieldExtHandle64(int hLlJob, string VarName, IntPtr hContents, int lPara, int lpPtr);

        /// <summary>
        /// 64-bit field start, the first call of each batch of field defines.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlDefineFieldStart", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern void _LlDefineFieldStart64(int hLlJob);

        /// <summary>
        /// 64-bit plain variable define.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlDefineVariableW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDefineVariable64(int hLlJob, string VarName, string Contents);

        /// <summary>
        /// 64-bit extended variable define with a type in lPara.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlDefineVariableExtW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDefineVariableExt64(int hLlJob, string VarName, string Contents, int lPara, int lpPtr);

        /// <summary>
        /// 64-bit handle-based variable define; hContents follows the same lifetime rule as in the
        /// 32-bit form.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlDefineVariableExtHandleW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDefineVariableExtHandle64(int hLlJob, string VarName, IntPtr hContents, int lPara, int lpPtr);

        /// <summary>
        /// 64-bit variable start, the first call of each batch of variable defines.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlDefineVariableStart", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern void _LlDefineVariableStart64(int hLlJob);

        /// <summary>
        /// 64-bit sum variable define, name and contents only.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlDefineSumVariableW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDefineSumVariable64(int hLlJob, string VarName, string Contents);

        /// <summary>
        /// 64-bit designer call; like the 32-bit one it blocks until the designer closes.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlDefineLayoutW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDefineLayout64(int hLlJob, IntPtr hWnd, string pszTitle, int nObjType, string pszObjName);

        /// <summary>
        /// 64-bit single-expression edit; the builder capacity must again be at least nBufSize.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlDlgEditLineExW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDlgEditLineEx64(int hLlJob, IntPtr hWnd, StringBuilder pszBuffer, int nBufSize, int nParaTypes, string pszTitle, [MarshalAs(UnmanagedType.Bool)] bool bTable, IntPtr pvReserved);

        /// <summary>
        /// 64-bit preview temp path setter.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPreviewSetTempPathW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPreviewSetTempPath64(int hLlJob, string pszPath);

        /// <summary>
        /// 64-bit removal of preview files, with the same name and path pair as the display calls.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPreviewDeleteFilesW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPreviewDeleteFiles64(int hLlJob, string pszObjName, string pszPath);

        /// <summary>
        /// 64-bit preview display; pszPath must be the path the files were written to.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPreviewDisplayW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPreviewDisplay64(int hLlJob, string pszObjName, string pszPath, IntPtr Wnd);

        /// <summary>
        /// 64-bit extended preview display with nOptions and pOptions.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPreviewDisplayExW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPreviewDisplayEx64(int hLlJob, string pszObjName, string pszPath, IntPtr Wnd, int nOptions, int pOptions);

        /// <summary>
        /// 64-bit print step for the next record or page.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrint", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrint64(int hLlJob);

        /// <summary>
        /// 64-bit abort, internal like its twin so code outside this class can stop a running job.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrintAbort", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int _LlPrintAbort64(int hLlJob);

        /// <summary>
        /// 64-bit line-fit check; the bool return is again a 4-byte BOOL.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrintCheckLineFit", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern bool _LlPrintCheckLineFit64(int hLlJob);

        /// <summary>
        /// 64-bit print end, the partner of every successful 64-bit print start.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrintEnd", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintEnd64(int hLlJob, int nPages);

        /// <summary>
        /// 64-bit row print; the field values must be defined before each call.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrintFields", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintFields64(int hLlJob);

        /// <summary>
        /// 64-bit flush of remaining rows, repeated while it reports a page break.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrintFieldsEnd", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintFieldsEnd64(int hLlJob);

        /// <summary>
        /// 64-bit current page query.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrintGetCurrentPage", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintGetCurrentPage64(int hLlJob);

        /// <summary>
        /// 64-bit items-per-page query.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrintGetItemsPerPage", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintGetItemsPerPage64(int hLlJob);

        /// <summary>
        /// 64-bit items-per-table query.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrintGetItemsPerTable", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintGetItemsPerTable64(int hLlJob);

        /// <summary>
        /// 64-bit remaining-items query for the table holding pszField.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrintGetRemainingItemsPerTableW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintGetRemainingItemsPerTable64(int hLlJob, string pszField);

        /// <summary>
        /// 64-bit print-time numeric option getter.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrintGetOption", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintGetOption64(int hLlJob, int nIndex);

        /// <summary>
        /// 64-bit printer info read; name and port each go to their own buffer with their own
        /// length.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrintGetPrinterInfoW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintGetPrinterInfo64(int hLlJob, StringBuilder pszPrn, int nPrnLen, StringBuilder pszPort, int nPortLen);

        /// <summary>
        /// 64-bit print options dialog.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrintOptionsDialogW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintOptionsDialog64(int hLlJob, IntPtr hWnd, string pszText);

        /// <summary>
        /// 64-bit counterpart of the offset selection, taking a parent window.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrintSelectOffsetEx", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintSelectOffsetEx64(int hLlJob, IntPtr hWnd);

        /// <summary>
        /// 64-bit progress box text and percentage.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrintSetBoxTextW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintSetBoxText64(int hLlJob, string szText, int nPercentage);

        /// <summary>
        /// 64-bit print-time numeric option setter.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrintSetOption", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintSetOption64(int hLlJob, int nIndex, int nValue);

        /// <summary>
        /// 64-bit progress box update.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrintUpdateBox", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintUpdateBox64(int hLlJob);

        /// <summary>
        /// 64-bit print start without a box; the last argument is again only a placeholder.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrintStartW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintStart64(int hLlJob, int nObjType, string pszObjName, int nPrintOptions, int dummy);

        /// <summary>
        /// 64-bit print start with a progress box parented to hWnd; a successful start needs the
        /// 64-bit end call.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrintWithBoxStartW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintWithBoxStart64(int hLlJob, int nObjType, string pszObjName, int nPrintOptions, int nBoxType, IntPtr hWnd, string pszTitle);

        /// <summary>
        /// 64-bit printer setup dialog.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrinterSetupW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrinterSetup64(int hLlJob, IntPtr hWnd, int nObjType, string pszObjName);

        /// <summary>
        /// 64-bit file selection dialog; the chosen name comes back in the builder, capped at
        /// nBufSize characters.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlSelectFileDlgTitleExW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlSelectFileDlgTitleEx64(int hLlJob, IntPtr hWnd, string pszTitle, int nObjType, StringBuilder pszObjName, int nBufSize, IntPtr pReserved);

        /// <summary>
        /// 64-bit dialog mode setter, global for the 64-bit library.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlSetDlgboxMode", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern void _LlSetDlgboxMode64(int nMode);

        /// <summary>
        /// 64-bit dialog mode getter.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlGetDlgboxMode", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlGetDlgboxMode64();

        /// <summary>
        /// 64-bit expression parse. The returned handle is pointer-sized and must be freed with the
        /// 64-bit free call.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlExprParseW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern IntPtr _LlExprParse64(int hLlJob, string lpExprText, [MarshalAs(UnmanagedType.Bool)] bool bIncludeFields);

        /// <summary>
        /// 64-bit expression type query on a live parse handle.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlExprType", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlExprType64(int hLlJob, IntPtr lpExpr);

        /// <summary>
        /// 64-bit read of the last parse error text.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlExprErrorW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern void _LlExprError64(int hLlJob, StringBuilder pszBuf, int nBufSize);

        /// <summary>
        /// 64-bit release of a parse handle; the handle is dead afterwards.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlExprFree", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern void _LlExprFree64(int hLlJob, IntPtr lpExpr);

        /// <summary>
        /// 64-bit evaluation into a text buffer.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlExprEvaluateW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlExprEvaluate64(int hLlJob, IntPtr lpExpr, StringBuilder pszBuf, int nBufSize);

        /// <summary>
        /// 64-bit evaluation into a ref object, whose managed type follows the result.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlExprEvaluateVar", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlExprEvaluateVar64(int hLlJob, IntPtr lpExpr, ref object pVar, IntPtr Reserved);

        /// <summary>
        /// 64-bit numeric job option setter.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlSetOption", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlSetOption64(int hLlJob, int nMode, int nValue);

        /// <summary>
        /// 64-bit preview option setter.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlSetPreviewOption", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlSetPreviewOption64(int hLlJob, int nMode, int nValue);

        /// <summary>
        /// 64-bit numeric job option getter.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlGetOption", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlGetOption64(int hLlJob, int nMode);

        /// <summary>
        /// 64-bit preview option getter.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlGetPreviewOption", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlGetPreviewOption64(int hLlJob, int nMode);

        /// <summary>
        /// 64-bit string job option setter.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlSetOptionStringW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlSetOptionString64(int hLlJob, int nIndex, string pszBuffer);

        /// <summary>
        /// 64-bit string job option getter, capped at nBufSize characters.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlGetOptionStringW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlGetOptionString64(int hLlJob, int nIndex, StringBuilder pszBuffer, int nBufSize);

        /// <summary>
        /// 64-bit print-time string option setter, meaningful only while a job is printing.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrintSetOptionStringW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintSetOptionString64(int hLlJob, int nIndex, string pszBuffer);

        /// <summary>
        /// 64-bit print-time string option getter.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrintGetOptionStringW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintGetOptionString64(int hLlJob, int nIndex, StringBuilder pszBuffer, int nBufSize);

        /// <summary>
        /// 64-bit designer action block by menu ID.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlDesignerProhibitAction", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDesignerProhibitAction64(int hLlJob, int nMenuID);

        /// <summary>
        /// 64-bit designer function block by name.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlDesignerProhibitFunctionW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDesignerProhibitFunction64(int hLlJob, string pszFunction);

        /// <summary>
        /// 64-bit object enable switch; bEnable is a 4-byte BOOL.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrintEnableObjectW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintEnableObject64(int hLlJob, string pszObjectName, [MarshalAs(UnmanagedType.Bool)] bool bEnable);

        /// <summary>
        /// 64-bit setter for the three file extensions of one object type.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlSetFileExtensionsW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlSetFileExtensions64(int hLlJob, int nObjType, string pszObjectExt, string pszPrinterExt, string pszSketchExt);

        /// <summary>
        /// 64-bit check whether the project uses a variable.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrintIsVariableUsedW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintIsVariableUsed64(int hLlJob, string VarName);

        /// <summary>
        /// 64-bit check whether the project uses a field.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrintIsFieldUsedW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintIsFieldUsed64(int hLlJob, string pszFieldName);

        /// <summary>
        /// 64-bit options dialog with a title.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrintOptionsDialogTitleW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintOptionsDialogTitle64(int hLlJob, IntPtr hWnd, string pszTitle, string pszText);

        /// <summary>
        /// 64-bit reset of the project's printer to the default.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlSetPrinterToDefaultW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlSetPrinterToDefault64(int hLlJob, int nObjType, string pszObjName);

        /// <summary>
        /// 64-bit sort order start; it returns an int like its twin.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlDefineSortOrderStart", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDefineSortOrderStart64(int hLlJob);

        /// <summary>
        /// 64-bit sort order define as identifier and display text.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlDefineSortOrderW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDefineSortOrder64(int hLlJob, string pszIdentifier, string pszText);

        /// <summary>
        /// 64-bit read of the sort order in use.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrintGetSortOrderW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintGetSortOrder64(int hLlJob, StringBuilder pszBuffer, int nBufSize);

        /// <summary>
        /// 64-bit control support call, taking a window handle instead of a job handle.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlAddCtlSupportW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlAddCtlSupport64(IntPtr hWnd, int nFlags, string pszInifile);

        /// <summary>
        /// 64-bit filter expression read.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrintGetFilterExpressionW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintGetFilterExpression64(int hLlJob, StringBuilder pszBuffer, int nBufSize);

        /// <summary>
        /// 64-bit filter check before printing a record.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrintWillMatchFilter", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintWillMatchFilter64(int hLlJob);

        /// <summary>
        /// 64-bit filter check after printing a record.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrintDidMatchFilter", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintDidMatchFilter64(int hLlJob);

        /// <summary>
        /// 64-bit read of field contents into a buffer.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlGetFieldContentsW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlGetFieldContents64(int hLlJob, string pszName, StringBuilder pszBuffer, int nBufSize);

        /// <summary>
        /// 64-bit read of variable contents.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlGetVariableContentsW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlGetVariableContents64(int hLlJob, string pszName, StringBuilder pszBuffer, int nBufSize);

        /// <summary>
        /// 64-bit read of sum variable contents.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlGetSumVariableContentsW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlGetSumVariableContents64(int hLlJob, string pszName, StringBuilder pszBuffer, int nBufSize);

        /// <summary>
        /// 64-bit read of user variable contents.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlGetUserVariableContentsW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlGetUserVariableContents64(int hLlJob, string pszName, StringBuilder pszBuffer, int nBufSize);

        /// <summary>
        /// 64-bit variable type query.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlGetVariableTypeW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlGetVariableType64(int hLlJob, string pszName);

        /// <summary>
        /// 64-bit field type query.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlGetFieldTypeW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlGetFieldType64(int hLlJob, string pszName);

        /// <summary>
        /// 64-bit column info read into the LlColumn instance passed in.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrintGetColumnInfoW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintGetColumnInfo64(int hLlJob, string pszObjectName, int nCol, LlColumn pCol);

        /// <summary>
        /// 64-bit printer defaults directory setter.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlSetPrinterDefaultsDirW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlSetPrinterDefaultsDir64(int hLlJob, string pszDir);

        /// <summary>
        /// 64-bit sketch creation.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlCreateSketchW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlCreateSketch64(int hLlJob, int nObjType, string lpszObjName);

        /// <summary>
        /// 64-bit viewer action block.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlViewerProhibitAction", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlViewerProhibitAction64(int hLlJob, int nMenuID);

        /// <summary>
        /// 64-bit printer configuration copy; nFunction chooses the operation.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrintCopyPrinterConfigurationW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintCopyPrinterConfiguration64(int hLlJob, string lpszFilename, int nFunction);

        /// <summary>
        /// With CharSet.Unicode the string return marshals as a UTF-16 pointer even without the
        /// return attribute that the 32-bit twin carries.
        /// </summary>
        [DllImport("cxls15.dll", EntryPoint = "LsGetViewerControlClassNameEx", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern string LsGetViewerControlClassName64();

        /// <summary>
        /// 64-bit storage open; a non-zero handle must be closed with the 64-bit storage close.
        /// </summary>
        [DllImport("cxls15.dll", EntryPoint = "LlStgsysStorageOpenW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern IntPtr _LlStgsysStorageOpen64(string lpszFilename, string pszTempPath, [MarshalAs(UnmanagedType.Bool)] bool bReadOnly, [MarshalAs(UnmanagedType.Bool)] bool bOneJobTranslation);

        /// <summary>
        /// 64-bit storage close; the handle is unusable afterwards.
        /// </summary>
        [DllImport("cxls15.dll", EntryPoint = "LlStgsysStorageClose", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern void _LlStgsysStorageClose64(IntPtr hStg);

        /// <summary>
        /// 64-bit storage create; hRefDC is pointer-sized while prcArea stays an int.
        /// </summary>
        [DllImport("cxls15.dll", EntryPoint = "LlStgsysStorageCreateW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysStorageCreate64(string lpszFilename, string pszTempPath, IntPtr hRefDC, int prcArea, [MarshalAs(UnmanagedType.Bool)] bool bPhysicalPage);

        /// <summary>
        /// 64-bit storage API version query.
        /// </summary>
        [DllImport("cxls15.dll", EntryPoint = "LlStgsysGetAPIVersion", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysGetAPIVersion64(IntPtr hStg);

        /// <summary>
        /// 64-bit storage file version query.
        /// </summary>
        [DllImport("cxls15.dll", EntryPoint = "LlStgsysGetFileVersion", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysGetFileVersion64(IntPtr hStg);

        /// <summary>
        /// 64-bit file name read chosen by nJob and nFile.
        /// </summary>
        [DllImport("cxls15.dll", EntryPoint = "LlStgsysGetFilenameW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysGetFilename64(IntPtr hStg, int nJob, int nFile, StringBuilder pszBuffer, int nBufSize);

        /// <summary>
        /// 64-bit job count of a storage.
        /// </summary>
        [DllImport("cxls15.dll", EntryPoint = "LlStgsysGetJobCount", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysGetJobCount64(IntPtr hStg);

        /// <summary>
        /// 64-bit job selection; page calls then refer to that job.
        /// </summary>
        [DllImport("cxls15.dll", EntryPoint = "LlStgsysSetJob", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysSetJob64(IntPtr hStg, int nJob);

        /// <summary>
        /// 64-bit page count of the selected job.
        /// </summary>
        [DllImport("cxls15.dll", EntryPoint = "LlStgsysGetPageCount", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysGetPageCount64(IntPtr hStg);

        /// <summary>
        /// 64-bit job option value.
        /// </summary>
        [DllImport("cxls15.dll", EntryPoint = "LlStgsysGetJobOptionValue", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysGetJobOptionValue64(IntPtr hStg, int nOption);

        /// <summary>
        /// 64-bit page option value.
        /// </summary>
        [DllImport("cxls15.dll", EntryPoint = "LlStgsysGetPageOptionValue", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysGetPageOptionValue64(IntPtr hStg, int nPageIndex, int nOption);

        /// <summary>
        /// 64-bit page option string read.
        /// </summary>
        [DllImport("cxls15.dll", EntryPoint = "LlStgsysGetPageOptionStringW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysGetPageOptionString64(IntPtr hStg, int nPageIndex, int nOption, StringBuilder pszBuffer, int nBufSize);

        /// <summary>
        /// 64-bit page option string write.
        /// </summary>
        [DllImport("cxls15.dll", EntryPoint = "LlStgsysSetPageOptionStringW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysSetPageOptionString64(IntPtr hStg, int nPageIndex, int nOption, string pszBuffer);

        /// <summary>
        /// 64-bit append of one storage onto another; both handles stay with the caller.
        /// </summary>
        [DllImport("cxls15.dll", EntryPoint = "LlStgsysAppend", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysAppend64(IntPtr hStg, IntPtr hStgToAppend);

        /// <summary>
        /// 64-bit job removal by index.
        /// </summary>
        [DllImport("cxls15.dll", EntryPoint = "LlStgsysDeleteJob", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysDeleteJob64(IntPtr hStg, int nJobIndex);

        /// <summary>
        /// 64-bit page removal by index.
        /// </summary>
        [DllImport("cxls15.dll", EntryPoint = "LlStgsysDeletePage", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysDeletePage64(IntPtr hStg, int nPageIndex);

        /// <summary>
        /// 64-bit page metafile; release it with the 64-bit destroy call.
        /// </summary>
        [DllImport("cxls15.dll", EntryPoint = "LlStgsysGetPageMetafile", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysGetPageMetafile64(IntPtr hStg, int nPageIndex);

        /// <summary>
        /// 64-bit metafile release; the handle is an int here as well.
        /// </summary>
        [DllImport("cxls15.dll", EntryPoint = "LlStgsysDestroyMetafile", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysDestroyMetafile64(int hMF);

        /// <summary>
        /// 64-bit page draw; pRC is an optional pointer and bFit scales the page into it.
        /// </summary>
        [DllImport("cxls15.dll", EntryPoint = "LlStgsysDrawPage", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysDrawPage64(IntPtr hStg, IntPtr hDC, IntPtr hPrnDC, [MarshalAs(UnmanagedType.Bool)] bool bAskPrinter, IntPtr pRC, int nPageIndex, [MarshalAs(UnmanagedType.Bool)] bool bFit, IntPtr pReserved);

        /// <summary>
        /// 64-bit last-error query for a storage handle.
        /// </summary>
        [DllImport("cxls15.dll", EntryPoint = "LlStgsysGetLastError", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysGetLastError64(IntPtr hStg);

        /// <summary>
        /// 64-bit removal of a storage's files, made while the handle is still open.
        /// </summary>
        [DllImport("cxls15.dll", EntryPoint = "LlStgsysDeleteFiles", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysDeleteFiles64(IntPtr hStg);

        /// <summary>
        /// 64-bit print of a page range with separate printers for the first and later pages.
        /// </summary>
        [DllImport("cxls15.dll", EntryPoint = "LlStgsysPrintW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysPrint64(IntPtr hStg, string pszPrinterName1, string pszPrinterName2, int nStartPageIndex, int nEndPageIndex, int nCopies, int nFlags, string pszMessage, IntPtr hWndParent);

        /// <summary>
        /// 64-bit print by file name, opening and closing the storage itself.
        /// </summary>
        [DllImport("cxls15.dll", EntryPoint = "LlStgsysStoragePrintW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysStoragePrint64(string lpszFilename, string pszTempPath, string pszPrinterName1, string pszPrinterName2, int nStartPageIndex, int nEndPageIndex, int nCopies, int nFlags, string pszMessage, IntPtr hWndParent);

        /// <summary>
        /// 64-bit conversion of a storage to the format named in pszFormat.
        /// </summary>
        [DllImport("cxls15.dll", EntryPoint = "LlStgsysConvertW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlStgsysConvert64(IntPtr hStg, string pszDestFilename, string pszFormat);

        /// <summary>
        /// 64-bit mail configuration dialog.
        /// </summary>
        [DllImport("cxls15.dll", EntryPoint = "LsMailConfigurationDialogW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LsMailConfigurationDialog64(IntPtr hWnd, string pszSubkey, int nFlags, int nLanguage);

        /// <summary>
        /// 64-bit mail job open; its handle is separate from print job handles.
        /// </summary>
        [DllImport("cxls15.dll", EntryPoint = "LsMailJobOpen", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LsMailJobOpen64(int nLanguage);

        /// <summary>
        /// 64-bit mail job close.
        /// </summary>
        [DllImport("cxls15.dll", EntryPoint = "LsMailJobClose", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LsMailJobClose64(int hMailJob);

        /// <summary>
        /// 64-bit mail option setter with string key and string value.
        /// </summary>
        [DllImport("cxls15.dll", EntryPoint = "LsMailSetOptionStringW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LsMailSetOptionString64(int hMailJob, string pszOption, string pszValue);

        /// <summary>
        /// 64-bit mail send with hWnd as the parent window.
        /// </summary>
        [DllImport("cxls15.dll", EntryPoint = "LsMailSendFile", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LsMailSendFile64(int hMailJob, IntPtr hWnd);

        /// <summary>
        /// 64-bit debug switch of the storage library, cxls15, apart from the job library switch.
        /// </summary>
        [DllImport("cxls15.dll", EntryPoint = "LsSetDebug", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LsSetDebug64(int nEnable);

        /// <summary>
        /// 64-bit debug text output.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlDebugOutputW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern void _LlDebugOutput64(int nIndent, string pszText);

        /// <summary>
        /// 64-bit first variable position; a zero position ends the loop.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlEnumGetFirstVar", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern IntPtr _LlEnumGetFirstVar64(int hLlJob, int nFlags);

        /// <summary>
        /// 64-bit first field position.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlEnumGetFirstField", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern IntPtr _LlEnumGetFirstField64(int hLlJob, int nFlags);

        /// <summary>
        /// 64-bit next position, returned as a pointer-sized value.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlEnumGetNextEntry", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern IntPtr _LlEnumGetNextEntry64(int hLlJob, IntPtr nPos, int nFlags);

        /// <summary>
        /// 64-bit entry read at one position; name and contents each have their own size cap.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlEnumGetEntryW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlEnumGetEntry64(int hLlJob, IntPtr nPos, StringBuilder pszNameBuf, int nNameBufSize, StringBuilder pszContBuf, int nContBufSize, ref IntPtr pHandle, ref int pType);

        /// <summary>
        /// 64-bit reset of object states.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrintResetObjectStates", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintResetObjectStates64(int hLlJob);

        /// <summary>
        /// 64-bit extension parameter setter.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlXSetParameterW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlXSetParameter64(int hLlJob, int nExtensionType, string pszExtensionName, string pszKey, string pszValue);

        /// <summary>
        /// 64-bit extension parameter getter.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlXGetParameterW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlXGetParameter64(int hLlJob, int nExtensionType, string pszExtensionName, string pszKey, StringBuilder pszBuffer, int nBufSize);

        /// <summary>
        /// 64-bit reset of project state.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrintResetProjectState", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintResetProjectState64(int hJob);

        /// <summary>
        /// 64-bit chart field start, which clears the chart field set only.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlDefineChartFieldStart", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern void _LlDefineChartFieldStart64(int hLlJob);

        /// <summary>
        /// 64-bit chart field define with a type in lPara.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlDefineChartFieldExtW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDefineChartFieldExt64(int hLlJob, string VarName, string pszContents, int lPara, int lpPtr);

        /// <summary>
        /// 64-bit chart row declaration from the current chart field values.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrintDeclareChartRow", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintDeclareChartRow64(int hLlJob, int nFlags);

        /// <summary>
        /// 64-bit chart object count by type.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrintGetChartObjectCount", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintGetChartObjectCount64(int hLlJob, int nType);

        /// <summary>
        /// 64-bit check whether the project uses a chart field.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrintIsChartFieldUsedW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintIsChartFieldUsed64(int hLlJob, string pszFieldName);

        /// <summary>
        /// 64-bit read of chart field contents.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlGetChartFieldContentsW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlGetChartFieldContents64(int hLlJob, string pszName, StringBuilder pszBuffer, int nBufSize);

        /// <summary>
        /// 64-bit first chart field position.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlEnumGetFirstChartField", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern IntPtr _LlEnumGetFirstChartField64(int hLlJob, int nFlags);

        /// <summary>
        /// 64-bit printer write into a printer file; IntPtr.Zero passes no device mode.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlSetPrinterInPrinterFile", CharSet = CharSet.Unicode)]
        private static extern int _LlSetPrinterInPrinterFile64(int hLlJob, int nObjType, string pszObjName, int nPrinter, string pszPrinter, IntPtr pDevMode);

        /// <summary>
        /// 64-bit printer read from a printer file; both size arguments are in/out as in the 32-bit
        /// form.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlGetPrinterFromPrinterFile", CharSet = CharSet.Unicode)]
        private static extern int _LlGetPrinterFromPrinterFile64(int hLlJob, int nObjType, string pszObjName, int nPrinter, StringBuilder pszPrinter, ref int nPrinterBufSize, IntPtr pDevMode, ref int pnDevModeBufSize);

        /// <summary>
        /// 64-bit rich-text object creation; the handle is pointer-sized.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlRTFCreateObject", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern IntPtr _LlRTFCreateObject64(int hLlJob);

        /// <summary>
        /// 64-bit rich-text object release.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlRTFDeleteObject", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlRTFDeleteObject64(int hLlJob, IntPtr hRTF);

        /// <summary>
        /// 64-bit rich-text text setter.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlRTFSetTextW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlRTFSetText64(int hLlJob, IntPtr hRTF, string sText);

        /// <summary>
        /// 64-bit text length query, used to size the get-text buffer plus one.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlRTFGetTextLength", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlRTFGetTextLength64(int hLlJob, IntPtr hRTF, int nFlags);

        /// <summary>
        /// 64-bit text read with the same flags as the length query.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlRTFGetTextW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlRTFGetText64(int hLlJob, IntPtr hRTF, int nFlags, StringBuilder pszBuffer, int nBufSize);

        /// <summary>
        /// 64-bit rich-text editor; bModal decides whether the call blocks.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlRTFEditObject", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlRTFEditObject64(int hLlJob, IntPtr hRTF, IntPtr hWnd, IntPtr hDC, int nProjectType, [MarshalAs(UnmanagedType.Bool)] bool bModal);

        /// <summary>
        /// 64-bit clipboard copy of a rich-text object.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlRTFCopyToClipboard", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlRTFCopyToClipboard64(int hLlJob, IntPtr hRTF);

        /// <summary>
        /// 64-bit rich-text drawing into hDC.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlRTFDisplay", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlRTFDisplay64(int hLlJob, IntPtr hRTF, IntPtr hDC, int pRC, [MarshalAs(UnmanagedType.Bool)] bool bRestart, IntPtr pnState);

        /// <summary>
        /// 64-bit editor control block for one object.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlRTFEditorProhibitAction", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlRTFEditorProhibitAction64(int hLlJob, IntPtr hRTF, int nControlID);

        /// <summary>
        /// 64-bit remaining table space; nDimension chooses the measure.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrintGetRemainingSpacePerTableW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintGetRemainingSpacePerTable64(int hLlJob, string sFieldName, int nDimension);

        /// <summary>
        /// 64-bit default project parameter setter.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlSetDefaultProjectParameterW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlSetDefaultProjectParameter64(int hLlJob, string sParameter, string sValue, int nFlags);

        /// <summary>
        /// 64-bit default project parameter getter with its flags.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlGetDefaultProjectParameterW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlGetDefaultProjectParameter64(int hLlJob, string sParameter, StringBuilder pszBuffer, int nBufSize, ref int pnFlags);

        /// <summary>
        /// 64-bit print-time project parameter setter.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrintSetProjectParameterW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintSetProjectParameter64(int hLlJob, string sParameter, string sValue, int nFlags);

        /// <summary>
        /// 64-bit print-time project parameter getter; bEvaluated stays a 32-bit flag.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrintGetProjectParameterW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintGetProjectParameter64(int hLlJob, string sParameter, int bEvaluated, StringBuilder pszBuffer, int nBufSize, ref int pnFlags);

        /// <summary>
        /// 64-bit table declaration for the designer.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlDbAddTableW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDbAddTable64(int hLlJob, string pszTableID, string pszDisplayName);

        /// <summary>
        /// 64-bit relation declaration between two declared tables.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlDbAddTableRelationExW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDbAddTableRelationEx64(int hLlJob, string pszTableID, string pszParentTableID, string pszRelationID, string pszRelationDisplayName, string pszKeyField, string pszParentKeyField);

        /// <summary>
        /// 64-bit sort order for a declared table.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlDbAddTableSortOrderExW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDbAddTableSortOrderEx64(int hLlJob, string pszTableID, string pszSortOrderID, string pszSortOrderDisplayName, string pszField);

        /// <summary>
        /// 64-bit master table selection.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlDbSetMasterTableW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDbSetMasterTable64(int hLlJob, string pszTableID);

        /// <summary>
        /// 64-bit current table read; bCompletePath asks for the full path.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrintDbGetCurrentTableW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintDbGetCurrentTable64(int hLlJob, StringBuilder pszTableID, int nTableIDLength, [MarshalAs(UnmanagedType.Bool)] bool bCompletePath);

        /// <summary>
        /// 64-bit current relation read.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrintDbGetCurrentTableRelationW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintDbGetCurrentTableRelation64(int hLlJob, StringBuilder pszRelationID, int nRelationIDLength);

        /// <summary>
        /// 64-bit current sort order read.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrintDbGetCurrentTableSortOrderW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintDbGetCurrentTableSortOrder64(int hLlJob, StringBuilder pszSortOrderID, int nSortOrderIDLength);

        /// <summary>
        /// 64-bit root table count.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlPrintDbGetRootTableCount", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlPrintDbGetRootTableCount64(int hLlJob);

        /// <summary>
        /// 64-bit used identifier list in one buffer.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlGetUsedIdentifiersExW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlGetUsedIdentifiersEx64(int hLlJob, string pszProjectName, int nIdentifierTypes, StringBuilder pszBuffer, int nBufSize);

        /// <summary>
        /// 64-bit edit protection for one object.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlDesignerProhibitEditingObjectW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDesignerProhibitEditingObject64(int hLlJob, string pszObject);

        /// <summary>
        /// 64-bit project open, to be paired with the 64-bit project close.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlProjectOpenW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlProjectOpen64(int hLlJob, int nObjType, string pszProjectName, int nFlags);

        /// <summary>
        /// 64-bit project save.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlProjectSaveW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlProjectSave64(int hLlJob, string pszProjectName);

        /// <summary>
        /// 64-bit project close.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlProjectClose", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlProjectClose64(int hLlJob);

        /// <summary>
        /// 64-bit root object handle, returned through ref IntPtr.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlDomGetProject", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDomGetProject64(int hLlJob, ref IntPtr hDomObj);

        /// <summary>
        /// 64-bit property read.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlDomGetPropertyW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDomGetProperty64(IntPtr hDomObj, string pszName, StringBuilder pszBuffer, int nBufferSize);

        /// <summary>
        /// 64-bit property write.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlDomSetPropertyW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDomSetProperty64(IntPtr hDomObj, string pszName, string pszValue);

        /// <summary>
        /// 64-bit named sub-object read.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlDomGetObjectW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDomGetObject64(IntPtr hDomObj, string pszName, ref IntPtr hDomSubObj);

        /// <summary>
        /// 64-bit sub-object count through the ref argument.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlDomGetSubobjectCount", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDomGetSubObjectCount64(IntPtr hDomObj, ref int nCount);

        /// <summary>
        /// 64-bit sub-object read by position.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlDomGetSubobject", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDomGetSubObject64(IntPtr hDomObj, int nPosition, ref IntPtr hDomSubObj);

        /// <summary>
        /// 64-bit sub-object creation at nPosition.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlDomCreateSubobjectW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDomCreateSubObject64(IntPtr hDomObj, int nPosition, string pszType, ref IntPtr hDomSubObj);

        /// <summary>
        /// 64-bit sub-object deletion at nPosition.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlDomDeleteSubobject", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDomDeleteSubObject64(IntPtr hDomObj, int nPosition);

        /// <summary>
        /// 64-bit binding of a preview control window to a job.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlAssociatePreviewControl", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlAssociatePreviewControl64(int hLlJob, IntPtr hWndControl, int nFlags);       

        /// <summary>
        /// 64-bit error text for an engine error code, with no job handle.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlGetErrortextW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlGetErrortext64(int nIndex, StringBuilder pszBuffer, int nBufSize);

        /// <summary>
        /// 64-bit designer action call; no strings, so no CharSet.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlDesignerInvokeAction", ExactSpelling = true)]
        private static extern int _LlDesignerInvokeAction64(int hLlJob, int menuId);

        /// <summary>
        /// 64-bit designer workspace refresh.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlDesignerRefreshWorkspace", ExactSpelling = true)]
        private static extern int _LlDesignerRefreshWorkspace64(int hLlJob);

        /// <summary>
        /// 64-bit designer file open.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlDesignerFileOpenW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDesignerFileOpen64(int hLlJob, string pszFilename, int nFlags);

        /// <summary>
        /// 64-bit designer file save.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlDesignerFileSaveW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDesignerFileSave64(int hLlJob, int nFlags);

        /// <summary>
        /// 64-bit custom designer action; nID is the ID reported back later.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlDesignerAddActionW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDesignerAddAction64(int hLlJob, int nID, int nFlags, string pszMenuText, string pszMenuHierarchy, string pszTooltipText, int nIcon, int lpPtr);

        /// <summary>
        /// 64-bit designer string option setter.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlDesignerSetOptionStringW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDesignerSetOptionString64(int hLlJob, int nIndex, string pszBuffer);
        /// <summary>
        /// 64-bit designer string option getter.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlDesignerGetOptionStringW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlDesignerGetOptionString64(int hLlJob, int nIndex, StringBuilder pszBuffer, int nBufSize);

        /// <summary>
        /// 64-bit project parameter read for a named project file.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlGetProjectParameterW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlGetProjectParameter64(int hLlJob, string pszProjectName, string pszParameter, StringBuilder pszBuffer, int nBufSize);

        /// <summary>
        /// 64-bit conversion of nBytes bytes at pBytes into text capped at nBufSize characters.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlConvertBLOBToStringW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlConvertBLOBToString64(IntPtr pBytes, int nBytes, StringBuilder pszBuffer, int nBufSize, bool bWithCompression);

        /// <summary>
        /// 64-bit string to HGLOBAL conversion; the caller owns and frees the block.
        /// </summary>
        [DllImport("cxll15.dll", EntryPoint = "LlConvertStringToHGLOBALW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        private static extern int _LlConvertStringToHGlobal64(string text, ref IntPtr handle);

        /// <summary>
        /// Loads a DLL and returns its module handle, or zero on failure. The name is marshalled as
        /// ANSI.
        /// </summary>
        [DllImport("kernel32.dll", CharSet = CharSet.Ansi)]
        private static extern IntPtr LoadLibrary(string lpFileName);

        /// <summary>
        /// Returns a pointer to the global memory. Every successful lock must be paired with an
        /// unlock before the memory is freed.
        /// </summary>
        [DllImport("kernel32.DLL")]
        internal static extern IntPtr GlobalLock(IntPtr hGlobal);

        /// <summary>
        /// Returns false once the lock count drops to zero, the normal result after a single lock,
        /// so false on its own does not mean failure.
        /// </summary>
        [DllImport("kernel32.DLL")]
        internal static extern bool GlobalUnlock(IntPtr hGlobal);

        /// <summary>
        /// Returns zero on success and the handle itself on failure.
        /// </summary>
        [DllImport("kernel32.DLL")]
        internal static extern int GlobalFree(IntPtr hGlobal);

        /// <summary>
        /// Size in bytes of the global block, which can be larger than the size first requested.
        /// </summary>
        [DllImport("kernel32.dll")]
        internal static extern IntPtr GlobalSize(IntPtr hMem);
    }
    #endregion
}
