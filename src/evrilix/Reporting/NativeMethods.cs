// NativeMethods: the P/Invoke declarations of the report engine that LlCore, the controls and the
// Dom call, one per native function, each in a 32-bit (cmll29.dll / cmls29.dll) and a 64-bit
// (cxll29.dll / cxls29.dll) form; LlCore picks one by LlCore.CurrentProcessType.
//
// Marshalling is kept plain so that a C library can implement every entry point:
// - strings are UTF-16 (CharSet.Unicode, the "W" entry points), NUL-terminated; a StringBuilder
//   is a caller-owned UTF-16 buffer whose size in characters is the next argument;
// - handles are int (job) or pointer-sized (DOM objects, storages, expressions, windows);
// - BOOL is a 4-byte int; callbacks are plain function pointers;
// - where a caller exchanges a value of any type (the "ref object" overloads below), the engine
//   sees a NativeVariant: a 24-byte block with a 16-bit type code at offset 0 and the value in
//   the 8 bytes at offset 8 (see NativeVariant for the codes). Strings and arrays the managed
//   side hands in are freed by it after the call; those the engine hands back stay the engine's.
// - the control library (cmct29.dll / cxct29.dll) serves the designer extensions' dialogs;
// - the Windows functions at the end (kernel32, user32, msvcrt) are those LlCore and the controls
//   call. Under Mono, kernel32.dll and msvcrt.dll are mapped globally (to the runtime and to libc),
//   so a stand-in for them needs a dllmap with dllentry lines in evrilix.Reporting.dll.config.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Text;

namespace evrilix.Reporting
{
    internal static partial class NativeMethods
    {
        /// <summary>
        /// The names carry no path, so by the usual Windows rule a module of the same base name
        /// that is already loaded in the process is reused, and otherwise the normal DLL search
        /// order applies. Every declaration that names Cmll has a twin naming Cxll with the same
        /// entry point and parameters, so a signature change must be made to both.
        /// </summary>
        private const string Cmll = "cmll29.dll";
        private const string Cxll = "cxll29.dll";
        /// <summary>
        /// Cmls and Cxls hold the storage (LlStgsys), mail (LsMail), viewer class name and
        /// LsSetDebug entry points below; all other Ll functions come from Cmll and Cxll.
        /// </summary>
        private const string Cmls = "cmls29.dll";
        private const string Cxls = "cxls29.dll";
        /// <summary>
        /// The Ctl declarations that use Cmct and Cxct set no CharSet, except CtlMessageBoxExW; the
        /// others pass no strings, so the default character set never comes into play for them.
        /// </summary>
        private const string Cmct = "cmct29.dll";
        private const string Cxct = "cxct29.dll";

        // HRESULT values the COM objects handed to the engine return.
        internal const int S_OK = 0;
        /// <summary>
        /// S_OK and S_FALSE both have the high bit clear, so a test of result &gt;= 0 accepts both,
        /// while result == S_OK accepts only the first.
        /// </summary>
        internal const int S_FALSE = 1;
        /// <summary>
        /// 0x80004005 is larger than int.MaxValue, so unchecked keeps the bit pattern and the int
        /// value is -2147467259; like every HRESULT with the high bit set, it is negative.
        /// </summary>
        internal const int E_FAIL = unchecked((int)0x80004005);

        /// <summary>
        /// Returns the int that every hLlJob parameter below takes. LlJobClose is the declaration
        /// that takes it back, so each handle from here should reach exactly one close.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlJobOpen", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlJobOpen32(int nLanguage);
        [DllImport(Cxll, EntryPoint = "LlJobOpen", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlJobOpen64(int nLanguage);

        /// <summary>
        /// Same return as LlJobOpen, but the argument is a Windows locale id rather than the
        /// language number LlJobOpen takes.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlJobOpenLCID", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlJobOpenLCID32(int nLCID);
        [DllImport(Cxll, EntryPoint = "LlJobOpenLCID", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlJobOpenLCID64(int nLCID);

        /// <summary>
        /// Declared void, so the managed side learns nothing from this call about whether the
        /// handle was open; callers have to track the handle's state themselves.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlJobClose", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern void LlJobClose32(int hLlJob);
        [DllImport(Cxll, EntryPoint = "LlJobClose", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern void LlJobClose64(int hLlJob);

        /// <summary>
        /// This has no job parameter, unlike most Ll functions here, so the value is not tied to
        /// any hLlJob; LlGetDebug is the matching read.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlSetDebug", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern void LlSetDebug32(int nOnOff);
        [DllImport(Cxll, EntryPoint = "LlSetDebug", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern void LlSetDebug64(int nOnOff);

        [DllImport(Cmll, EntryPoint = "LlGetDebug", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetDebug32();
        [DllImport(Cxll, EntryPoint = "LlGetDebug", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetDebug64();

        /// <summary>
        /// The single int argument selects which number comes back, so one entry point serves
        /// several version queries.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlGetVersion", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetVersion32(int nCmd);
        [DllImport(Cxll, EntryPoint = "LlGetVersion", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetVersion64(int nCmd);

        /// <summary>
        /// The delegate is turned into a native function pointer that is kept alive only for the
        /// duration of this call. The caller must hold a reference to the same delegate instance
        /// for as long as the engine may call back, or the garbage collector can free it under the
        /// engine.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlSetNotificationCallback", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlSetNotificationCallback32(int hLlJob, LlCallbackHandler callback);
        [DllImport(Cxll, EntryPoint = "LlSetNotificationCallback", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlSetNotificationCallback64(int hLlJob, LlCallbackHandler callback);

        /// <summary>
        /// A null string argument is marshalled as a null pointer rather than as an empty string,
        /// so passing null and passing "" are different calls.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlDefineFieldW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDefineField32(int hLlJob, string VarName, string Contents);
        [DllImport(Cxll, EntryPoint = "LlDefineFieldW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDefineField64(int hLlJob, string VarName, string Contents);

        /// <summary>
        /// The Ext form adds two int arguments, lPara and lpPtr, after the contents string; both
        /// are 4 bytes in the 32-bit and the 64-bit forms alike.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlDefineFieldExtW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDefineFieldExt32(int hLlJob, string VarName, string Contents, int lPara, int lpPtr);
        [DllImport(Cxll, EntryPoint = "LlDefineFieldExtW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDefineFieldExt64(int hLlJob, string VarName, string Contents, int lPara, int lpPtr);

        /// <summary>
        /// The contents go as an IntPtr handle instead of a string; the marshaller passes the value
        /// unchanged, and these declarations leave open who releases the handle.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlDefineFieldExtHandleW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDefineFieldExtHandle32(int hLlJob, string VarName, IntPtr hContents, int lPara, int lpPtr);
        [DllImport(Cxll, EntryPoint = "LlDefineFieldExtHandleW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDefineFieldExtHandle64(int hLlJob, string VarName, IntPtr hContents, int lPara, int lpPtr);

        /// <summary>
        /// Takes only the job handle and returns nothing; LlDefineField, LlDefineFieldExt and
        /// LlDefineFieldExtHandle are the per-name calls of the same family.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlDefineFieldStart", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern void LlDefineFieldStart32(int hLlJob);
        [DllImport(Cxll, EntryPoint = "LlDefineFieldStart", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern void LlDefineFieldStart64(int hLlJob);

        /// <summary>
        /// Same shape as LlDefineField, with two strings and an int result, but for variables.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlDefineVariableW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDefineVariable32(int hLlJob, string VarName, string Contents);
        [DllImport(Cxll, EntryPoint = "LlDefineVariableW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDefineVariable64(int hLlJob, string VarName, string Contents);

        /// <summary>
        /// Variable counterpart of LlDefineFieldExt, with lPara and lpPtr passed as ints.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlDefineVariableExtW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDefineVariableExt32(int hLlJob, string VarName, string Contents, int lPara, int lpPtr);
        [DllImport(Cxll, EntryPoint = "LlDefineVariableExtW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDefineVariableExt64(int hLlJob, string VarName, string Contents, int lPara, int lpPtr);

        /// <summary>
        /// Variable counterpart of LlDefineFieldExtHandle: the contents are an IntPtr, which is
        /// passed through unconverted.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlDefineVariableExtHandleW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDefineVariableExtHandle32(int hLlJob, string VarName, IntPtr hContents, int lPara, int lpPtr);
        [DllImport(Cxll, EntryPoint = "LlDefineVariableExtHandleW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDefineVariableExtHandle64(int hLlJob, string VarName, IntPtr hContents, int lPara, int lpPtr);

        /// <summary>
        /// Returns nothing, like LlDefineFieldStart, so there is no status to check after it.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlDefineVariableStart", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern void LlDefineVariableStart32(int hLlJob);
        [DllImport(Cxll, EntryPoint = "LlDefineVariableStart", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern void LlDefineVariableStart64(int hLlJob);

        /// <summary>
        /// Same two-string shape as LlDefineVariable; LlGetSumVariableContents is the declaration
        /// that reads these names back.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlDefineSumVariableW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDefineSumVariable32(int hLlJob, string VarName, string Contents);
        [DllImport(Cxll, EntryPoint = "LlDefineSumVariableW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDefineSumVariable64(int hLlJob, string VarName, string Contents);

        /// <summary>
        /// nObjType is an int carrying an LlProject value, flags included. For example, List |
        /// FileAlsoNew is 2 | 0x8000 = 0x8002, and masking with ProjectMask (0x0F) gives back 2.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlDefineLayoutW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDefineLayout32(int hLlJob, IntPtr hWnd, string pszTitle, int nObjType, string pszObjName);
        [DllImport(Cxll, EntryPoint = "LlDefineLayoutW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDefineLayout64(int hLlJob, IntPtr hWnd, string pszTitle, int nObjType, string pszObjName);

        /// <summary>
        /// StringBuilder parameters are marshalled in both directions: the current text goes in,
        /// and what the native side leaves in the buffer, up to its first NUL, is copied back.
        /// nBufSize should not exceed the builder's Capacity, because the native buffer is sized
        /// from the Capacity. bTable goes as a 4-byte BOOL, so true is 1.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlDlgEditLineExW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDlgEditLineEx32(int hLlJob, IntPtr hWnd, StringBuilder pszBuffer, int nBufSize, int nParaTypes, string pszTitle, [MarshalAs(UnmanagedType.Bool)] bool bTable, IntPtr pvReserved);
        [DllImport(Cxll, EntryPoint = "LlDlgEditLineExW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDlgEditLineEx64(int hLlJob, IntPtr hWnd, StringBuilder pszBuffer, int nBufSize, int nParaTypes, string pszTitle, [MarshalAs(UnmanagedType.Bool)] bool bTable, IntPtr pvReserved);

        /// <summary>
        /// Returns an int; the path string is passed for the duration of the call only.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlPreviewSetTempPathW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPreviewSetTempPath32(int hLlJob, string pszPath);
        [DllImport(Cxll, EntryPoint = "LlPreviewSetTempPathW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPreviewSetTempPath64(int hLlJob, string pszPath);

        /// <summary>
        /// Takes the object name and the path as two separate strings, the same pair that
        /// LlPreviewDisplay takes.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlPreviewDeleteFilesW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPreviewDeleteFiles32(int hLlJob, string pszObjName, string pszPath);
        [DllImport(Cxll, EntryPoint = "LlPreviewDeleteFilesW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPreviewDeleteFiles64(int hLlJob, string pszObjName, string pszPath);

        /// <summary>
        /// Wnd is the parent window handle, passed pointer-sized in both forms.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlPreviewDisplayW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPreviewDisplay32(int hLlJob, string pszObjName, string pszPath, IntPtr Wnd);
        [DllImport(Cxll, EntryPoint = "LlPreviewDisplayW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPreviewDisplay64(int hLlJob, string pszObjName, string pszPath, IntPtr Wnd);

        /// <summary>
        /// The Ex form adds nOptions and pOptions, both declared as ints, after the window handle.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlPreviewDisplayExW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPreviewDisplayEx32(int hLlJob, string pszObjName, string pszPath, IntPtr Wnd, int nOptions, int pOptions);
        [DllImport(Cxll, EntryPoint = "LlPreviewDisplayExW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPreviewDisplayEx64(int hLlJob, string pszObjName, string pszPath, IntPtr Wnd, int nOptions, int pOptions);

        /// <summary>
        /// Takes only the job handle; everything it works on comes from state the job already
        /// holds.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlPrint", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrint32(int hLlJob);
        [DllImport(Cxll, EntryPoint = "LlPrint", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrint64(int hLlJob);

        [DllImport(Cmll, EntryPoint = "LlPrintAbort", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintAbort32(int hLlJob);
        [DllImport(Cxll, EntryPoint = "LlPrintAbort", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintAbort64(int hLlJob);

        /// <summary>
        /// The bool return carries no MarshalAs attribute, so the default return marshalling
        /// applies: a 4-byte Win32 BOOL in which any nonzero value becomes true.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlPrintCheckLineFit", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern bool LlPrintCheckLineFit32(int hLlJob);
        [DllImport(Cxll, EntryPoint = "LlPrintCheckLineFit", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern bool LlPrintCheckLineFit64(int hLlJob);

        /// <summary>
        /// nPages is the only argument besides the job handle; the int result is returned
        /// unchanged.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlPrintEnd", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintEnd32(int hLlJob, int nPages);
        [DllImport(Cxll, EntryPoint = "LlPrintEnd", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintEnd64(int hLlJob, int nPages);

        /// <summary>
        /// LlPrintFieldsEnd below has the same signature; both take only the job handle.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlPrintFields", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintFields32(int hLlJob);
        [DllImport(Cxll, EntryPoint = "LlPrintFields", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintFields64(int hLlJob);

        [DllImport(Cmll, EntryPoint = "LlPrintFieldsEnd", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintFieldsEnd32(int hLlJob);
        [DllImport(Cxll, EntryPoint = "LlPrintFieldsEnd", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintFieldsEnd64(int hLlJob);

        /// <summary>
        /// The page number comes back as the int return value rather than through an out parameter.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlPrintGetCurrentPage", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintGetCurrentPage32(int hLlJob);
        [DllImport(Cxll, EntryPoint = "LlPrintGetCurrentPage", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintGetCurrentPage64(int hLlJob);

        [DllImport(Cmll, EntryPoint = "LlPrintGetItemsPerPage", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintGetItemsPerPage32(int hLlJob);
        [DllImport(Cxll, EntryPoint = "LlPrintGetItemsPerPage", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintGetItemsPerPage64(int hLlJob);

        /// <summary>
        /// LlPrintGetRemainingItemsPerTable below is the variant that also takes a field name.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlPrintGetItemsPerTable", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintGetItemsPerTable32(int hLlJob);
        [DllImport(Cxll, EntryPoint = "LlPrintGetItemsPerTable", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintGetItemsPerTable64(int hLlJob);

        /// <summary>
        /// The field name is a UTF-16 string argument; the count is the int return value.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlPrintGetRemainingItemsPerTableW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintGetRemainingItemsPerTable32(int hLlJob, string pszField);
        [DllImport(Cxll, EntryPoint = "LlPrintGetRemainingItemsPerTableW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintGetRemainingItemsPerTable64(int hLlJob, string pszField);

        /// <summary>
        /// nIndex takes an LlPrintOption value cast to int, for example LastPage = 6 or Offset = 8.
        /// LlPrintSetOption is the writing counterpart with the same index.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlPrintGetOption", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintGetOption32(int hLlJob, int nIndex);
        [DllImport(Cxll, EntryPoint = "LlPrintGetOption", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintGetOption64(int hLlJob, int nIndex);

        /// <summary>
        /// Two independent output buffers, each followed by its own length in characters; each
        /// StringBuilder must have a Capacity of at least the length passed after it.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlPrintGetPrinterInfoW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintGetPrinterInfo32(int hLlJob, StringBuilder pszPrn, int nPrnLen, StringBuilder pszPort, int nPortLen);
        [DllImport(Cxll, EntryPoint = "LlPrintGetPrinterInfoW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintGetPrinterInfo64(int hLlJob, StringBuilder pszPrn, int nPrnLen, StringBuilder pszPort, int nPortLen);

        /// <summary>
        /// hWnd is the owner window; pszText is an input-only string.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlPrintOptionsDialogW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintOptionsDialog32(int hLlJob, IntPtr hWnd, string pszText);
        [DllImport(Cxll, EntryPoint = "LlPrintOptionsDialogW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintOptionsDialog64(int hLlJob, IntPtr hWnd, string pszText);

        /// <summary>
        /// Takes a window handle and no strings, so CharSet has no effect on this entry point.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlPrintSelectOffsetEx", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintSelectOffsetEx32(int hLlJob, IntPtr hWnd);
        [DllImport(Cxll, EntryPoint = "LlPrintSelectOffsetEx", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintSelectOffsetEx64(int hLlJob, IntPtr hWnd);

        /// <summary>
        /// nPercentage is a plain int and is passed unchecked; the text goes in as a UTF-16 string.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlPrintSetBoxTextW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintSetBoxText32(int hLlJob, string szText, int nPercentage);
        [DllImport(Cxll, EntryPoint = "LlPrintSetBoxTextW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintSetBoxText64(int hLlJob, string szText, int nPercentage);

        /// <summary>
        /// nIndex uses the same LlPrintOption numbering as LlPrintGetOption; nValue is a 4-byte int
        /// in both forms.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlPrintSetOption", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintSetOption32(int hLlJob, int nIndex, int nValue);
        [DllImport(Cxll, EntryPoint = "LlPrintSetOption", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintSetOption64(int hLlJob, int nIndex, int nValue);

        [DllImport(Cmll, EntryPoint = "LlPrintUpdateBox", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintUpdateBox32(int hLlJob);
        [DllImport(Cxll, EntryPoint = "LlPrintUpdateBox", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintUpdateBox64(int hLlJob);

        /// <summary>
        /// nObjType carries an LlProject value; the trailing int named dummy is still passed, so
        /// callers must supply a value for it.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlPrintStartW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintStart32(int hLlJob, int nObjType, string pszObjName, int nPrintOptions, int dummy);
        [DllImport(Cxll, EntryPoint = "LlPrintStartW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintStart64(int hLlJob, int nObjType, string pszObjName, int nPrintOptions, int dummy);

        /// <summary>
        /// nBoxType carries an LlBoxType value cast to int, for example StandardAbort = 2 or
        /// Marquee = 4; hWnd and pszTitle follow it.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlPrintWithBoxStartW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintWithBoxStart32(int hLlJob, int nObjType, string pszObjName, int nPrintOptions, int nBoxType, IntPtr hWnd, string pszTitle);
        [DllImport(Cxll, EntryPoint = "LlPrintWithBoxStartW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintWithBoxStart64(int hLlJob, int nObjType, string pszObjName, int nPrintOptions, int nBoxType, IntPtr hWnd, string pszTitle);

        /// <summary>
        /// Same nObjType and pszObjName pair as LlPrintStart, with an owner window in front of
        /// them.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlPrinterSetupW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrinterSetup32(int hLlJob, IntPtr hWnd, int nObjType, string pszObjName);
        [DllImport(Cxll, EntryPoint = "LlPrinterSetupW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrinterSetup64(int hLlJob, IntPtr hWnd, int nObjType, string pszObjName);

        /// <summary>
        /// pszObjName is a StringBuilder, so its initial text goes to the native side and whatever
        /// the native side writes is copied back; nBufSize bounds both directions.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlSelectFileDlgTitleExW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlSelectFileDlgTitleEx32(int hLlJob, IntPtr hWnd, string pszTitle, int nObjType, StringBuilder pszObjName, int nBufSize, IntPtr pReserved);
        [DllImport(Cxll, EntryPoint = "LlSelectFileDlgTitleExW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlSelectFileDlgTitleEx64(int hLlJob, IntPtr hWnd, string pszTitle, int nObjType, StringBuilder pszObjName, int nBufSize, IntPtr pReserved);

        /// <summary>
        /// No job handle, unlike most of the functions here; LlGetDlgboxMode is the read side.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlSetDlgboxMode", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern void LlSetDlgboxMode32(int nMode);
        [DllImport(Cxll, EntryPoint = "LlSetDlgboxMode", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern void LlSetDlgboxMode64(int nMode);

        [DllImport(Cmll, EntryPoint = "LlGetDlgboxMode", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetDlgboxMode32();
        [DllImport(Cxll, EntryPoint = "LlGetDlgboxMode", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetDlgboxMode64();

        /// <summary>
        /// Returns the IntPtr that LlExprType, LlExprEvaluate, LlExprEvaluateVar,
        /// LlExprGetUsedVarsEx, LlExprIsConstant, LlExprTranslateToHostExpression and LlExprFree
        /// take as lpExpr. bIncludeFields goes as a 4-byte BOOL.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlExprParseW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern IntPtr LlExprParse32(int hLlJob, string lpExprText, [MarshalAs(UnmanagedType.Bool)] bool bIncludeFields);
        [DllImport(Cxll, EntryPoint = "LlExprParseW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern IntPtr LlExprParse64(int hLlJob, string lpExprText, [MarshalAs(UnmanagedType.Bool)] bool bIncludeFields);

        /// <summary>
        /// Takes lpExpr by value; the type comes back as the int result.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlExprType", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlExprType32(int hLlJob, IntPtr lpExpr);
        [DllImport(Cxll, EntryPoint = "LlExprType", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlExprType64(int hLlJob, IntPtr lpExpr);

        /// <summary>
        /// Takes no lpExpr, only the job handle and a buffer, so the text it returns is tied to the
        /// job rather than to one expression.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlExprErrorW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern void LlExprError32(int hLlJob, StringBuilder pszBuf, int nBufSize);
        [DllImport(Cxll, EntryPoint = "LlExprErrorW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern void LlExprError64(int hLlJob, StringBuilder pszBuf, int nBufSize);

        /// <summary>
        /// The lpExpr passed here should not be handed to the other LlExpr functions afterwards.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlExprFree", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern void LlExprFree32(int hLlJob, IntPtr lpExpr);
        [DllImport(Cxll, EntryPoint = "LlExprFree", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern void LlExprFree64(int hLlJob, IntPtr lpExpr);

        /// <summary>
        /// The result comes back as text in the StringBuilder; LlExprEvaluateVar is the typed
        /// alternative.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlExprEvaluateW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlExprEvaluate32(int hLlJob, IntPtr lpExpr, StringBuilder pszBuf, int nBufSize);
        [DllImport(Cxll, EntryPoint = "LlExprEvaluateW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlExprEvaluate64(int hLlJob, IntPtr lpExpr, StringBuilder pszBuf, int nBufSize);

        /// <summary>
        /// NativeVariant contains only blittable fields, so ref passes the address of the managed
        /// struct itself and what the engine writes lands directly in it. The ref object overload
        /// further down converts to and from this struct.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlExprEvaluateVar", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlExprEvaluateVar32(int hLlJob, IntPtr lpExpr, ref NativeVariant pVar, IntPtr Reserved);
        [DllImport(Cxll, EntryPoint = "LlExprEvaluateVar", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlExprEvaluateVar64(int hLlJob, IntPtr lpExpr, ref NativeVariant pVar, IntPtr Reserved);

        [DllImport(Cmll, EntryPoint = "LlSetOption", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlSetOption32(int hLlJob, int nMode, IntPtr nValue);
        [DllImport(Cxll, EntryPoint = "LlSetOption", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlSetOption64(int hLlJob, int nMode, IntPtr nValue);

        /// <summary>
        /// Unlike LlSetOption, the value here is declared as a 4-byte int in both forms.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlSetPreviewOption", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlSetPreviewOption32(int hLlJob, int nMode, int nValue);
        [DllImport(Cxll, EntryPoint = "LlSetPreviewOption", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlSetPreviewOption64(int hLlJob, int nMode, int nValue);

        /// <summary>
        /// The option value comes back as a 4-byte int in both forms.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlGetOption", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetOption32(int hLlJob, int nMode);
        [DllImport(Cxll, EntryPoint = "LlGetOption", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetOption64(int hLlJob, int nMode);

        [DllImport(Cmll, EntryPoint = "LlGetPreviewOption", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetPreviewOption32(int hLlJob, int nMode);
        [DllImport(Cxll, EntryPoint = "LlGetPreviewOption", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetPreviewOption64(int hLlJob, int nMode);

        /// <summary>
        /// The value string is input-only; LlGetOptionString is the buffer-reading counterpart with
        /// the same nIndex.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlSetOptionStringW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlSetOptionString32(int hLlJob, int nIndex, string pszBuffer);
        [DllImport(Cxll, EntryPoint = "LlSetOptionStringW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlSetOptionString64(int hLlJob, int nIndex, string pszBuffer);

        [DllImport(Cmll, EntryPoint = "LlGetOptionStringW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetOptionString32(int hLlJob, int nIndex, StringBuilder pszBuffer, int nBufSize);
        [DllImport(Cxll, EntryPoint = "LlGetOptionStringW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetOptionString64(int hLlJob, int nIndex, StringBuilder pszBuffer, int nBufSize);

        /// <summary>
        /// nIndex takes an LlPrintOptionString value, for example Export = 0.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlPrintSetOptionStringW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintSetOptionString32(int hLlJob, int nIndex, string pszBuffer);
        [DllImport(Cxll, EntryPoint = "LlPrintSetOptionStringW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintSetOptionString64(int hLlJob, int nIndex, string pszBuffer);

        [DllImport(Cmll, EntryPoint = "LlPrintGetOptionStringW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintGetOptionString32(int hLlJob, int nIndex, StringBuilder pszBuffer, int nBufSize);
        [DllImport(Cxll, EntryPoint = "LlPrintGetOptionStringW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintGetOptionString64(int hLlJob, int nIndex, StringBuilder pszBuffer, int nBufSize);

        /// <summary>
        /// nMenuID is an int; LlDesignerInvokeAction takes an id of the same type.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlDesignerProhibitAction", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDesignerProhibitAction32(int hLlJob, int nMenuID);
        [DllImport(Cxll, EntryPoint = "LlDesignerProhibitAction", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDesignerProhibitAction64(int hLlJob, int nMenuID);

        /// <summary>
        /// The function name is input-only text; the int result is passed through unchanged.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlDesignerProhibitFunctionW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDesignerProhibitFunction32(int hLlJob, string pszFunction);
        [DllImport(Cxll, EntryPoint = "LlDesignerProhibitFunctionW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDesignerProhibitFunction64(int hLlJob, string pszFunction);

        /// <summary>
        /// bEnable goes as a 4-byte BOOL, so true is 1 and false is 0.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlPrintEnableObjectW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintEnableObject32(int hLlJob, string pszObjectName, [MarshalAs(UnmanagedType.Bool)] bool bEnable);
        [DllImport(Cxll, EntryPoint = "LlPrintEnableObjectW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintEnableObject64(int hLlJob, string pszObjectName, [MarshalAs(UnmanagedType.Bool)] bool bEnable);

        /// <summary>
        /// Three extension strings follow the object type; any of them that is null is passed as a
        /// null pointer.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlSetFileExtensionsW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlSetFileExtensions32(int hLlJob, int nObjType, string pszObjectExt, string pszPrinterExt, string pszSketchExt);
        [DllImport(Cxll, EntryPoint = "LlSetFileExtensionsW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlSetFileExtensions64(int hLlJob, int nObjType, string pszObjectExt, string pszPrinterExt, string pszSketchExt);

        /// <summary>
        /// The answer is an int rather than a bool, so callers compare it themselves.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlPrintIsVariableUsedW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintIsVariableUsed32(int hLlJob, string VarName);
        [DllImport(Cxll, EntryPoint = "LlPrintIsVariableUsedW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintIsVariableUsed64(int hLlJob, string VarName);

        [DllImport(Cmll, EntryPoint = "LlPrintIsFieldUsedW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintIsFieldUsed32(int hLlJob, string pszFieldName);
        [DllImport(Cxll, EntryPoint = "LlPrintIsFieldUsedW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintIsFieldUsed64(int hLlJob, string pszFieldName);

        [DllImport(Cmll, EntryPoint = "LlPrintOptionsDialogTitleW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintOptionsDialogTitle32(int hLlJob, IntPtr hWnd, string pszTitle, string pszText);
        [DllImport(Cxll, EntryPoint = "LlPrintOptionsDialogTitleW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintOptionsDialogTitle64(int hLlJob, IntPtr hWnd, string pszTitle, string pszText);

        /// <summary>
        /// Takes the same nObjType and pszObjName pair as LlPrinterSetup and LlPrintStart.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlSetPrinterToDefaultW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlSetPrinterToDefault32(int hLlJob, int nObjType, string pszObjName);
        [DllImport(Cxll, EntryPoint = "LlSetPrinterToDefaultW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlSetPrinterToDefault64(int hLlJob, int nObjType, string pszObjName);

        /// <summary>
        /// LlDefineSortOrder and LlPrintGetSortOrder are the other sort-order calls declared here.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlDefineSortOrderStart", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDefineSortOrderStart32(int hLlJob);
        [DllImport(Cxll, EntryPoint = "LlDefineSortOrderStart", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDefineSortOrderStart64(int hLlJob);

        [DllImport(Cmll, EntryPoint = "LlDefineSortOrderW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDefineSortOrder32(int hLlJob, string pszIdentifier, string pszText);
        [DllImport(Cxll, EntryPoint = "LlDefineSortOrderW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDefineSortOrder64(int hLlJob, string pszIdentifier, string pszText);

        /// <summary>
        /// Reads into a caller-sized StringBuilder; nBufSize is in characters.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlPrintGetSortOrderW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintGetSortOrder32(int hLlJob, StringBuilder pszBuffer, int nBufSize);
        [DllImport(Cxll, EntryPoint = "LlPrintGetSortOrderW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintGetSortOrder64(int hLlJob, StringBuilder pszBuffer, int nBufSize);

        /// <summary>
        /// This takes a window handle instead of a job handle, so it is not tied to any hLlJob.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlAddCtlSupportW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlAddCtlSupport32(IntPtr hWnd, int nFlags, string pszInifile);
        [DllImport(Cxll, EntryPoint = "LlAddCtlSupportW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlAddCtlSupport64(IntPtr hWnd, int nFlags, string pszInifile);

        /// <summary>
        /// LlPrintWillMatchFilter and LlPrintDidMatchFilter below take only the job handle and
        /// return an int.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlPrintGetFilterExpressionW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintGetFilterExpression32(int hLlJob, StringBuilder pszBuffer, int nBufSize);
        [DllImport(Cxll, EntryPoint = "LlPrintGetFilterExpressionW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintGetFilterExpression64(int hLlJob, StringBuilder pszBuffer, int nBufSize);

        [DllImport(Cmll, EntryPoint = "LlPrintWillMatchFilter", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintWillMatchFilter32(int hLlJob);
        [DllImport(Cxll, EntryPoint = "LlPrintWillMatchFilter", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintWillMatchFilter64(int hLlJob);

        [DllImport(Cmll, EntryPoint = "LlPrintDidMatchFilter", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintDidMatchFilter32(int hLlJob);
        [DllImport(Cxll, EntryPoint = "LlPrintDidMatchFilter", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintDidMatchFilter64(int hLlJob);

        /// <summary>
        /// The four Get...Contents declarations share one shape: a name in, text out through a
        /// StringBuilder whose Capacity must cover nBufSize.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlGetFieldContentsW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetFieldContents32(int hLlJob, string pszName, StringBuilder pszBuffer, int nBufSize);
        [DllImport(Cxll, EntryPoint = "LlGetFieldContentsW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetFieldContents64(int hLlJob, string pszName, StringBuilder pszBuffer, int nBufSize);

        [DllImport(Cmll, EntryPoint = "LlGetVariableContentsW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetVariableContents32(int hLlJob, string pszName, StringBuilder pszBuffer, int nBufSize);
        [DllImport(Cxll, EntryPoint = "LlGetVariableContentsW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetVariableContents64(int hLlJob, string pszName, StringBuilder pszBuffer, int nBufSize);

        [DllImport(Cmll, EntryPoint = "LlGetSumVariableContentsW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetSumVariableContents32(int hLlJob, string pszName, StringBuilder pszBuffer, int nBufSize);
        [DllImport(Cxll, EntryPoint = "LlGetSumVariableContentsW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetSumVariableContents64(int hLlJob, string pszName, StringBuilder pszBuffer, int nBufSize);

        [DllImport(Cmll, EntryPoint = "LlGetUserVariableContentsW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetUserVariableContents32(int hLlJob, string pszName, StringBuilder pszBuffer, int nBufSize);
        [DllImport(Cxll, EntryPoint = "LlGetUserVariableContentsW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetUserVariableContents64(int hLlJob, string pszName, StringBuilder pszBuffer, int nBufSize);

        /// <summary>
        /// The type comes back as the int result, with no buffer involved; LlGetFieldType is the
        /// field counterpart.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlGetVariableTypeW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetVariableType32(int hLlJob, string pszName);
        [DllImport(Cxll, EntryPoint = "LlGetVariableTypeW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetVariableType64(int hLlJob, string pszName);

        [DllImport(Cmll, EntryPoint = "LlGetFieldTypeW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetFieldType32(int hLlJob, string pszName);
        [DllImport(Cxll, EntryPoint = "LlGetFieldTypeW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetFieldType64(int hLlJob, string pszName);

        /// <summary>
        /// pCol has no ref or out, so how native writes reach the caller depends on how LlColumn is
        /// declared: a formatted class is passed as a pointer to marshalled data, while a struct is
        /// passed as a copy.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlPrintGetColumnInfoW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintGetColumnInfo32(int hLlJob, string pszObjectName, int nCol, LlColumn pCol);
        [DllImport(Cxll, EntryPoint = "LlPrintGetColumnInfoW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintGetColumnInfo64(int hLlJob, string pszObjectName, int nCol, LlColumn pCol);

        /// <summary>
        /// A single directory string in, int out.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlSetPrinterDefaultsDirW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlSetPrinterDefaultsDir32(int hLlJob, string pszDir);
        [DllImport(Cxll, EntryPoint = "LlSetPrinterDefaultsDirW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlSetPrinterDefaultsDir64(int hLlJob, string pszDir);

        [DllImport(Cmll, EntryPoint = "LlCreateSketchW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlCreateSketch32(int hLlJob, int nObjType, string lpszObjName);
        [DllImport(Cxll, EntryPoint = "LlCreateSketchW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlCreateSketch64(int hLlJob, int nObjType, string lpszObjName);

        /// <summary>
        /// Same id-based shape as LlDesignerProhibitAction.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlViewerProhibitAction", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlViewerProhibitAction32(int hLlJob, int nMenuID);
        [DllImport(Cxll, EntryPoint = "LlViewerProhibitAction", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlViewerProhibitAction64(int hLlJob, int nMenuID);

        /// <summary>
        /// nFunction selects the operation on the named file; the result is returned unchanged.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlPrintCopyPrinterConfigurationW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintCopyPrinterConfiguration32(int hLlJob, string lpszFilename, int nFunction);
        [DllImport(Cxll, EntryPoint = "LlPrintCopyPrinterConfigurationW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintCopyPrinterConfiguration64(int hLlJob, string lpszFilename, int nFunction);

        /// <summary>
        /// Returns a raw pointer to a UTF-16 string, not a string; LsGetViewerControlClassName32
        /// and 64 below copy it and never free it.
        /// </summary>
        [DllImport(Cmls, EntryPoint = "LsGetViewerControlClassNameEx", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern IntPtr LsGetViewerControlClassNameEx32();
        [DllImport(Cxls, EntryPoint = "LsGetViewerControlClassNameEx", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern IntPtr LsGetViewerControlClassNameEx64();

        /// <summary>
        /// Returns the IntPtr that every hStg parameter of the storage functions takes; both BOOL
        /// arguments go as 4-byte values.
        /// </summary>
        [DllImport(Cmls, EntryPoint = "LlStgsysStorageOpenW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern IntPtr LlStgsysStorageOpen32(string lpszFilename, string pszTempPath, [MarshalAs(UnmanagedType.Bool)] bool bReadOnly, [MarshalAs(UnmanagedType.Bool)] bool bOneJobTranslation);
        [DllImport(Cxls, EntryPoint = "LlStgsysStorageOpenW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern IntPtr LlStgsysStorageOpen64(string lpszFilename, string pszTempPath, [MarshalAs(UnmanagedType.Bool)] bool bReadOnly, [MarshalAs(UnmanagedType.Bool)] bool bOneJobTranslation);

        /// <summary>
        /// Declared void, so closing reports nothing back to the managed side.
        /// </summary>
        [DllImport(Cmls, EntryPoint = "LlStgsysStorageClose", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern void LlStgsysStorageClose32(IntPtr hStg);
        [DllImport(Cxls, EntryPoint = "LlStgsysStorageClose", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern void LlStgsysStorageClose64(IntPtr hStg);

        /// <summary>
        /// Unlike LlStgsysStorageOpen, this returns an int and no hStg; hRefDC is a device-context
        /// handle passed unchanged.
        /// </summary>
        [DllImport(Cmls, EntryPoint = "LlStgsysStorageCreateW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysStorageCreate32(string lpszFilename, string pszTempPath, IntPtr hRefDC, int prcArea, [MarshalAs(UnmanagedType.Bool)] bool bPhysicalPage);
        [DllImport(Cxls, EntryPoint = "LlStgsysStorageCreateW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysStorageCreate64(string lpszFilename, string pszTempPath, IntPtr hRefDC, int prcArea, [MarshalAs(UnmanagedType.Bool)] bool bPhysicalPage);

        [DllImport(Cmls, EntryPoint = "LlStgsysGetAPIVersion", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysGetAPIVersion32(IntPtr hStg);
        [DllImport(Cxls, EntryPoint = "LlStgsysGetAPIVersion", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysGetAPIVersion64(IntPtr hStg);

        [DllImport(Cmls, EntryPoint = "LlStgsysGetFileVersion", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysGetFileVersion32(IntPtr hStg);
        [DllImport(Cxls, EntryPoint = "LlStgsysGetFileVersion", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysGetFileVersion64(IntPtr hStg);

        /// <summary>
        /// nJob and nFile are plain ints that select which name is written to the buffer.
        /// </summary>
        [DllImport(Cmls, EntryPoint = "LlStgsysGetFilenameW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysGetFilename32(IntPtr hStg, int nJob, int nFile, StringBuilder pszBuffer, int nBufSize);
        [DllImport(Cxls, EntryPoint = "LlStgsysGetFilenameW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysGetFilename64(IntPtr hStg, int nJob, int nFile, StringBuilder pszBuffer, int nBufSize);

        /// <summary>
        /// The page functions below take no job argument; LlStgsysSetJob is the only declaration
        /// here that takes a job number for an open storage.
        /// </summary>
        [DllImport(Cmls, EntryPoint = "LlStgsysGetJobCount", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysGetJobCount32(IntPtr hStg);
        [DllImport(Cxls, EntryPoint = "LlStgsysGetJobCount", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysGetJobCount64(IntPtr hStg);

        [DllImport(Cmls, EntryPoint = "LlStgsysSetJob", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysSetJob32(IntPtr hStg, int nJob);
        [DllImport(Cxls, EntryPoint = "LlStgsysSetJob", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysSetJob64(IntPtr hStg, int nJob);

        [DllImport(Cmls, EntryPoint = "LlStgsysGetPageCount", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysGetPageCount32(IntPtr hStg);
        [DllImport(Cxls, EntryPoint = "LlStgsysGetPageCount", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysGetPageCount64(IntPtr hStg);

        /// <summary>
        /// nOption carries an LlStgsysOption value, for example Units = 0, PrinterCount = 1 or
        /// BoxType = 2.
        /// </summary>
        [DllImport(Cmls, EntryPoint = "LlStgsysGetJobOptionValue", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysGetJobOptionValue32(IntPtr hStg, int nOption);
        [DllImport(Cxls, EntryPoint = "LlStgsysGetJobOptionValue", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysGetJobOptionValue64(IntPtr hStg, int nOption);

        /// <summary>
        /// Page-level options use the same LlStgsysOption numbering from 10 upward, for example
        /// PageSizeX = 10 and PageOrientation = 12, together with a page index.
        /// </summary>
        [DllImport(Cmls, EntryPoint = "LlStgsysGetPageOptionValue", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysGetPageOptionValue32(IntPtr hStg, int nPageIndex, int nOption);
        [DllImport(Cxls, EntryPoint = "LlStgsysGetPageOptionValue", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysGetPageOptionValue64(IntPtr hStg, int nPageIndex, int nOption);

        /// <summary>
        /// The text options, such as PageJobName = 20, go through this buffer form;
        /// LlStgsysSetPageOptionString writes them.
        /// </summary>
        [DllImport(Cmls, EntryPoint = "LlStgsysGetPageOptionStringW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysGetPageOptionString32(IntPtr hStg, int nPageIndex, int nOption, StringBuilder pszBuffer, int nBufSize);
        [DllImport(Cxls, EntryPoint = "LlStgsysGetPageOptionStringW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysGetPageOptionString64(IntPtr hStg, int nPageIndex, int nOption, StringBuilder pszBuffer, int nBufSize);

        [DllImport(Cmls, EntryPoint = "LlStgsysSetPageOptionStringW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysSetPageOptionString32(IntPtr hStg, int nPageIndex, int nOption, string pszBuffer);
        [DllImport(Cxls, EntryPoint = "LlStgsysSetPageOptionStringW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysSetPageOptionString64(IntPtr hStg, int nPageIndex, int nOption, string pszBuffer);

        /// <summary>
        /// Both arguments are storage handles from LlStgsysStorageOpen.
        /// </summary>
        [DllImport(Cmls, EntryPoint = "LlStgsysAppend", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysAppend32(IntPtr hStg, IntPtr hStgToAppend);
        [DllImport(Cxls, EntryPoint = "LlStgsysAppend", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysAppend64(IntPtr hStg, IntPtr hStgToAppend);

        /// <summary>
        /// Both delete calls take an index as their only argument besides the storage handle.
        /// </summary>
        [DllImport(Cmls, EntryPoint = "LlStgsysDeleteJob", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysDeleteJob32(IntPtr hStg, int nJobIndex);
        [DllImport(Cxls, EntryPoint = "LlStgsysDeleteJob", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysDeleteJob64(IntPtr hStg, int nJobIndex);

        [DllImport(Cmls, EntryPoint = "LlStgsysDeletePage", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysDeletePage32(IntPtr hStg, int nPageIndex);
        [DllImport(Cxls, EntryPoint = "LlStgsysDeletePage", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysDeletePage64(IntPtr hStg, int nPageIndex);

        /// <summary>
        /// Returns an int, the same type that LlStgsysDestroyMetafile takes.
        /// </summary>
        [DllImport(Cmls, EntryPoint = "LlStgsysGetPageMetafile", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysGetPageMetafile32(IntPtr hStg, int nPageIndex);
        [DllImport(Cxls, EntryPoint = "LlStgsysGetPageMetafile", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysGetPageMetafile64(IntPtr hStg, int nPageIndex);

        [DllImport(Cmls, EntryPoint = "LlStgsysDestroyMetafile", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysDestroyMetafile32(int hMF);
        [DllImport(Cxls, EntryPoint = "LlStgsysDestroyMetafile", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysDestroyMetafile64(int hMF);

        /// <summary>
        /// pRC is a pointer to a rectangle in memory the caller owns and keeps valid for the call;
        /// both BOOL flags go as 4-byte values.
        /// </summary>
        [DllImport(Cmls, EntryPoint = "LlStgsysDrawPage", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysDrawPage32(IntPtr hStg, IntPtr hDC, IntPtr hPrnDC, [MarshalAs(UnmanagedType.Bool)] bool bAskPrinter, IntPtr pRC, int nPageIndex, [MarshalAs(UnmanagedType.Bool)] bool bFit, IntPtr pReserved);
        [DllImport(Cxls, EntryPoint = "LlStgsysDrawPage", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysDrawPage64(IntPtr hStg, IntPtr hDC, IntPtr hPrnDC, [MarshalAs(UnmanagedType.Bool)] bool bAskPrinter, IntPtr pRC, int nPageIndex, [MarshalAs(UnmanagedType.Bool)] bool bFit, IntPtr pReserved);

        /// <summary>
        /// Takes only the storage handle, so its answer is tied to that hStg.
        /// </summary>
        [DllImport(Cmls, EntryPoint = "LlStgsysGetLastError", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysGetLastError32(IntPtr hStg);
        [DllImport(Cxls, EntryPoint = "LlStgsysGetLastError", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysGetLastError64(IntPtr hStg);

        [DllImport(Cmls, EntryPoint = "LlStgsysDeleteFiles", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysDeleteFiles32(IntPtr hStg);
        [DllImport(Cxls, EntryPoint = "LlStgsysDeleteFiles", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysDeleteFiles64(IntPtr hStg);

        /// <summary>
        /// nFlags takes LlStgsysPrintFlag values, for example UseDefPrinterIfNull = 0x80. The two
        /// printer names, the page range, the copy count and the message all go in a single call.
        /// </summary>
        [DllImport(Cmls, EntryPoint = "LlStgsysPrintW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysPrint32(IntPtr hStg, string pszPrinterName1, string pszPrinterName2, int nStartPageIndex, int nEndPageIndex, int nCopies, int nFlags, string pszMessage, IntPtr hWndParent);
        [DllImport(Cxls, EntryPoint = "LlStgsysPrintW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysPrint64(IntPtr hStg, string pszPrinterName1, string pszPrinterName2, int nStartPageIndex, int nEndPageIndex, int nCopies, int nFlags, string pszMessage, IntPtr hWndParent);

        /// <summary>
        /// This form takes a file name instead of an hStg, so no open storage handle is needed for
        /// it.
        /// </summary>
        [DllImport(Cmls, EntryPoint = "LlStgsysStoragePrintW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysStoragePrint32(string lpszFilename, string pszTempPath, string pszPrinterName1, string pszPrinterName2, int nStartPageIndex, int nEndPageIndex, int nCopies, int nFlags, string pszMessage, IntPtr hWndParent);
        [DllImport(Cxls, EntryPoint = "LlStgsysStoragePrintW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysStoragePrint64(string lpszFilename, string pszTempPath, string pszPrinterName1, string pszPrinterName2, int nStartPageIndex, int nEndPageIndex, int nCopies, int nFlags, string pszMessage, IntPtr hWndParent);

        /// <summary>
        /// Both the destination name and the format name are input-only strings.
        /// </summary>
        [DllImport(Cmls, EntryPoint = "LlStgsysConvertW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysConvert32(IntPtr hStg, string pszDestFilename, string pszFormat);
        [DllImport(Cxls, EntryPoint = "LlStgsysConvertW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysConvert64(IntPtr hStg, string pszDestFilename, string pszFormat);

        /// <summary>
        /// nFlags takes LsMailConfigurationFlags, whose only named value is None = 0.
        /// </summary>
        [DllImport(Cmls, EntryPoint = "LsMailConfigurationDialogW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LsMailConfigurationDialog32(IntPtr hWnd, string pszSubkey, int nFlags, int nLanguage);
        [DllImport(Cxls, EntryPoint = "LsMailConfigurationDialogW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LsMailConfigurationDialog64(IntPtr hWnd, string pszSubkey, int nFlags, int nLanguage);

        /// <summary>
        /// Returns the int hMailJob that LsMailSetOptionString, LsMailSendFile and LsMailJobClose
        /// take; it is separate from the hLlJob handles.
        /// </summary>
        [DllImport(Cmls, EntryPoint = "LsMailJobOpen", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LsMailJobOpen32(int nLanguage);
        [DllImport(Cxls, EntryPoint = "LsMailJobOpen", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LsMailJobOpen64(int nLanguage);

        [DllImport(Cmls, EntryPoint = "LsMailJobClose", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LsMailJobClose32(int hMailJob);
        [DllImport(Cxls, EntryPoint = "LsMailJobClose", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LsMailJobClose64(int hMailJob);

        /// <summary>
        /// Both the option name and its value are strings, so any option is set the same way.
        /// </summary>
        [DllImport(Cmls, EntryPoint = "LsMailSetOptionStringW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LsMailSetOptionString32(int hMailJob, string pszOption, string pszValue);
        [DllImport(Cxls, EntryPoint = "LsMailSetOptionStringW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LsMailSetOptionString64(int hMailJob, string pszOption, string pszValue);

        [DllImport(Cmls, EntryPoint = "LsMailSendFile", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LsMailSendFile32(int hMailJob, IntPtr hWnd);
        [DllImport(Cxls, EntryPoint = "LsMailSendFile", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LsMailSendFile64(int hMailJob, IntPtr hWnd);

        /// <summary>
        /// This is the storage library's own debug switch, separate from LlSetDebug, and unlike it
        /// this one returns an int.
        /// </summary>
        [DllImport(Cmls, EntryPoint = "LsSetDebug", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LsSetDebug32(int nEnable);
        [DllImport(Cxls, EntryPoint = "LsSetDebug", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LsSetDebug64(int nEnable);

        /// <summary>
        /// No job handle; nIndent is passed unchanged along with the text.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlDebugOutputW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern void LlDebugOutput32(int nIndent, string pszText);
        [DllImport(Cxll, EntryPoint = "LlDebugOutputW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern void LlDebugOutput64(int nIndent, string pszText);

        /// <summary>
        /// Returns an IntPtr position; LlEnumGetNextEntry and LlEnumGetEntry take it as nPos.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlEnumGetFirstVar", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern IntPtr LlEnumGetFirstVar32(int hLlJob, int nFlags);
        [DllImport(Cxll, EntryPoint = "LlEnumGetFirstVar", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern IntPtr LlEnumGetFirstVar64(int hLlJob, int nFlags);

        [DllImport(Cmll, EntryPoint = "LlEnumGetFirstField", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern IntPtr LlEnumGetFirstField32(int hLlJob, int nFlags);
        [DllImport(Cxll, EntryPoint = "LlEnumGetFirstField", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern IntPtr LlEnumGetFirstField64(int hLlJob, int nFlags);

        /// <summary>
        /// Takes the previous position and returns the next one as an IntPtr.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlEnumGetNextEntry", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern IntPtr LlEnumGetNextEntry32(int hLlJob, IntPtr nPos, int nFlags);
        [DllImport(Cxll, EntryPoint = "LlEnumGetNextEntry", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern IntPtr LlEnumGetNextEntry64(int hLlJob, IntPtr nPos, int nFlags);

        /// <summary>
        /// Two independent buffers, each with its own size. pHandle and pType are ref, so their
        /// current values also go in, and the caller sees whatever the native side writes back.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlEnumGetEntryW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlEnumGetEntry32(int hLlJob, IntPtr nPos, StringBuilder pszNameBuf, int nNameBufSize, StringBuilder pszContBuf, int nContBufSize, ref IntPtr pHandle, ref int pType);
        [DllImport(Cxll, EntryPoint = "LlEnumGetEntryW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlEnumGetEntry64(int hLlJob, IntPtr nPos, StringBuilder pszNameBuf, int nNameBufSize, StringBuilder pszContBuf, int nContBufSize, ref IntPtr pHandle, ref int pType);

        /// <summary>
        /// Takes only the job handle and returns an int; LlPrintResetProjectState below has the
        /// same shape.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlPrintResetObjectStates", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintResetObjectStates32(int hLlJob);
        [DllImport(Cxll, EntryPoint = "LlPrintResetObjectStates", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintResetObjectStates64(int hLlJob);

        /// <summary>
        /// The extension is named by type and name, and the key and value are both strings;
        /// LlXGetParameter reads them back into a buffer.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlXSetParameterW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlXSetParameter32(int hLlJob, int nExtensionType, string pszExtensionName, string pszKey, string pszValue);
        [DllImport(Cxll, EntryPoint = "LlXSetParameterW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlXSetParameter64(int hLlJob, int nExtensionType, string pszExtensionName, string pszKey, string pszValue);

        [DllImport(Cmll, EntryPoint = "LlXGetParameterW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlXGetParameter32(int hLlJob, int nExtensionType, string pszExtensionName, string pszKey, StringBuilder pszBuffer, int nBufSize);
        [DllImport(Cxll, EntryPoint = "LlXGetParameterW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlXGetParameter64(int hLlJob, int nExtensionType, string pszExtensionName, string pszKey, StringBuilder pszBuffer, int nBufSize);

        [DllImport(Cmll, EntryPoint = "LlPrintResetProjectState", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintResetProjectState32(int hJob);
        [DllImport(Cxll, EntryPoint = "LlPrintResetProjectState", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintResetProjectState64(int hJob);

        /// <summary>
        /// The chart-field family mirrors the field family: a Start call, an Ext define call, a
        /// usage check, a contents read, and LlEnumGetFirstChartField for enumeration.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlDefineChartFieldStart", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern void LlDefineChartFieldStart32(int hLlJob);
        [DllImport(Cxll, EntryPoint = "LlDefineChartFieldStart", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern void LlDefineChartFieldStart64(int hLlJob);

        [DllImport(Cmll, EntryPoint = "LlDefineChartFieldExtW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDefineChartFieldExt32(int hLlJob, string VarName, string pszContents, int lPara, int lpPtr);
        [DllImport(Cxll, EntryPoint = "LlDefineChartFieldExtW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDefineChartFieldExt64(int hLlJob, string VarName, string pszContents, int lPara, int lpPtr);

        /// <summary>
        /// nFlags is a plain int passed along with the job handle.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlPrintDeclareChartRow", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintDeclareChartRow32(int hLlJob, int nFlags);
        [DllImport(Cxll, EntryPoint = "LlPrintDeclareChartRow", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintDeclareChartRow64(int hLlJob, int nFlags);

        /// <summary>
        /// nType selects what is counted; the count comes back as the int result.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlPrintGetChartObjectCount", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintGetChartObjectCount32(int hLlJob, int nType);
        [DllImport(Cxll, EntryPoint = "LlPrintGetChartObjectCount", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintGetChartObjectCount64(int hLlJob, int nType);

        [DllImport(Cmll, EntryPoint = "LlPrintIsChartFieldUsedW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintIsChartFieldUsed32(int hLlJob, string pszFieldName);
        [DllImport(Cxll, EntryPoint = "LlPrintIsChartFieldUsedW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintIsChartFieldUsed64(int hLlJob, string pszFieldName);

        [DllImport(Cmll, EntryPoint = "LlGetChartFieldContentsW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetChartFieldContents32(int hLlJob, string pszName, StringBuilder pszBuffer, int nBufSize);
        [DllImport(Cxll, EntryPoint = "LlGetChartFieldContentsW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetChartFieldContents64(int hLlJob, string pszName, StringBuilder pszBuffer, int nBufSize);

        [DllImport(Cmll, EntryPoint = "LlEnumGetFirstChartField", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern IntPtr LlEnumGetFirstChartField32(int hLlJob, int nFlags);
        [DllImport(Cxll, EntryPoint = "LlEnumGetFirstChartField", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern IntPtr LlEnumGetFirstChartField64(int hLlJob, int nFlags);

        /// <summary>
        /// The entry name has no W suffix, but CharSet.Unicode still sends the two strings as
        /// UTF-16, and ExactSpelling stops the runtime from trying other names. nPrinter takes
        /// LlPrinterIndex values: FirstPage 0, OtherPages 1, AllPages -1. pDevMode is a pointer
        /// passed unchanged.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlSetPrinterInPrinterFile", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlSetPrinterInPrinterFile32(int hLlJob, int nObjType, string pszObjName, int nPrinter, string pszPrinter, IntPtr pDevMode);
        [DllImport(Cxll, EntryPoint = "LlSetPrinterInPrinterFile", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlSetPrinterInPrinterFile64(int hLlJob, int nObjType, string pszObjName, int nPrinter, string pszPrinter, IntPtr pDevMode);

        /// <summary>
        /// nPrinterBufSize and pnDevModeBufSize are ref ints, so the caller's sizes go in and any
        /// value the native side writes comes back. pDevMode points to memory the caller provides.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlGetPrinterFromPrinterFile", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetPrinterFromPrinterFile32(int hLlJob, int nObjType, string pszObjName, int nPrinter, StringBuilder pszPrinter, ref int nPrinterBufSize, IntPtr pDevMode, ref int pnDevModeBufSize);
        [DllImport(Cxll, EntryPoint = "LlGetPrinterFromPrinterFile", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetPrinterFromPrinterFile64(int hLlJob, int nObjType, string pszObjName, int nPrinter, StringBuilder pszPrinter, ref int nPrinterBufSize, IntPtr pDevMode, ref int pnDevModeBufSize);

        /// <summary>
        /// Returns the IntPtr that every hRTF parameter takes; LlRTFDeleteObject is the declaration
        /// that takes it back.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlRTFCreateObject", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern IntPtr LlRTFCreateObject32(int hLlJob);
        [DllImport(Cxll, EntryPoint = "LlRTFCreateObject", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern IntPtr LlRTFCreateObject64(int hLlJob);

        [DllImport(Cmll, EntryPoint = "LlRTFDeleteObject", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlRTFDeleteObject32(int hLlJob, IntPtr hRTF);
        [DllImport(Cxll, EntryPoint = "LlRTFDeleteObject", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlRTFDeleteObject64(int hLlJob, IntPtr hRTF);

        [DllImport(Cmll, EntryPoint = "LlRTFSetTextW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlRTFSetText32(int hLlJob, IntPtr hRTF, string sText);
        [DllImport(Cxll, EntryPoint = "LlRTFSetTextW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlRTFSetText64(int hLlJob, IntPtr hRTF, string sText);

        /// <summary>
        /// Takes the same job, handle and nFlags as LlRTFGetText, so a caller can size that call's
        /// buffer from this count first.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlRTFGetTextLength", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlRTFGetTextLength32(int hLlJob, IntPtr hRTF, int nFlags);
        [DllImport(Cxll, EntryPoint = "LlRTFGetTextLength", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlRTFGetTextLength64(int hLlJob, IntPtr hRTF, int nFlags);

        [DllImport(Cmll, EntryPoint = "LlRTFGetTextW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlRTFGetText32(int hLlJob, IntPtr hRTF, int nFlags, StringBuilder pszBuffer, int nBufSize);
        [DllImport(Cxll, EntryPoint = "LlRTFGetTextW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlRTFGetText64(int hLlJob, IntPtr hRTF, int nFlags, StringBuilder pszBuffer, int nBufSize);

        /// <summary>
        /// nProjectType takes an LlProject value; bModal goes as a 4-byte BOOL.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlRTFEditObject", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlRTFEditObject32(int hLlJob, IntPtr hRTF, IntPtr hWnd, IntPtr hDC, int nProjectType, [MarshalAs(UnmanagedType.Bool)] bool bModal);
        [DllImport(Cxll, EntryPoint = "LlRTFEditObject", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlRTFEditObject64(int hLlJob, IntPtr hRTF, IntPtr hWnd, IntPtr hDC, int nProjectType, [MarshalAs(UnmanagedType.Bool)] bool bModal);

        [DllImport(Cmll, EntryPoint = "LlRTFCopyToClipboard", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlRTFCopyToClipboard32(int hLlJob, IntPtr hRTF);
        [DllImport(Cxll, EntryPoint = "LlRTFCopyToClipboard", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlRTFCopyToClipboard64(int hLlJob, IntPtr hRTF);

        /// <summary>
        /// pnState is a pointer the caller supplies, and bRestart goes as a 4-byte BOOL.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlRTFDisplay", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlRTFDisplay32(int hLlJob, IntPtr hRTF, IntPtr hDC, int pRC, [MarshalAs(UnmanagedType.Bool)] bool bRestart, IntPtr pnState);
        [DllImport(Cxll, EntryPoint = "LlRTFDisplay", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlRTFDisplay64(int hLlJob, IntPtr hRTF, IntPtr hDC, int pRC, [MarshalAs(UnmanagedType.Bool)] bool bRestart, IntPtr pnState);

        /// <summary>
        /// nControlID is an int; LlRTFEditorInvokeAction takes the same kind of id.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlRTFEditorProhibitAction", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlRTFEditorProhibitAction32(int hLlJob, IntPtr hRTF, int nControlID);
        [DllImport(Cxll, EntryPoint = "LlRTFEditorProhibitAction", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlRTFEditorProhibitAction64(int hLlJob, IntPtr hRTF, int nControlID);

        /// <summary>
        /// nDimension selects what is measured; the result is the int return value.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlPrintGetRemainingSpacePerTableW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintGetRemainingSpacePerTable32(int hLlJob, string sFieldName, int nDimension);
        [DllImport(Cxll, EntryPoint = "LlPrintGetRemainingSpacePerTableW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintGetRemainingSpacePerTable64(int hLlJob, string sFieldName, int nDimension);

        /// <summary>
        /// nFlags takes LlProjectParameterFlag bits. Formula, Global and Public are 0, so they are
        /// the defaults, while Value | Local | Private = 1 | 2 | 4 = 7; SaveDefault (0x10) adds on
        /// top of that.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlSetDefaultProjectParameterW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlSetDefaultProjectParameter32(int hLlJob, string sParameter, string sValue, int nFlags);
        [DllImport(Cxll, EntryPoint = "LlSetDefaultProjectParameterW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlSetDefaultProjectParameter64(int hLlJob, string sParameter, string sValue, int nFlags);

        /// <summary>
        /// pnFlags is ref, so it both carries a value in and receives the parameter's flags.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlGetDefaultProjectParameterW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetDefaultProjectParameter32(int hLlJob, string sParameter, StringBuilder pszBuffer, int nBufSize, ref int pnFlags);
        [DllImport(Cxll, EntryPoint = "LlGetDefaultProjectParameterW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetDefaultProjectParameter64(int hLlJob, string sParameter, StringBuilder pszBuffer, int nBufSize, ref int pnFlags);

        [DllImport(Cmll, EntryPoint = "LlPrintSetProjectParameterW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintSetProjectParameter32(int hLlJob, string sParameter, string sValue, int nFlags);
        [DllImport(Cxll, EntryPoint = "LlPrintSetProjectParameterW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintSetProjectParameter64(int hLlJob, string sParameter, string sValue, int nFlags);

        /// <summary>
        /// bEvaluated is a plain int rather than a marshalled bool, so callers pass 0 or 1
        /// themselves.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlPrintGetProjectParameterW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintGetProjectParameter32(int hLlJob, string sParameter, int bEvaluated, StringBuilder pszBuffer, int nBufSize, ref int pnFlags);
        [DllImport(Cxll, EntryPoint = "LlPrintGetProjectParameterW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintGetProjectParameter64(int hLlJob, string sParameter, int bEvaluated, StringBuilder pszBuffer, int nBufSize, ref int pnFlags);

        /// <summary>
        /// Table ids are strings throughout this family, and LlDbAddTableRelationEx and
        /// LlDbAddTableSortOrderEx refer back to them; LlDbAddTableEx further down adds options.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlDbAddTableW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDbAddTable32(int hLlJob, string pszTableID, string pszDisplayName);
        [DllImport(Cxll, EntryPoint = "LlDbAddTableW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDbAddTable64(int hLlJob, string pszTableID, string pszDisplayName);

        /// <summary>
        /// Six strings identify the child table, the parent table, the relation and its display
        /// name, and the key field on each side; a null one goes as a null pointer.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlDbAddTableRelationExW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDbAddTableRelationEx32(int hLlJob, string pszTableID, string pszParentTableID, string pszRelationID, string pszRelationDisplayName, string pszKeyField, string pszParentKeyField);
        [DllImport(Cxll, EntryPoint = "LlDbAddTableRelationExW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDbAddTableRelationEx64(int hLlJob, string pszTableID, string pszParentTableID, string pszRelationID, string pszRelationDisplayName, string pszKeyField, string pszParentKeyField);

        [DllImport(Cmll, EntryPoint = "LlDbAddTableSortOrderExW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDbAddTableSortOrderEx32(int hLlJob, string pszTableID, string pszSortOrderID, string pszSortOrderDisplayName, string pszField);
        [DllImport(Cxll, EntryPoint = "LlDbAddTableSortOrderExW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDbAddTableSortOrderEx64(int hLlJob, string pszTableID, string pszSortOrderID, string pszSortOrderDisplayName, string pszField);

        [DllImport(Cmll, EntryPoint = "LlDbSetMasterTableW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDbSetMasterTable32(int hLlJob, string pszTableID);
        [DllImport(Cxll, EntryPoint = "LlDbSetMasterTableW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDbSetMasterTable64(int hLlJob, string pszTableID);

        /// <summary>
        /// bCompletePath goes as a 4-byte BOOL; the id is written to the StringBuilder, bounded by
        /// nTableIDLength.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlPrintDbGetCurrentTableW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintDbGetCurrentTable32(int hLlJob, StringBuilder pszTableID, int nTableIDLength, [MarshalAs(UnmanagedType.Bool)] bool bCompletePath);
        [DllImport(Cxll, EntryPoint = "LlPrintDbGetCurrentTableW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintDbGetCurrentTable64(int hLlJob, StringBuilder pszTableID, int nTableIDLength, [MarshalAs(UnmanagedType.Bool)] bool bCompletePath);

        [DllImport(Cmll, EntryPoint = "LlPrintDbGetCurrentTableRelationW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintDbGetCurrentTableRelation32(int hLlJob, StringBuilder pszRelationID, int nRelationIDLength);
        [DllImport(Cxll, EntryPoint = "LlPrintDbGetCurrentTableRelationW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintDbGetCurrentTableRelation64(int hLlJob, StringBuilder pszRelationID, int nRelationIDLength);

        [DllImport(Cmll, EntryPoint = "LlPrintDbGetCurrentTableSortOrderW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintDbGetCurrentTableSortOrder32(int hLlJob, StringBuilder pszSortOrderID, int nSortOrderIDLength);
        [DllImport(Cxll, EntryPoint = "LlPrintDbGetCurrentTableSortOrderW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintDbGetCurrentTableSortOrder64(int hLlJob, StringBuilder pszSortOrderID, int nSortOrderIDLength);

        /// <summary>
        /// Takes only the job handle; the count is the int result.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlPrintDbGetRootTableCount", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintDbGetRootTableCount32(int hLlJob);
        [DllImport(Cxll, EntryPoint = "LlPrintDbGetRootTableCount", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintDbGetRootTableCount64(int hLlJob);

        /// <summary>
        /// nIdentifierTypes is an int selecting which identifiers are listed into the buffer for
        /// the named project.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlGetUsedIdentifiersExW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetUsedIdentifiersEx32(int hLlJob, string pszProjectName, int nIdentifierTypes, StringBuilder pszBuffer, int nBufSize);
        [DllImport(Cxll, EntryPoint = "LlGetUsedIdentifiersExW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetUsedIdentifiersEx64(int hLlJob, string pszProjectName, int nIdentifierTypes, StringBuilder pszBuffer, int nBufSize);

        [DllImport(Cmll, EntryPoint = "LlDesignerProhibitEditingObjectW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDesignerProhibitEditingObject32(int hLlJob, string pszObject);
        [DllImport(Cxll, EntryPoint = "LlDesignerProhibitEditingObjectW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDesignerProhibitEditingObject64(int hLlJob, string pszObject);

        /// <summary>
        /// nObjType carries an LlProject value with flags, for example Label | NoNameInTitle = 1 |
        /// 0x200 = 0x201; nFlags is a separate int.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlProjectOpenW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlProjectOpen32(int hLlJob, int nObjType, string pszProjectName, int nFlags);
        [DllImport(Cxll, EntryPoint = "LlProjectOpenW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlProjectOpen64(int hLlJob, int nObjType, string pszProjectName, int nFlags);

        [DllImport(Cmll, EntryPoint = "LlProjectSaveW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlProjectSave32(int hLlJob, string pszProjectName);
        [DllImport(Cxll, EntryPoint = "LlProjectSaveW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlProjectSave64(int hLlJob, string pszProjectName);

        /// <summary>
        /// Takes only the job handle; LlProjectOpen and LlProjectSave take the project name.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlProjectClose", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlProjectClose32(int hLlJob);
        [DllImport(Cxll, EntryPoint = "LlProjectClose", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlProjectClose64(int hLlJob);

        /// <summary>
        /// hDomObj is ref IntPtr, so the handle the native side writes is copied back. It is the
        /// hDomObj that the LlDom property and subobject calls below take.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlDomGetProject", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDomGetProject32(int hLlJob, ref IntPtr hDomObj);
        [DllImport(Cxll, EntryPoint = "LlDomGetProject", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDomGetProject64(int hLlJob, ref IntPtr hDomObj);

        /// <summary>
        /// Property names and values are strings in both directions; reading uses a caller-sized
        /// buffer.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlDomGetPropertyW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDomGetProperty32(IntPtr hDomObj, string pszName, StringBuilder pszBuffer, int nBufferSize);
        [DllImport(Cxll, EntryPoint = "LlDomGetPropertyW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDomGetProperty64(IntPtr hDomObj, string pszName, StringBuilder pszBuffer, int nBufferSize);

        [DllImport(Cmll, EntryPoint = "LlDomSetPropertyW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDomSetProperty32(IntPtr hDomObj, string pszName, string pszValue);
        [DllImport(Cxll, EntryPoint = "LlDomSetPropertyW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDomSetProperty64(IntPtr hDomObj, string pszName, string pszValue);

        /// <summary>
        /// The sub-object handle comes back through the ref IntPtr, in the same way as
        /// LlDomGetProject.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlDomGetObjectW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDomGetObject32(IntPtr hDomObj, string pszName, ref IntPtr hDomSubObj);
        [DllImport(Cxll, EntryPoint = "LlDomGetObjectW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDomGetObject64(IntPtr hDomObj, string pszName, ref IntPtr hDomSubObj);

        /// <summary>
        /// The managed name is spelled SubObject while the export is spelled Subobject; EntryPoint
        /// fixes the export, so renaming the managed method does not change which function is
        /// bound.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlDomGetSubobjectCount", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDomGetSubObjectCount32(IntPtr hDomObj, ref int nCount);
        [DllImport(Cxll, EntryPoint = "LlDomGetSubobjectCount", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDomGetSubObjectCount64(IntPtr hDomObj, ref int nCount);

        /// <summary>
        /// nPosition is a plain int index that goes with the count from LlDomGetSubObjectCount.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlDomGetSubobject", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDomGetSubObject32(IntPtr hDomObj, int nPosition, ref IntPtr hDomSubObj);
        [DllImport(Cxll, EntryPoint = "LlDomGetSubobject", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDomGetSubObject64(IntPtr hDomObj, int nPosition, ref IntPtr hDomSubObj);

        /// <summary>
        /// The new sub-object's handle comes back through the ref IntPtr; pszType names what is
        /// created.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlDomCreateSubobjectW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDomCreateSubObject32(IntPtr hDomObj, int nPosition, string pszType, ref IntPtr hDomSubObj);
        [DllImport(Cxll, EntryPoint = "LlDomCreateSubobjectW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDomCreateSubObject64(IntPtr hDomObj, int nPosition, string pszType, ref IntPtr hDomSubObj);

        [DllImport(Cmll, EntryPoint = "LlDomDeleteSubobject", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDomDeleteSubObject32(IntPtr hDomObj, int nPosition);
        [DllImport(Cxll, EntryPoint = "LlDomDeleteSubobject", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDomDeleteSubObject64(IntPtr hDomObj, int nPosition);

        /// <summary>
        /// Binds a window handle to the job; nFlags is a plain int.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlAssociatePreviewControl", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlAssociatePreviewControl32(int hLlJob, IntPtr hWndControl, int nFlags);
        [DllImport(Cxll, EntryPoint = "LlAssociatePreviewControl", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlAssociatePreviewControl64(int hLlJob, IntPtr hWndControl, int nFlags);

        /// <summary>
        /// No job handle: nIndex alone selects the text written to the buffer.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlGetErrortextW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetErrortext32(int nIndex, StringBuilder pszBuffer, int nBufSize);
        [DllImport(Cxll, EntryPoint = "LlGetErrortextW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetErrortext64(int nIndex, StringBuilder pszBuffer, int nBufSize);

        /// <summary>
        /// menuId is the same kind of int id that LlDesignerAddAction's nID registers.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlDesignerInvokeAction", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDesignerInvokeAction32(int hLlJob, int menuId);
        [DllImport(Cxll, EntryPoint = "LlDesignerInvokeAction", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDesignerInvokeAction64(int hLlJob, int menuId);

        [DllImport(Cmll, EntryPoint = "LlDesignerRefreshWorkspace", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDesignerRefreshWorkspace32(int hLlJob);
        [DllImport(Cxll, EntryPoint = "LlDesignerRefreshWorkspace", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDesignerRefreshWorkspace64(int hLlJob);

        /// <summary>
        /// The file name is the only string; nFlags is a plain int.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlDesignerFileOpenW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDesignerFileOpen32(int hLlJob, string pszFilename, int nFlags);
        [DllImport(Cxll, EntryPoint = "LlDesignerFileOpenW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDesignerFileOpen64(int hLlJob, string pszFilename, int nFlags);

        /// <summary>
        /// The entry name ends in W, but no string is passed, so CharSet makes no difference here.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlDesignerFileSaveW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDesignerFileSave32(int hLlJob, int nFlags);
        [DllImport(Cxll, EntryPoint = "LlDesignerFileSaveW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDesignerFileSave64(int hLlJob, int nFlags);

        /// <summary>
        /// nIcon is an int and pvReserved is an IntPtr; the three texts are input-only strings.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlDesignerAddActionW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDesignerAddAction32(int hLlJob, int nID, int nFlags, string pszMenuText, string pszMenuHierarchy, string pszTooltipText, int nIcon, IntPtr pvReserved);
        [DllImport(Cxll, EntryPoint = "LlDesignerAddActionW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDesignerAddAction64(int hLlJob, int nID, int nFlags, string pszMenuText, string pszMenuHierarchy, string pszTooltipText, int nIcon, IntPtr pvReserved);

        /// <summary>
        /// nIndex takes LlDesignerSetGetOption values: Caption 0 or ProjectName 1.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlDesignerSetOptionStringW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDesignerSetOptionString32(int hLlJob, int nIndex, string pszBuffer);
        [DllImport(Cxll, EntryPoint = "LlDesignerSetOptionStringW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDesignerSetOptionString64(int hLlJob, int nIndex, string pszBuffer);

        [DllImport(Cmll, EntryPoint = "LlDesignerGetOptionStringW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDesignerGetOptionString32(int hLlJob, int nIndex, StringBuilder pszBuffer, int nBufSize);
        [DllImport(Cxll, EntryPoint = "LlDesignerGetOptionStringW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDesignerGetOptionString64(int hLlJob, int nIndex, StringBuilder pszBuffer, int nBufSize);

        /// <summary>
        /// The project name and the parameter name go in as strings; the value comes back through
        /// the buffer.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlGetProjectParameterW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetProjectParameter32(int hLlJob, string pszProjectName, string pszParameter, StringBuilder pszBuffer, int nBufSize);
        [DllImport(Cxll, EntryPoint = "LlGetProjectParameterW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetProjectParameter64(int hLlJob, string pszProjectName, string pszParameter, StringBuilder pszBuffer, int nBufSize);

        /// <summary>
        /// bWithCompression carries no MarshalAs, but the default for a bool parameter is also a
        /// 4-byte Win32 BOOL, so it marshals the same as the MarshalAs(Bool) parameters. pBytes
        /// must point to at least nBytes bytes that stay valid during the call.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlConvertBLOBToStringW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlConvertBLOBToString32(IntPtr pBytes, int nBytes, StringBuilder pszBuffer, int nBufSize, bool bWithCompression);
        [DllImport(Cxll, EntryPoint = "LlConvertBLOBToStringW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlConvertBLOBToString64(IntPtr pBytes, int nBytes, StringBuilder pszBuffer, int nBufSize, bool bWithCompression);

        /// <summary>
        /// The handle comes back through the ref IntPtr; GlobalLock, GlobalSize and GlobalFree at
        /// the end of the class take handles of this width.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlConvertStringToHGLOBALW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlConvertStringToHGlobal32(string text, ref IntPtr handle);
        [DllImport(Cxll, EntryPoint = "LlConvertStringToHGLOBALW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlConvertStringToHGlobal64(string text, ref IntPtr handle);

        /// <summary>
        /// No job handle; the prefix, the extension and nOptions decide the name written to the
        /// buffer.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlGetTempFileNameW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetTempFileName32(string pszPrefix, string pszExt, StringBuilder pszBuffer, int nBufLen, int nOptions);
        [DllImport(Cxll, EntryPoint = "LlGetTempFileNameW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetTempFileName64(string pszPrefix, string pszExt, StringBuilder pszBuffer, int nBufLen, int nOptions);

        /// <summary>
        /// The raw form takes two NativeVariants; the ref object overload further down converts
        /// managed values to and from them.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlExprTranslateToHostExpressionW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlExprTranslateToHostExpression32(int hLlJob, IntPtr lpExpr, ref NativeVariant pFilter, ref NativeVariant pFilterParameters, string pszCurrentTable, ref int pnFlags);
        [DllImport(Cxll, EntryPoint = "LlExprTranslateToHostExpressionW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlExprTranslateToHostExpression64(int hLlJob, IntPtr lpExpr, ref NativeVariant pFilter, ref NativeVariant pFilterParameters, string pszCurrentTable, ref int pnFlags);

        /// <summary>
        /// bOrgName goes as a 4-byte BOOL; the answer arrives in the NativeVariant rather than in
        /// the int result.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlGetTableRelationToActiveTableW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetTableRelationToActiveTable32(int hLlJob, string pszTable, [MarshalAs(UnmanagedType.Bool)] bool bOrgName, ref NativeVariant pResult);
        [DllImport(Cxll, EntryPoint = "LlGetTableRelationToActiveTableW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetTableRelationToActiveTable64(int hLlJob, string pszTable, [MarshalAs(UnmanagedType.Bool)] bool bOrgName, ref NativeVariant pResult);

        /// <summary>
        /// The stream is marshalled as a COM interface, so a managed object that implements
        /// IStream, such as MemoryStreamWrapper in this document, is handed over through a COM
        /// callable wrapper for the engine to call.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlUtilsAddResourcefilesStreamW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlUtilsAddResourcefilesStream32(string pszName, [MarshalAs(UnmanagedType.Interface)] IStream pStream, [MarshalAs(UnmanagedType.Bool)] bool bPacked);
        [DllImport(Cxll, EntryPoint = "LlUtilsAddResourcefilesStreamW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlUtilsAddResourcefilesStream64(string pszName, [MarshalAs(UnmanagedType.Interface)] IStream pStream, [MarshalAs(UnmanagedType.Bool)] bool bPacked);

        /// <summary>
        /// Returns the type as an int; LlProject holds the numbering.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlUtilsGetProjectTypeW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlUtilsGetProjectType32(int hLlJob, string pszProjectFileOrID);
        [DllImport(Cxll, EntryPoint = "LlUtilsGetProjectTypeW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlUtilsGetProjectType64(int hLlJob, string pszProjectFileOrID);

        /// <summary>
        /// Both list queries write into a NativeVariant; the ref object overloads below turn a
        /// variant array into object[].
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlGetAvailableInternalFunctions", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetAvailableInternalFunctions32(int hLlJob, ref NativeVariant pResult);
        [DllImport(Cxll, EntryPoint = "LlGetAvailableInternalFunctions", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetAvailableInternalFunctions64(int hLlJob, ref NativeVariant pResult);

        [DllImport(Cmll, EntryPoint = "LlGetAvailableFonts", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetAvailableFonts32(int hLlJob, ref NativeVariant pResult);
        [DllImport(Cxll, EntryPoint = "LlGetAvailableFonts", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetAvailableFonts64(int hLlJob, ref NativeVariant pResult);

        /// <summary>
        /// The result comes back as a raw pointer through the ref IntPtr; no conversion is applied
        /// to it here.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlGetInternalFunctionInfoW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetInternalFunctionInfo32(int hLlJob, string pszFunctionName, ref IntPtr ppFunctionInfo);
        [DllImport(Cxll, EntryPoint = "LlGetInternalFunctionInfoW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetInternalFunctionInfo64(int hLlJob, string pszFunctionName, ref IntPtr ppFunctionInfo);

        /// <summary>
        /// The sink is a raw pointer; LlRemoveDebugSinkFromThread takes a pointer of the same kind.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlAddDebugSinkForThread", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern IntPtr LlAddDebugSinkForThread32(IntPtr pDebugSink);
        [DllImport(Cxll, EntryPoint = "LlAddDebugSinkForThread", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern IntPtr LlAddDebugSinkForThread64(IntPtr pDebugSink);

        [DllImport(Cmll, EntryPoint = "LlRemoveDebugSinkFromThread", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlRemoveDebugSinkFromThread32(IntPtr pDebugSink);
        [DllImport(Cxll, EntryPoint = "LlRemoveDebugSinkFromThread", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlRemoveDebugSinkFromThread64(IntPtr pDebugSink);

        /// <summary>
        /// nCategory goes as the enum's underlying int, so several bits can be combined, for
        /// example ApiCall | Net = 1 | 0x10 = 17.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlGetDebugSinkProxyCategory", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetDebugSinkProxyCategory32(LogCategory nCategory, IntPtr pReserved, out NativeVariant pDebugSink);
        [DllImport(Cxll, EntryPoint = "LlGetDebugSinkProxyCategory", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetDebugSinkProxyCategory64(LogCategory nCategory, IntPtr pReserved, out NativeVariant pDebugSink);

        /// <summary>
        /// The expression NativeVariant is ref, so the same struct carries the input and receives
        /// the converted result.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlExprConvertGlobalToLocal", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlExprConvertGlobalToLocal32(int hLlJob, ref NativeVariant pExpression);
        [DllImport(Cxll, EntryPoint = "LlExprConvertGlobalToLocal", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlExprConvertGlobalToLocal64(int hLlJob, ref NativeVariant pExpression);

        [DllImport(Cmll, EntryPoint = "LlExprConvertLocalToGlobal", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlExprConvertLocalToGlobal32(int hLlJob, ref NativeVariant pExpression);
        [DllImport(Cxll, EntryPoint = "LlExprConvertLocalToGlobal", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlExprConvertLocalToGlobal64(int hLlJob, ref NativeVariant pExpression);

        /// <summary>
        /// pName is passed in and read back through the same NativeVariant.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlUtilsIDFromOrgID", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlUtilsIDFromOrgID32(int hLlJob, ref NativeVariant pName);
        [DllImport(Cxll, EntryPoint = "LlUtilsIDFromOrgID", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlUtilsIDFromOrgID64(int hLlJob, ref NativeVariant pName);

        /// <summary>
        /// pFileRepository is a raw pointer passed unchanged; the ids, type, path and import data
        /// are input-only strings.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlRepositoryCreateItemFromFileW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlRepositoryCreateItemFromFile32(int hLlJob, IntPtr pFileRepository, string pszItemId, string pszParentItemId, string pszType, string pszFilePath, string pszImportData);
        [DllImport(Cxll, EntryPoint = "LlRepositoryCreateItemFromFileW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlRepositoryCreateItemFromFile64(int hLlJob, IntPtr pFileRepository, string pszItemId, string pszParentItemId, string pszType, string pszFilePath, string pszImportData);

        /// <summary>
        /// Same arguments as LlRepositoryCreateItemFromFile, with pszFolderId added in front of the
        /// item id.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlRepositoryCreateItemFromFileWithHierarchyW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlRepositoryCreateItemFromFileWithHierarchy32(int hLlJob, IntPtr pFileRepository, string pszFolderId, string pszItemId, string pszParentItemId, string pszType, string pszFilePath, string pszImportData);
        [DllImport(Cxll, EntryPoint = "LlRepositoryCreateItemFromFileWithHierarchyW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlRepositoryCreateItemFromFileWithHierarchy64(int hLlJob, IntPtr pFileRepository, string pszFolderId, string pszItemId, string pszParentItemId, string pszType, string pszFilePath, string pszImportData);

        /// <summary>
        /// An out NativeVariant is passed uninitialised, and only what the native side writes is
        /// read back.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlRepositoryGetNewId", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlRepositoryGetNewId32(out NativeVariant pNewId);
        [DllImport(Cxll, EntryPoint = "LlRepositoryGetNewId", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlRepositoryGetNewId64(out NativeVariant pNewId);

        [DllImport(Cmll, EntryPoint = "LlRepositoryCreateItemFromBLOBW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlRepositoryCreateItemFromBLOB32(string pszDescriptor, out NativeVariant pItem);
        [DllImport(Cxll, EntryPoint = "LlRepositoryCreateItemFromBLOBW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlRepositoryCreateItemFromBLOB64(string pszDescriptor, out NativeVariant pItem);

        /// <summary>
        /// nDrilldownType is a plain int; the list arrives in the NativeVariant.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlRepositoryGetDrilldownItemListW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlRepositoryGetDrilldownItemList32(int hLlJob, string pszRootTableId, string pszProjectType, int nDrilldownType, ref NativeVariant pResult);
        [DllImport(Cxll, EntryPoint = "LlRepositoryGetDrilldownItemListW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlRepositoryGetDrilldownItemList64(int hLlJob, string pszRootTableId, string pszProjectType, int nDrilldownType, ref NativeVariant pResult);

        [DllImport(Cmll, EntryPoint = "LlRepositoryEditorDialogW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlRepositoryEditorDialog32(int hLlJob, IntPtr hWnd, string pszTitle, int nFlags);
        [DllImport(Cxll, EntryPoint = "LlRepositoryEditorDialogW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlRepositoryEditorDialog64(int hLlJob, IntPtr hWnd, string pszTitle, int nFlags);

        /// <summary>
        /// The names arrive in the NativeVariant; the wrapper below returns them as managed values.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlUtilsGetReportParameterNamesW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlUtilsGetReportParameterNames32(int hLlJob, string pszProjectFileName, ref NativeVariant pResult);
        [DllImport(Cxll, EntryPoint = "LlUtilsGetReportParameterNamesW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlUtilsGetReportParameterNames64(int hLlJob, string pszProjectFileName, ref NativeVariant pResult);

        [DllImport(Cmll, EntryPoint = "LlUtilsGetVariantFromProfContentsInternalW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlUtilsGetVariantFromProfContentsInternal32(string pszText, ref NativeVariant pResult);
        [DllImport(Cxll, EntryPoint = "LlUtilsGetVariantFromProfContentsInternalW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlUtilsGetVariantFromProfContentsInternal64(string pszText, ref NativeVariant pResult);

        /// <summary>
        /// Both the input and the result are ref, so after the wrapper runs the input variable
        /// holds whatever the native side left in it.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlUtilsGetProfContentsFromVariantInternal", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlUtilsGetProfContentsFromVariantInternal32(ref NativeVariant pInput, ref NativeVariant pResult);
        [DllImport(Cxll, EntryPoint = "LlUtilsGetProfContentsFromVariantInternal", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlUtilsGetProfContentsFromVariantInternal64(ref NativeVariant pInput, ref NativeVariant pResult);

        /// <summary>
        /// nResourceID takes ids such as the StringResId values 15000 to 15002.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlUtilsGetResourceStringW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlUtilsGetResourceString32(int hLlJob, int nResourceID, StringBuilder pszBuffer, int nBufSize);
        [DllImport(Cxll, EntryPoint = "LlUtilsGetResourceStringW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlUtilsGetResourceString64(int hLlJob, int nResourceID, StringBuilder pszBuffer, int nBufSize);

        [DllImport(Cmll, EntryPoint = "LlLocAddDesignLCID", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlLocAddDesignLCID32(int hLlJob, int nLCID);
        [DllImport(Cxll, EntryPoint = "LlLocAddDesignLCID", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlLocAddDesignLCID64(int hLlJob, int nLCID);

        /// <summary>
        /// The LCID, the key, the value and nType go in together; the result is an int.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlLocAddDictionaryEntryW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlLocAddDictionaryEntry32(int hLlJob, int nLCID, string pszKey, string pszValue, int nType);
        [DllImport(Cxll, EntryPoint = "LlLocAddDictionaryEntryW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlLocAddDictionaryEntry64(int hLlJob, int nLCID, string pszKey, string pszValue, int nType);

        /// <summary>
        /// nFlags takes JobStateFlags bits as a uint, for example Expressions | FormVariables =
        /// 0x01 | 0x20 = 0x21, while All is 0x3f. The stream goes as a COM interface, as in
        /// LlUtilsAddResourcefilesStream.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlJobStateSave", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlJobStateSave32(int hLlJob, [MarshalAs(UnmanagedType.Interface)] IStream pStream, uint nFlags, [MarshalAs(UnmanagedType.Bool)] bool bPacked);
        [DllImport(Cxll, EntryPoint = "LlJobStateSave", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlJobStateSave64(int hLlJob, [MarshalAs(UnmanagedType.Interface)] IStream pStream, uint nFlags, [MarshalAs(UnmanagedType.Bool)] bool bPacked);

        /// <summary>
        /// Takes the same flag bits as LlJobStateSave, but without bPacked.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlJobStateRestore", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlJobStateRestore32(int hLlJob, [MarshalAs(UnmanagedType.Interface)] IStream pStream, uint nFlags);
        [DllImport(Cxll, EntryPoint = "LlJobStateRestore", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlJobStateRestore64(int hLlJob, [MarshalAs(UnmanagedType.Interface)] IStream pStream, uint nFlags);

        /// <summary>
        /// hSession is a plain int separate from hLlJob; nFlags is a uint.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlSRTriggerExportW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlSRTriggerExport32(int hLlJob, int hSession, string pszReportId, string pszExportFormat, uint nFlags);
        [DllImport(Cxll, EntryPoint = "LlSRTriggerExportW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlSRTriggerExport64(int hLlJob, int hSession, string pszReportId, string pszExportFormat, uint nFlags);

        /// <summary>
        /// nUserData is passed through as an int.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlDesignerTriggerJobInUIThread", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDesignerTriggerJobInUIThread32(int hLlJob, int nUserData);
        [DllImport(Cxll, EntryPoint = "LlDesignerTriggerJobInUIThread", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDesignerTriggerJobInUIThread64(int hLlJob, int nUserData);

        /// <summary>
        /// Title and message are input-only strings; nFlags is a uint.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlDesignerShowMessageW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDesignerShowMessage32(int hLlJob, string pszTitle, string pszMessage, uint nFlags);
        [DllImport(Cxll, EntryPoint = "LlDesignerShowMessageW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDesignerShowMessage64(int hLlJob, string pszTitle, string pszMessage, uint nFlags);

        /// <summary>
        /// pBytes points to a caller-owned buffer of nBytes bytes.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlConvertStringToBLOBW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlConvertStringToBLOB32(string pszText, IntPtr pBytes, int nBytes);
        [DllImport(Cxll, EntryPoint = "LlConvertStringToBLOBW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlConvertStringToBLOB64(string pszText, IntPtr pBytes, int nBytes);

        /// <summary>
        /// nLevel is an int; the handle comes back through the ref IntPtr, as in LlDomGetProject.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlDomGetCurrentObject", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDomGetCurrentObject32(int hLlJob, int nLevel, ref IntPtr hDomObj);
        [DllImport(Cxll, EntryPoint = "LlDomGetCurrentObject", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDomGetCurrentObject64(int hLlJob, int nLevel, ref IntPtr hDomObj);

        /// <summary>
        /// nDelta is a signed int, so negative values are passed as they are.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlDomMoveSubobject", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDomMoveSubObject32(IntPtr hDomObj, int nPosition, int nDelta);
        [DllImport(Cxll, EntryPoint = "LlDomMoveSubobject", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDomMoveSubObject64(IntPtr hDomObj, int nPosition, int nDelta);

        [DllImport(Cmll, EntryPoint = "LlDomRenderObjectW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDomRenderObject32(IntPtr hDomObj, string pszFileName);
        [DllImport(Cxll, EntryPoint = "LlDomRenderObjectW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDomRenderObject64(IntPtr hDomObj, string pszFileName);

        /// <summary>
        /// The managed name is Ex2 plus the 32 suffix, not a separate function; the RECT is an out
        /// parameter filled only from what the native side writes.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlDomRenderObjectEx2W", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDomRenderObjectEx232(IntPtr hDomObj, string pszFileName, string pszTarget, out RECT pRect);
        [DllImport(Cxll, EntryPoint = "LlDomRenderObjectEx2W", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDomRenderObjectEx264(IntPtr hDomObj, string pszFileName, string pszTarget, out RECT pRect);

        /// <summary>
        /// bOrgName goes as a 4-byte BOOL; the names are written into the caller's buffer.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlExprGetUsedVarsExW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlExprGetUsedVarsEx32(int hLlJob, IntPtr lpExpr, StringBuilder pszBuffer, int nBufSize, [MarshalAs(UnmanagedType.Bool)] bool bOrgName);
        [DllImport(Cxll, EntryPoint = "LlExprGetUsedVarsExW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlExprGetUsedVarsEx64(int hLlJob, IntPtr lpExpr, StringBuilder pszBuffer, int nBufSize, [MarshalAs(UnmanagedType.Bool)] bool bOrgName);

        [DllImport(Cmll, EntryPoint = "LlExprIsConstant", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlExprIsConstant32(int hLlJob, IntPtr lpExpr);
        [DllImport(Cxll, EntryPoint = "LlExprIsConstant", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlExprIsConstant64(int hLlJob, IntPtr lpExpr);

        [DllImport(Cmll, EntryPoint = "LlGetIdentifierHelpTextW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetIdentifierHelpText32(int hLlJob, string pszIdentifier, StringBuilder pszBuffer, int nBufSize);
        [DllImport(Cxll, EntryPoint = "LlGetIdentifierHelpTextW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlGetIdentifierHelpText64(int hLlJob, string pszIdentifier, StringBuilder pszBuffer, int nBufSize);

        /// <summary>
        /// nAction takes InplaceDesignerAction values such as CanClose = 1; wParam and lParam are
        /// pointer-sized in each form.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlInplaceDesignerInteraction", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlInplaceDesignerInteraction32(int hLlJob, int nAction, IntPtr wParam, IntPtr lParam);
        [DllImport(Cxll, EntryPoint = "LlInplaceDesignerInteraction", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlInplaceDesignerInteraction64(int hLlJob, int nAction, IntPtr wParam, IntPtr lParam);

        /// <summary>
        /// Both filter variants are ref; the wrapper below converts them.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlPrintDbGetCurrentTableFilter", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintDbGetCurrentTableFilter32(int hLlJob, ref NativeVariant pFilter, ref NativeVariant pFilterValues);
        [DllImport(Cxll, EntryPoint = "LlPrintDbGetCurrentTableFilter", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintDbGetCurrentTableFilter64(int hLlJob, ref NativeVariant pFilter, ref NativeVariant pFilterValues);

        [DllImport(Cmll, EntryPoint = "LlPrintIsVariableOrFieldUsedW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintIsVariableOrFieldUsed32(int hLlJob, string pszName);
        [DllImport(Cxll, EntryPoint = "LlPrintIsVariableOrFieldUsedW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlPrintIsVariableOrFieldUsed64(int hLlJob, string pszName);

        [DllImport(Cmll, EntryPoint = "LlProjectFindAndReplaceW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlProjectFindAndReplace32(int hLlJob, string pszFind, string pszReplace, int nFlags);
        [DllImport(Cxll, EntryPoint = "LlProjectFindAndReplaceW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlProjectFindAndReplace64(int hLlJob, string pszFind, string pszReplace, int nFlags);

        [DllImport(Cmll, EntryPoint = "LlProjectSaveCopyAsW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlProjectSaveCopyAs32(int hLlJob, string pszProjectName);
        [DllImport(Cxll, EntryPoint = "LlProjectSaveCopyAsW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlProjectSaveCopyAs64(int hLlJob, string pszProjectName);

        /// <summary>
        /// Returns an IntPtr, the type SendMessage takes as hWnd, so a message such as
        /// MiscConstants.EM_EXSETSEL can be sent to the handle it returns.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlRTFEditorGetRTFControlHandle", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern IntPtr LlRTFEditorGetRTFControlHandle32(int hLlJob, IntPtr hRTF);
        [DllImport(Cxll, EntryPoint = "LlRTFEditorGetRTFControlHandle", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern IntPtr LlRTFEditorGetRTFControlHandle64(int hLlJob, IntPtr hRTF);

        [DllImport(Cmll, EntryPoint = "LlRTFEditorInvokeAction", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlRTFEditorInvokeAction32(int hLlJob, IntPtr hRTF, int nControlID);
        [DllImport(Cxll, EntryPoint = "LlRTFEditorInvokeAction", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlRTFEditorInvokeAction64(int hLlJob, IntPtr hRTF, int nControlID);

        /// <summary>
        /// The sink is a raw pointer passed unchanged; no COM reference counting is done by the
        /// marshaller.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlRTFEditorSetEventSink", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlRTFEditorSetEventSink32(int hLlJob, IntPtr hRTF, IntPtr pEventSink);
        [DllImport(Cxll, EntryPoint = "LlRTFEditorSetEventSink", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlRTFEditorSetEventSink64(int hLlJob, IntPtr hRTF, IntPtr pEventSink);

        /// <summary>
        /// Unlike the int-indexed option calls, the key here is a string.
        /// </summary>
        [DllImport(Cmls, EntryPoint = "LlStgsysGetJobOptionStringExW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysGetJobOptionStringEx32(IntPtr hStg, string pszKey, StringBuilder pszBuffer, int nBufSize);
        [DllImport(Cxls, EntryPoint = "LlStgsysGetJobOptionStringExW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysGetJobOptionStringEx64(IntPtr hStg, string pszKey, StringBuilder pszBuffer, int nBufSize);

        [DllImport(Cmls, EntryPoint = "LlStgsysSetUILanguage", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysSetUILanguage32(IntPtr hStg, int nLanguage);
        [DllImport(Cxls, EntryPoint = "LlStgsysSetUILanguage", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlStgsysSetUILanguage64(IntPtr hStg, int nLanguage);

        /// <summary>
        /// nOptions takes LlTableOptions bits, for example AdvancedSortAndFilterSupported (3) |
        /// CanMasterTableFilter (0x10) = 0x13.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlDbAddTableExW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDbAddTableEx32(int hLlJob, string pszTableID, string pszDisplayName, int nOptions);
        [DllImport(Cxll, EntryPoint = "LlDbAddTableExW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlDbAddTableEx64(int hLlJob, string pszTableID, string pszDisplayName, int nOptions);

        /// <summary>
        /// nFlags comes before the text here, while LlRTFSetText takes no flags at all.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlRTFSetTextExW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlRTFSetTextEx32(int hLlJob, IntPtr hRTF, int nFlags, string pszText);
        [DllImport(Cxll, EntryPoint = "LlRTFSetTextExW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlRTFSetTextEx64(int hLlJob, IntPtr hRTF, int nFlags, string pszText);

        /// <summary>
        /// The repository goes as a raw IntPtr, with no interface marshalling.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "LlSetFileRepository", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlSetFileRepository32(int hLlJob, IntPtr pRepository);
        [DllImport(Cxll, EntryPoint = "LlSetFileRepository", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int LlSetFileRepository64(int hLlJob, IntPtr pRepository);

        // LlSetOption takes a pointer-sized value (some options pass interface pointers); the
        // int overloads widen the value for the callers that pass plain numbers.
        internal static int LlSetOption32(int hLlJob, int nMode, int nValue) => LlSetOption32(hLlJob, nMode, new IntPtr(nValue));

        /// <summary>
        /// new IntPtr(int) sign-extends in a 64-bit process, so -1 becomes 0xFFFFFFFFFFFFFFFF
        /// rather than 0x00000000FFFFFFFF. Overload resolution sends int arguments here and IntPtr
        /// arguments to the extern.
        /// </summary>
        internal static int LlSetOption64(int hLlJob, int nMode, int nValue) => LlSetOption64(hLlJob, nMode, new IntPtr(nValue));

        // Global options of the engine holding COM objects (designer functions and objects).
        [DllImport(Cmll, EntryPoint = "UtilGlobalOptionSetCOMObjectW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int UtilGlobalOptionSetCOMObject32(string pszKey, IntPtr pUnk, int nFlags);
        /// <summary>
        /// pUnk is a raw IntPtr rather than an interface, so the marshaller adds and releases no
        /// COM reference; the caller owns whatever reference it passes.
        /// </summary>
        [DllImport(Cxll, EntryPoint = "UtilGlobalOptionSetCOMObjectW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int UtilGlobalOptionSetCOMObject64(string pszKey, IntPtr pUnk, int nFlags);

        /// <summary>
        /// Takes only the key, the same string used with UtilGlobalOptionSetCOMObject.
        /// </summary>
        [DllImport(Cmll, EntryPoint = "UtilGlobalOptionRemoveW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int UtilGlobalOptionRemove32(string pszKey);
        [DllImport(Cxll, EntryPoint = "UtilGlobalOptionRemoveW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int UtilGlobalOptionRemove64(string pszKey);

        // The control library (cmct/cxct): dialogs and button bitmaps of the designer extensions.
        [DllImport(Cmct, EntryPoint = "CtlGetInternalBitmapCount", ExactSpelling = true)]
        internal static extern uint CtlGetInternalBitmapCount32();
        /// <summary>
        /// The count is returned as a uint, while CtlPaintPushButtonBMP takes its bitmap number as
        /// an int.
        /// </summary>
        [DllImport(Cxct, EntryPoint = "CtlGetInternalBitmapCount", ExactSpelling = true)]
        internal static extern uint CtlGetInternalBitmapCount64();

        /// <summary>
        /// pRC points to caller-owned memory for the call; bCenter goes as a 4-byte BOOL.
        /// </summary>
        [DllImport(Cmct, EntryPoint = "CtlPaintPushButtonBMP", ExactSpelling = true)]
        internal static extern void CtlPaintPushButtonBMP32(IntPtr hDC, int nBitmap, int nState, IntPtr pRC, [MarshalAs(UnmanagedType.Bool)] bool bCenter);
        [DllImport(Cxct, EntryPoint = "CtlPaintPushButtonBMP", ExactSpelling = true)]
        internal static extern void CtlPaintPushButtonBMP64(IntPtr hDC, int nBitmap, int nState, IntPtr pRC, [MarshalAs(UnmanagedType.Bool)] bool bCenter);

        /// <summary>
        /// No arguments and no result; CtlJobClose below has the same shape.
        /// </summary>
        [DllImport(Cmct, EntryPoint = "CtlJobOpen", ExactSpelling = true)]
        internal static extern void CtlJobOpen32();
        [DllImport(Cxct, EntryPoint = "CtlJobOpen", ExactSpelling = true)]
        internal static extern void CtlJobOpen64();

        [DllImport(Cmct, EntryPoint = "CtlJobClose", ExactSpelling = true)]
        internal static extern void CtlJobClose32();
        [DllImport(Cxct, EntryPoint = "CtlJobClose", ExactSpelling = true)]
        internal static extern void CtlJobClose64();

        /// <summary>
        /// handle is the owner window; mode and helpId are plain ints, and the int result is
        /// returned unchanged.
        /// </summary>
        [DllImport(Cmct, EntryPoint = "CtlMessageBoxExW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int CtlMessageBoxEx32(IntPtr handle, string text, string title, int mode, int helpId);
        [DllImport(Cxct, EntryPoint = "CtlMessageBoxExW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int CtlMessageBoxEx64(IntPtr handle, string text, string title, int mode, int helpId);

        /// <summary>
        /// The window class name of the engine's viewer control; the engine keeps the string.
        /// </summary>
        internal static string LsGetViewerControlClassName32() => Marshal.PtrToStringUni(LsGetViewerControlClassNameEx32());

        /// <summary>
        /// Marshal.PtrToStringUni copies the text up to its first NUL and returns null for a zero
        /// pointer; the native buffer is left as it is.
        /// </summary>
        internal static string LsGetViewerControlClassName64() => Marshal.PtrToStringUni(LsGetViewerControlClassNameEx64());

        /// <summary>
        /// Whatever pVar holds goes in as a NativeVariant and is replaced by what comes back. For
        /// example, null goes in as VtEmpty, and if the engine writes VtR8 with 3.5, pVar becomes
        /// the double 3.5. Inside the lambda, ref v0 is a NativeVariant, so overload resolution
        /// picks the extern and the wrapper never calls itself.
        /// </summary>
        internal static int LlExprEvaluateVar32(int hLlJob, IntPtr lpExpr, ref object pVar, IntPtr Reserved)
            => NativeVariant.Call(ref pVar, (ref NativeVariant v0) => LlExprEvaluateVar32(hLlJob, lpExpr, ref v0, Reserved));

        internal static int LlExprEvaluateVar64(int hLlJob, IntPtr lpExpr, ref object pVar, IntPtr Reserved)
            => NativeVariant.Call(ref pVar, (ref NativeVariant v0) => LlExprEvaluateVar64(hLlJob, lpExpr, ref v0, Reserved));

        /// <summary>
        /// Both variant arguments are converted on the way in and replaced on the way out, in
        /// argument order.
        /// </summary>
        internal static int LlExprTranslateToHostExpression32(int hLlJob, IntPtr lpExpr, ref object pFilter, ref object pFilterParameters, string pszCurrentTable, ref int pnFlags)
        {
            // A ref parameter cannot be captured by a lambda, so pnFlags is copied into a local
            // that the lambda can pass by ref.
            int flags = pnFlags;
            var result = NativeVariant.Call(ref pFilter, ref pFilterParameters, (ref NativeVariant v0, ref NativeVariant v1) => LlExprTranslateToHostExpression32(hLlJob, lpExpr, ref v0, ref v1, pszCurrentTable, ref flags));
            // The flags are copied back only when Call returns normally; if it throws, pnFlags
            // keeps its old value.
            pnFlags = flags;
            return result;
        }

        internal static int LlExprTranslateToHostExpression64(int hLlJob, IntPtr lpExpr, ref object pFilter, ref object pFilterParameters, string pszCurrentTable, ref int pnFlags)
        {
            // Same local copy as the 32-bit form, for the same capture rule.
            int flags = pnFlags;
            var result = NativeVariant.Call(ref pFilter, ref pFilterParameters, (ref NativeVariant v0, ref NativeVariant v1) => LlExprTranslateToHostExpression64(hLlJob, lpExpr, ref v0, ref v1, pszCurrentTable, ref flags));
            pnFlags = flags;
            return result;
        }

        /// <summary>
        /// pResult's current value is also sent in: null goes as VtEmpty, while a leftover string
        /// is allocated and freed again. The engine's answer replaces the value afterwards.
        /// </summary>
        internal static int LlGetTableRelationToActiveTable32(int hLlJob, string pszTable, bool bOrgName, ref object pResult)
            => NativeVariant.Call(ref pResult, (ref NativeVariant v0) => LlGetTableRelationToActiveTable32(hLlJob, pszTable, bOrgName, ref v0));

        internal static int LlGetTableRelationToActiveTable64(int hLlJob, string pszTable, bool bOrgName, ref object pResult)
            => NativeVariant.Call(ref pResult, (ref NativeVariant v0) => LlGetTableRelationToActiveTable64(hLlJob, pszTable, bOrgName, ref v0));

        /// <summary>
        /// If the engine fills in a VtArrayOfVariants, pResult comes back as object[], each element
        /// converted by ToObject.
        /// </summary>
        internal static int LlGetAvailableInternalFunctions32(int hLlJob, ref object pResult)
            => NativeVariant.Call(ref pResult, (ref NativeVariant v0) => LlGetAvailableInternalFunctions32(hLlJob, ref v0));

        internal static int LlGetAvailableInternalFunctions64(int hLlJob, ref object pResult)
            => NativeVariant.Call(ref pResult, (ref NativeVariant v0) => LlGetAvailableInternalFunctions64(hLlJob, ref v0));

        internal static int LlGetAvailableFonts32(int hLlJob, ref object pResult)
            => NativeVariant.Call(ref pResult, (ref NativeVariant v0) => LlGetAvailableFonts32(hLlJob, ref v0));

        internal static int LlGetAvailableFonts64(int hLlJob, ref object pResult)
            => NativeVariant.Call(ref pResult, (ref NativeVariant v0) => LlGetAvailableFonts64(hLlJob, ref v0));

        /// <summary>
        /// CallOut converts nothing on the way in; if the engine answers with type 13, the
        /// interface pointer becomes a runtime callable wrapper through
        /// Marshal.GetObjectForIUnknown.
        /// </summary>
        internal static int LlGetDebugSinkProxyCategory32(LogCategory nCategory, IntPtr pReserved, out object pDebugSink)
            => NativeVariant.CallOut(out pDebugSink, (out NativeVariant v0) => LlGetDebugSinkProxyCategory32(nCategory, pReserved, out v0));

        internal static int LlGetDebugSinkProxyCategory64(LogCategory nCategory, IntPtr pReserved, out object pDebugSink)
            => NativeVariant.CallOut(out pDebugSink, (out NativeVariant v0) => LlGetDebugSinkProxyCategory64(nCategory, pReserved, out v0));

        /// <summary>
        /// For example, the string "x" goes in as a VtString pointer allocated here, and the string
        /// the engine leaves is copied out before that allocation is freed.
        /// </summary>
        internal static int LlExprConvertGlobalToLocal32(int hLlJob, ref object pExpression)
            => NativeVariant.Call(ref pExpression, (ref NativeVariant v0) => LlExprConvertGlobalToLocal32(hLlJob, ref v0));

        internal static int LlExprConvertGlobalToLocal64(int hLlJob, ref object pExpression)
            => NativeVariant.Call(ref pExpression, (ref NativeVariant v0) => LlExprConvertGlobalToLocal64(hLlJob, ref v0));

        internal static int LlExprConvertLocalToGlobal32(int hLlJob, ref object pExpression)
            => NativeVariant.Call(ref pExpression, (ref NativeVariant v0) => LlExprConvertLocalToGlobal32(hLlJob, ref v0));

        internal static int LlExprConvertLocalToGlobal64(int hLlJob, ref object pExpression)
            => NativeVariant.Call(ref pExpression, (ref NativeVariant v0) => LlExprConvertLocalToGlobal64(hLlJob, ref v0));

        internal static int LlUtilsIDFromOrgID32(int hLlJob, ref object pName)
            => NativeVariant.Call(ref pName, (ref NativeVariant v0) => LlUtilsIDFromOrgID32(hLlJob, ref v0));

        internal static int LlUtilsIDFromOrgID64(int hLlJob, ref object pName)
            => NativeVariant.Call(ref pName, (ref NativeVariant v0) => LlUtilsIDFromOrgID64(hLlJob, ref v0));

        /// <summary>
        /// The out form converts only the result, so there is nothing to free afterwards.
        /// </summary>
        internal static int LlRepositoryGetNewId32(out object pNewId)
            => NativeVariant.CallOut(out pNewId, (out NativeVariant v0) => LlRepositoryGetNewId32(out v0));

        internal static int LlRepositoryGetNewId64(out object pNewId)
            => NativeVariant.CallOut(out pNewId, (out NativeVariant v0) => LlRepositoryGetNewId64(out v0));

        /// <summary>
        /// The descriptor is an ordinary string argument; the item arrives in the variant.
        /// </summary>
        internal static int LlRepositoryCreateItemFromBLOB32(string pszDescriptor, out object pItem)
            => NativeVariant.CallOut(out pItem, (out NativeVariant v0) => LlRepositoryCreateItemFromBLOB32(pszDescriptor, out v0));

        internal static int LlRepositoryCreateItemFromBLOB64(string pszDescriptor, out object pItem)
            => NativeVariant.CallOut(out pItem, (out NativeVariant v0) => LlRepositoryCreateItemFromBLOB64(pszDescriptor, out v0));

        internal static int LlRepositoryGetDrilldownItemList32(int hLlJob, string pszRootTableId, string pszProjectType, int nDrilldownType, ref object pResult)
            => NativeVariant.Call(ref pResult, (ref NativeVariant v0) => LlRepositoryGetDrilldownItemList32(hLlJob, pszRootTableId, pszProjectType, nDrilldownType, ref v0));

        internal static int LlRepositoryGetDrilldownItemList64(int hLlJob, string pszRootTableId, string pszProjectType, int nDrilldownType, ref object pResult)
            => NativeVariant.Call(ref pResult, (ref NativeVariant v0) => LlRepositoryGetDrilldownItemList64(hLlJob, pszRootTableId, pszProjectType, nDrilldownType, ref v0));

        internal static int LlUtilsGetReportParameterNames32(int hLlJob, string pszProjectFileName, ref object pResult)
            => NativeVariant.Call(ref pResult, (ref NativeVariant v0) => LlUtilsGetReportParameterNames32(hLlJob, pszProjectFileName, ref v0));

        internal static int LlUtilsGetReportParameterNames64(int hLlJob, string pszProjectFileName, ref object pResult)
            => NativeVariant.Call(ref pResult, (ref NativeVariant v0) => LlUtilsGetReportParameterNames64(hLlJob, pszProjectFileName, ref v0));

        internal static int LlUtilsGetVariantFromProfContentsInternal32(string pszText, ref object pResult)
            => NativeVariant.Call(ref pResult, (ref NativeVariant v0) => LlUtilsGetVariantFromProfContentsInternal32(pszText, ref v0));

        internal static int LlUtilsGetVariantFromProfContentsInternal64(string pszText, ref object pResult)
            => NativeVariant.Call(ref pResult, (ref NativeVariant v0) => LlUtilsGetVariantFromProfContentsInternal64(pszText, ref v0));

        /// <summary>
        /// Both arguments are replaced by what the engine leaves in them, so after the call pInput
        /// may differ from what was passed.
        /// </summary>
        internal static int LlUtilsGetProfContentsFromVariantInternal32(ref object pInput, ref object pResult)
            => NativeVariant.Call(ref pInput, ref pResult, (ref NativeVariant v0, ref NativeVariant v1) => LlUtilsGetProfContentsFromVariantInternal32(ref v0, ref v1));

        internal static int LlUtilsGetProfContentsFromVariantInternal64(ref object pInput, ref object pResult)
            => NativeVariant.Call(ref pInput, ref pResult, (ref NativeVariant v0, ref NativeVariant v1) => LlUtilsGetProfContentsFromVariantInternal64(ref v0, ref v1));

        /// <summary>
        /// The filter and its values come back together, in argument order.
        /// </summary>
        internal static int LlPrintDbGetCurrentTableFilter32(int hLlJob, ref object pFilter, ref object pFilterValues)
            => NativeVariant.Call(ref pFilter, ref pFilterValues, (ref NativeVariant v0, ref NativeVariant v1) => LlPrintDbGetCurrentTableFilter32(hLlJob, ref v0, ref v1));

        internal static int LlPrintDbGetCurrentTableFilter64(int hLlJob, ref object pFilter, ref object pFilterValues)
            => NativeVariant.Call(ref pFilter, ref pFilterValues, (ref NativeVariant v0, ref NativeVariant v1) => LlPrintDbGetCurrentTableFilter64(hLlJob, ref v0, ref v1));

        // Windows functions the controls and the Dom call.
        [DllImport("kernel32.dll", EntryPoint = "LoadLibraryW", ExactSpelling = true, CharSet = CharSet.Unicode, SetLastError = true)]
        internal static extern IntPtr LoadLibrary(string lpFileName);

        /// <summary>
        /// Returns a pointer into the memory of hMem, which stays valid only until the matching
        /// GlobalUnlock.
        /// </summary>
        [DllImport("kernel32.dll", EntryPoint = "GlobalLock", ExactSpelling = true)]
        internal static extern IntPtr GlobalLock(IntPtr hMem);

        /// <summary>
        /// GlobalUnlock also returns false when the lock count drops to zero, not only on failure.
        /// Since SetLastError is not set, Marshal.GetLastWin32Error does not reflect this call.
        /// </summary>
        [DllImport("kernel32.dll", EntryPoint = "GlobalUnlock", ExactSpelling = true)]
        [return: MarshalAs(UnmanagedType.Bool)]
        internal static extern bool GlobalUnlock(IntPtr hMem);

        /// <summary>
        /// GlobalFree returns IntPtr.Zero on success and the handle itself on failure.
        /// </summary>
        [DllImport("kernel32.dll", EntryPoint = "GlobalFree", ExactSpelling = true)]
        internal static extern IntPtr GlobalFree(IntPtr hMem);

        /// <summary>
        /// SIZE_T is pointer-sized, hence IntPtr; the size can be larger than the size that was
        /// requested, and zero means failure.
        /// </summary>
        [DllImport("kernel32.dll", EntryPoint = "GlobalSize", ExactSpelling = true)]
        internal static extern IntPtr GlobalSize(IntPtr hMem);

        /// <summary>
        /// SetErrorMode returns the previous mode, so a caller that changes it can pass that value
        /// back to restore it.
        /// </summary>
        [DllImport("kernel32.dll", EntryPoint = "SetErrorMode", ExactSpelling = true)]
        internal static extern LlCore.ErrorModes SetErrorMode(LlCore.ErrorModes uMode);

        [DllImport("user32.dll", EntryPoint = "SendMessageW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern IntPtr SendMessage(IntPtr hWnd, uint msg, IntPtr wParam, IntPtr lParam);

        /// <summary>
        /// The string is copied to a native buffer that lives only for the call; SendMessage waits
        /// until the target has handled the message, even across threads, so the buffer is still
        /// valid while it is read.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessageW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern IntPtr SendMessage(IntPtr hWnd, uint msg, IntPtr wParam, string lParam);

        [DllImport("user32.dll", EntryPoint = "SendMessageW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern IntPtr SendMessage(IntPtr hWnd, uint msg, string wParam, string lParam);

        /// <summary>
        /// The StringBuilder is in/out: the target can write into it, and the text up to the first
        /// NUL is copied back after the call.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessageW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern IntPtr SendMessage(IntPtr hWnd, uint msg, IntPtr wParam, StringBuilder lParam);

        [DllImport("user32.dll", EntryPoint = "SendMessageW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern IntPtr SendMessage(IntPtr hWnd, uint msg, string wParam, StringBuilder lParam);

        /// <summary>
        /// Only IntPtr arguments are offered: PostMessage returns before the message is handled, so
        /// a marshalled string would already be freed when the target read it.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "PostMessageW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        [return: MarshalAs(UnmanagedType.Bool)]
        internal static extern bool PostMessage(IntPtr hWnd, uint msg, IntPtr wParam, IntPtr lParam);

        [DllImport("kernel32.dll", EntryPoint = "SetEvent", ExactSpelling = true)]
        [return: MarshalAs(UnmanagedType.Bool)]
        internal static extern bool SetEvent(IntPtr hEvent);

        /// <summary>
        /// Returns IntPtr.Zero when the calling thread has no active window.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "GetActiveWindow", ExactSpelling = true)]
        internal static extern IntPtr GetActiveWindow();

        /// <summary>
        /// The mask selects which bits of newControl are applied, so a mask of 0 changes nothing
        /// and only returns the current control word; Cdecl matches the C runtime's calling
        /// convention.
        /// </summary>
        [DllImport("msvcrt.dll", EntryPoint = "_controlfp", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
        internal static extern int ControlFp(int newControl, int mask);
    }

    /// <summary>
    /// A value of any type as the engine sees it (24 bytes): the type code at offset 0, the value
    /// in the 8 bytes at offset 8. Codes: 0 empty, 1 null, 2 int16, 3 int32, 4 float, 5 double,
    /// 7 date (OLE automation date as a double), 8 string (pointer to UTF-16, NUL-terminated),
    /// 11 bool (int16, -1 true), 13 interface pointer, 20 int64,
    /// 0x200C array of values (pointer to an int32 count, 4 bytes padding, then count values).
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct NativeVariant
    {
        /// <summary>
        /// VtArrayOfVariants is 0x200C = 8204. FromObject never produces VtUnknown; only ToObject
        /// handles it.
        /// </summary>
        internal const ushort VtEmpty = 0, VtNull = 1, VtI2 = 2, VtI4 = 3, VtR4 = 4, VtR8 = 5, VtDate = 7,
            VtString = 8, VtBool = 11, VtUnknown = 13, VtI8 = 20, VtArrayOfVariants = 0x200C;

        /// <summary>
        /// With explicit layout and Size = 24, bytes 2 to 7 and 16 to 23 are never written here and
        /// stay zero from new(), so the engine sees defined padding.
        /// </summary>
        [FieldOffset(0)] internal ushort Type;
        /// <summary>
        /// Int64, Double, Single and Pointer all start at offset 8, so writing one overwrites the
        /// others. Small integers are written through Int64 with sign extension: int -5 fills all 8
        /// bytes, and (int)Int64 reads back -5.
        /// </summary>
        [FieldOffset(8)] internal long Int64;
        [FieldOffset(8)] internal double Double;
        /// <summary>
        /// A float fills only the low 4 bytes, and the high 4 stay zero from new().
        /// </summary>
        [FieldOffset(8)] internal float Single;
        /// <summary>
        /// The pointer is 4 bytes in a 32-bit process and 8 in a 64-bit one; in the 32-bit case the
        /// upper half stays zero.
        /// </summary>
        [FieldOffset(8)] internal IntPtr Pointer;

        /// <summary>
        /// Custom delegate types are needed because the Func and Action types cannot declare ref or
        /// out parameters.
        /// </summary>
        internal delegate int OneValueCall(ref NativeVariant value);
        internal delegate int TwoValueCall(ref NativeVariant first, ref NativeVariant second);
        internal delegate int OutValueCall(out NativeVariant value);

        /// <summary>
        /// Converts value to native form, runs the call, converts the native result back into
        /// value, and frees every native allocation in finally, even if the call or the conversion
        /// throws.
        /// </summary>
        internal static int Call(ref object value, OneValueCall call)
        {
            // A single list collects every allocation, nested array elements included, so one Free
            // releases them all.
            var allocations = new List<IntPtr>();
            try
            {
                var native = FromObject(value, allocations);
                var result = call(ref native);
                // The result is converted before finally frees the allocations, so if the engine
                // leaves the input string pointer in place, it is still valid memory when it is
                // read.
                value = native.ToObject();
                return result;
            }
            finally
            {
                Free(allocations);
            }
        }

        /// <summary>
        /// Same scheme as the one-value Call, with both values sharing one allocation list.
        /// </summary>
        internal static int Call(ref object first, ref object second, TwoValueCall call)
        {
            var allocations = new List<IntPtr>();
            try
            {
                var nativeFirst = FromObject(first, allocations);
                // If converting the second value throws, the first value's allocations are already
                // in the list and are freed by finally.
                var nativeSecond = FromObject(second, allocations);
                var result = call(ref nativeFirst, ref nativeSecond);
                first = nativeFirst.ToObject();
                second = nativeSecond.ToObject();
                return result;
            }
            finally
            {
                Free(allocations);
            }
        }

        /// <summary>
        /// Nothing is converted on the way in, so no allocation list is needed; the out struct
        /// starts as all zeros and only the engine's writes are read.
        /// </summary>
        internal static int CallOut(out object value, OutValueCall call)
        {
            var result = call(out var native);
            value = native.ToObject();
            return result;
        }

        /// <summary>
        /// Maps managed values to variant type codes. Every native allocation is appended to the
        /// list so that the caller can free it once the call is over.
        /// </summary>
        internal static NativeVariant FromObject(object value, List<IntPtr> allocations)
        {
            var result = new NativeVariant();
            switch (value)
            {
                // null becomes VtEmpty while DBNull becomes VtNull; ToObject maps these back the
                // same way, so both round-trip.
                case null:
                    result.Type = VtEmpty;
                    break;
                case DBNull _:
                    result.Type = VtNull;
                    break;
                // Patterns match exact boxed types: a boxed enum does not match int, so it falls
                // to default and goes as text, for example LlBoxType.Marquee as "Marquee".
                case short s:
                    result.Type = VtI2;
                    result.Int64 = s;
                    break;
                case int i:
                    result.Type = VtI4;
                    result.Int64 = i;
                    break;
                case long l:
                    result.Type = VtI8;
                    result.Int64 = l;
                    break;
                // float stays VtR4 rather than being widened to double, so it comes back as a
                // float.
                case float f:
                    result.Type = VtR4;
                    result.Single = f;
                    break;
                case double d:
                    result.Type = VtR8;
                    result.Double = d;
                    break;
                // decimal is converted to double and goes as VtR8, so it returns as a double: 1.5m
                // comes back as 1.5 and 0.1m as the nearest double.
                case decimal m:
                    result.Type = VtR8;
                    result.Double = (double)m;
                    break;
                // ToOADate counts days as a double with the time of day as the fraction, so 06:00
                // adds .25; DateTime.Kind is not taken into account.
                case DateTime date:
                    result.Type = VtDate;
                    result.Double = date.ToOADate();
                    break;
                case bool b:
                    result.Type = VtBool;
                    // -1 written through Int64 fills all 8 bytes, so the 16-bit field the engine
                    // reads is 0xFFFF, that is -1.
                    result.Int64 = b ? -1 : 0;
                    break;
                case string text:
                    result.Type = VtString;
                    // StringToHGlobalUni allocates with the same allocator that Free's
                    // Marshal.FreeHGlobal releases.
                    result.Pointer = Marshal.StringToHGlobalUni(text);
                    allocations.Add(result.Pointer);
                    break;
                // An array becomes one block: a 4-byte count, 4 bytes of padding, then 24 bytes
                // per element. Three items take 8 + 3 * 24 = 80 bytes, with the elements at
                // offsets 8, 32 and 56.
                case object[] items:
                    {
                        int size = Marshal.SizeOf(typeof(NativeVariant));
                        // An empty array still gets an 8-byte block holding count 0. AllocHGlobal
                        // does not zero memory, so bytes 4 to 7 keep whatever the block held.
                        var block = Marshal.AllocHGlobal(8 + size * items.Length);
                        allocations.Add(block);
                        Marshal.WriteInt32(block, items.Length);
                        // Each element is converted recursively, so nested strings and arrays
                        // append their own blocks to the same list.
                        for (int i = 0; i < items.Length; i++)
                            Marshal.StructureToPtr(FromObject(items[i], allocations), block + 8 + i * size, false);
                        result.Type = VtArrayOfVariants;
                        result.Pointer = block;
                        break;
                    }
                default:
                    // Any other value (a placeholder object, an enum) goes as its text.
                    result.Type = VtString;
                    // ToString is called on the boxed value, so any type with no case of its own
                    // reaches the engine as VtString.
                    result.Pointer = Marshal.StringToHGlobalUni(value.ToString());
                    allocations.Add(result.Pointer);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Converts by type code alone; strings and arrays are copied into managed objects and
        /// their native memory is not freed here.
        /// </summary>
        internal object ToObject()
        {
            switch (Type)
            {
                case VtEmpty: return null;
                case VtNull: return DBNull.Value;
                case VtI2: return (short)Int64;
                // The cast keeps the low 32 bits of the 8-byte field.
                case VtI4: return (int)Int64;
                case VtI8: return Int64;
                case VtR4: return Single;
                case VtR8: return Double;
                // DateTime.FromOADate throws ArgumentException for a double outside the range of
                // valid OLE automation dates.
                case VtDate: return DateTime.FromOADate(Double);
                // Only the low 16 bits are tested, so 1 and -1 both give true.
                case VtBool: return (short)Int64 != 0;
                // A zero pointer gives string.Empty rather than null, while null comes only from
                // VtEmpty.
                case VtString: return Pointer == IntPtr.Zero ? string.Empty : Marshal.PtrToStringUni(Pointer);
                // Marshal.GetObjectForIUnknown returns a runtime callable wrapper for the
                // interface, or null here for a zero pointer.
                case VtUnknown: return Pointer == IntPtr.Zero ? null : Marshal.GetObjectForIUnknown(Pointer);
                case VtArrayOfVariants:
                    {
                        // A zero pointer gives an empty array rather than null.
                        if (Pointer == IntPtr.Zero) return new object[0];
                        int size = Marshal.SizeOf(typeof(NativeVariant));
                        // A negative count read from the block makes array creation throw
                        // OverflowException before any element is read.
                        var items = new object[Marshal.ReadInt32(Pointer)];
                        for (int i = 0; i < items.Length; i++)
                            items[i] = ((NativeVariant)Marshal.PtrToStructure(Pointer + 8 + i * size, typeof(NativeVariant))).ToObject();
                        return items;
                    }
                default:
                    // Any type code without a case here, for example 6 or 12, throws instead of
                    // returning a value.
                    throw new NotSupportedException("Value type " + Type + " returned by the engine is not supported.");
            }
        }

        /// <summary>
        /// Each pointer was allocated by AllocHGlobal or StringToHGlobalUni, so FreeHGlobal
        /// releases all of them, in any order.
        /// </summary>
        internal static void Free(List<IntPtr> allocations)
        {
            foreach (var p in allocations)
                Marshal.FreeHGlobal(p);
        }
    }
}
