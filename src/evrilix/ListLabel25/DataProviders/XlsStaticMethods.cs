/*
 * Binds a native spreadsheet-reading library at runtime. The static constructor loads a DLL chosen
 * by process bitness, turns each named export into a typed delegate held in a static field, and
 * then registers a fixed license text. Callers check AreLoaded and then call through the fields.
 * Every call except opening a workbook and setting the license takes an int job handle as its
 * first argument. If the library cannot be loaded, every delegate field stays null.
 */
namespace evrilix.ListLabel25.DataProviders
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Text;

    internal static class XlsStaticMethods
    {
        internal delegate int XlsCloseWorkbook(int hJob);

        /// <summary>
        /// Results come back through StringBuilder buffers that the caller allocates, with bufLen
        /// and formatCodeLen giving their capacity; format is returned by reference.
        /// </summary>
        internal delegate int XlsGetCellContent(int hJob, [MarshalAs(UnmanagedType.LPWStr)] string tableName, int rowIndex, int columnIndex, [MarshalAs(UnmanagedType.LPWStr)] StringBuilder cellContents, int bufLen, ref int format, [MarshalAs(UnmanagedType.LPWStr)] StringBuilder formatCode, int formatCodeLen);

        internal delegate int XlsGetColumnIndex(int hJob, [MarshalAs(UnmanagedType.LPWStr)] string tableName);

        internal delegate int XlsGetColumnNames(int hJob, [MarshalAs(UnmanagedType.LPWStr)] string tableName, [MarshalAs(UnmanagedType.LPWStr)] StringBuilder columnTypes, int bufLen);

        internal delegate int XlsGetColumnTypes(int hJob, [MarshalAs(UnmanagedType.LPWStr)] string tableName, [MarshalAs(UnmanagedType.LPWStr)] StringBuilder columnTypes, int bufLen);

        internal delegate int XlsGetRowIndex(int hJob, [MarshalAs(UnmanagedType.LPWStr)] string tableName);

        internal delegate int XlsGetTables(int hJob, [MarshalAs(UnmanagedType.LPWStr)] StringBuilder tableNames, int bufLen);

        internal delegate int XlsOpenWorkbook([MarshalAs(UnmanagedType.LPWStr)] string sFileName, bool firstRowAreColumnNames);

        internal delegate int XlsSetLicCode([MarshalAs(UnmanagedType.LPWStr)] string licenseCode);

        internal static XlsGetTables GetTables;
        internal static XlsOpenWorkbook OpenWorkBook;
        /// <summary>
        /// One delegate type serves both the first-row and last-row lookups because the two exports
        /// share a signature; the column index fields below work the same way.
        /// </summary>
        internal static XlsGetRowIndex GetFirstRowIndex;
        internal static XlsGetRowIndex GetLastRowIndex;
        internal static XlsGetColumnTypes GetColumnTypes;
        internal static XlsGetColumnNames GetColumnNames;
        internal static XlsGetCellContent GetCellContent;
        internal static XlsGetColumnIndex GetFirstColumnIndex;
        internal static XlsGetColumnIndex GetLastColumnIndex;
        internal static XlsSetLicCode SetLicCode;
        internal static XlsCloseWorkbook CloseWorkbook;

        /// <summary>
        /// Stays zero unless LoadLibrary succeeds; AreLoaded reports on this handle alone.
        /// </summary>
        private static IntPtr _moduleHandle;

        /// <summary>
        /// Looks up the export by name and wraps the raw pointer as a delegate of type T; a missing
        /// export gives a zero pointer, which the marshaller rejects with an exception.
        /// </summary>
        private static Delegate LoadFunction<T>(IntPtr hModule, string functionName)
        {
            IntPtr functionPointer = NativeMethods.GetProcAddress(hModule, functionName);
            return Marshal.GetDelegateForFunctionPointer(functionPointer, typeof(T));
        }


        /// <summary>
        /// Runs once, on first access to the class, so a throw here surfaces as a
        /// TypeInitializationException on that access and every later one.
        /// </summary>
        static XlsStaticMethods()
        {
            // An IntPtr.Size of 4 means a 32-bit process, which gets the cmll file; a 64-bit
            // process has a size of 8 and picks the cxll file.
            _moduleHandle = NativeMethods.LoadLibrary(IntPtr.Size == 4 ? "cmll25ex.llx" : "cxll25ex.llx");
            if (_moduleHandle != IntPtr.Zero)
            {
                GetTables = (XlsGetTables)LoadFunction<XlsGetTables>(_moduleHandle, "XlsGetTables");
                OpenWorkBook = (XlsOpenWorkbook)LoadFunction<XlsOpenWorkbook>(_moduleHandle, "XlsOpenWorkbook");
                GetFirstRowIndex = (XlsGetRowIndex)LoadFunction<XlsGetRowIndex>(_moduleHandle, "XlsGetFirstRowIndex");
                GetLastRowIndex = (XlsGetRowIndex)LoadFunction<XlsGetRowIndex>(_moduleHandle, "XlsGetLastRowIndex");
                // The export name here differs from the delegate and field names.
                GetColumnTypes = (XlsGetColumnTypes)LoadFunction<XlsGetColumnTypes>(_moduleHandle, "XlsGetTypes");
                GetCellContent = (XlsGetCellContent)LoadFunction<XlsGetCellContent>(_moduleHandle, "XlsGetCellContent");
                GetColumnNames = (XlsGetColumnNames)LoadFunction<XlsGetColumnNames>(_moduleHandle, "XlsGetColumnNames");
                GetFirstColumnIndex = (XlsGetColumnIndex)LoadFunction<XlsGetColumnIndex>(_moduleHandle, "XlsGetFirstColumnIndex");
                GetLastColumnIndex = (XlsGetColumnIndex)LoadFunction<XlsGetColumnIndex>(_moduleHandle, "XlsGetLastColumnIndex");
                CloseWorkbook = (XlsCloseWorkbook)LoadFunction<XlsCloseWorkbook>(_moduleHandle, "XlsCloseWorkbook");
                SetLicCode = (XlsSetLicCode)LoadFunction<XlsSetLicCode>(_moduleHandle, "XlsSetLicCode");
                // The license text is sent right after binding, before any caller can open a
                // workbook.
                SetLicCode("Usage only through List & Label. Any other usage is strictly prohibited. API might stop working at any time.");
            }
        }

        /// <summary>
        /// True only when the library loaded; no separate check of each export is needed, since a
        /// failed lookup would already have thrown.
        /// </summary>
        internal static bool AreLoaded()
        {
            return _moduleHandle != IntPtr.Zero;
        }
    }
}
