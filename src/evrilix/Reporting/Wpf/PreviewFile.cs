using System;
using System.IO;
using System.Runtime.InteropServices;

namespace evrilix.Reporting.Wpf
{
    /// <summary>
    /// Wraps one List &amp; Label preview storage opened read-only; fileHandle is its only native
    /// resource and is released by Close.
    /// </summary>
    internal class PreviewFile : IDisposable
    {
        private bool disposed = false;

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~PreviewFile()
            => Dispose(false);

        /// <summary>
        /// Close runs outside the disposing block because the handle is unmanaged, so the finalizer
        /// releases it as well. The disposed flag turns repeated calls into no-ops.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                }

                Close();
                disposed = true;
            }
        }

        internal enum ProcessType
        {
            unknown,
            pt32Bit,
            pt64Bit
        }

        /// <summary>
        /// Chooses between the 32-bit and 64-bit native libraries from IntPtr.Size, 4 or 8 bytes.
        /// Any other size throws. The answer is cached for the process; concurrent first calls can
        /// both compute it but store the same value.
        /// </summary>
        internal static ProcessType CurrentProcessType
        {
            get
            {
                if (currentProcessType != ProcessType.unknown)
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
        private static ProcessType currentProcessType = ProcessType.unknown;

        protected internal IntPtr fileHandle = IntPtr.Zero;

        private PreviewFile()
        {
        }

        /// <summary>
        /// Each call into the storage goes to the library matching the current process bitness.
        /// cmls29.dll and cxls29.dll (the core's engine libraries) export the same entry points.
        /// </summary>
        public PreviewFile(string filename)
        {
            if (CurrentProcessType == ProcessType.pt32Bit)
                fileHandle = NativeMethods.LlStgsysStorageOpen32(filename, null, true, true);
            else
                fileHandle = NativeMethods.LlStgsysStorageOpen64(filename, null, true, true);
            // A zero handle means the open failed. Throwing here means a constructed instance
            // never starts with a zero handle.
            if (fileHandle == IntPtr.Zero)
                throw new System.IO.IOException(string.Format("Could not open file {0}", filename));
        }

        /// <summary>
        /// The target file's extension picks the export format. The match is case-sensitive and
        /// expects "tif", not "tiff". "PNG" or any other extension falls to the default branch and
        /// is passed on unchanged as the format. A name without an extension gives an empty format.
        /// </summary>
        public void ConvertTo(string targetName, int page)
        {
            string format = Path.GetExtension(targetName).TrimStart('.');
            bool appendPageFormat;
            switch (format)
            {
                case "emf":
                    format = "PICTURE_EMF";
                    appendPageFormat = true;
                    break;
                case "jpg":
                    format = "PICTURE_JPEG";
                    appendPageFormat = true;
                    break;
                case "png":
                    format = "PICTURE_PNG";
                    appendPageFormat = true;
                    break;
                case "tif":
                    // Multi-page TIFF gets no page range, so the chosen page is ignored for it.
                    format = "PICTURE_MULTITIFF";
                    appendPageFormat = false;
                    break;
                default:
                    appendPageFormat = false;
                    break;
            }
            // The same index is used as both start and end, so only one page is exported. Example:
            // "out.png", page 3 gives "PICTURE_PNG;Export.PageIndexRange=3-3".
            if (appendPageFormat)
                format += string.Format(";Export.PageIndexRange={0}-{0}", page);
            if (CurrentProcessType == ProcessType.pt32Bit)
                LLException.CheckReturn(NativeMethods.LlStgsysConvert32(fileHandle, targetName, format));
            else
                LLException.CheckReturn(NativeMethods.LlStgsysConvert64(fileHandle, targetName, format));
        }

        public void Print()
        {
            // Prints from index 1 up to int.MaxValue, one copy. No message and no owner window are
            // passed.
            if (CurrentProcessType == ProcessType.pt32Bit)
                LLException.CheckReturn(NativeMethods.LlStgsysPrint32(fileHandle, null, null, 1, int.MaxValue, 1, 0x8, null, IntPtr.Zero));
            else
                LLException.CheckReturn(NativeMethods.LlStgsysPrint64(fileHandle, null, null, 1, int.MaxValue, 1, 0x8, null, IntPtr.Zero));
        }

        public void Close()
        {
            // Zeroing the handle after closing makes Close safe to call again, directly or through
            // Dispose.
            if (fileHandle != IntPtr.Zero)
            {
                if (CurrentProcessType == ProcessType.pt32Bit)
                    NativeMethods.LlStgsysStorageClose32(fileHandle);
                else
                    NativeMethods.LlStgsysStorageClose64(fileHandle);
                fileHandle = IntPtr.Zero;
            }
        }

        /// <summary>
        /// Each 32-bit import has a 64-bit twin with the same entry point and signature. Change
        /// both together.
        /// </summary>
        private static class NativeMethods
        {
            const string _cmls = "cmls29.dll";
            const string _cxls = "cxls29.dll";

            [DllImport(_cmls, EntryPoint = "LlStgsysStorageOpenW", SetLastError = false, ExactSpelling = true, CharSet = CharSet.Unicode)]
            public static extern /*HSTG WINAPI*/ IntPtr LlStgsysStorageOpen32(
                /*const utext* */string lpszFilename,               /* I - filename or 0/NULL for a new empty storage                           */
                /*const utext* */string pszTempPath,                /* IO- either const 0 or supply path or receive path of dynamic temp. files */
                [MarshalAs(UnmanagedType.Bool)] bool bReadOnly,     /* I - TRUE = open read-only (after reading with l1_load). FALSE = store    */
                [MarshalAs(UnmanagedType.Bool)] bool bOneJobTranslation
                ); 

            /// <summary>
            /// There are no string parameters here, so no CharSet is set.
            /// </summary>
            [DllImport(_cmls, EntryPoint= "LlStgsysStorageClose", SetLastError = false, ExactSpelling = true)]
            public static extern void /*void WINAPI*/ LlStgsysStorageClose32(
                    /*HSTG*/IntPtr hStg
                );

            [DllImport(_cmls, EntryPoint = "LlStgsysConvertW", SetLastError = false, ExactSpelling = true, CharSet = CharSet.Unicode)]
            public static extern /*int WINAPI*/ int LlStgsysConvert32(
                /*HSTG*/IntPtr hStg,                            /* I - printing storage                                                     */
                /*const utext* */string pszDestFilename,        /* I - filename                                                             */
                /*const utext* */string pszFormat              /* I - format of output (e.g "RTF", "TIFF", "EMF", "PDF", "XLS" ...)        */
                );

            [DllImport(_cmls, EntryPoint = "LlStgsysPrintW", SetLastError = false, ExactSpelling = true, CharSet = CharSet.Unicode)]
            public static extern /*int WINAPI*/ int LlStgsysPrint32(
                /*HSTG*/IntPtr hStg,                            /* I - printing storage                                                     */
                /*utext* */string pszPrinterName1,              /* I - printer name or NULL for default windows printer                     */
                /*utext* */string pszPrinterName2,              /* I - fallback printer name or NULL for default windows printer            */
                int nStartPageIndex,                            /* I - start page index (specifies where the printing should start)         */
                int nEndPageIndex,                              /* I - end page index (specifies where the printing should end)             */
                int nCopies,                                    /* I - Number of copies to print                                            */
                int nFlags,                                     /* I - flags                                                                */
                /*const utext* */string pszMessage,             /* I - message to display during printing                                   */
                IntPtr hWndParent                               /* I - Owner of the printing abort dialog, WINDOW - handle of window        */
                );

            [DllImport(_cmls, EntryPoint = "LsSetDebug", SetLastError = false, ExactSpelling = true, CharSet = CharSet.Unicode)]
            public static extern int /*LSRESULT WINAPI*/ LsSetDebug32(
                /*bool*/ int nEnable                                        /* I - 1 = generation of log files true, 0 = generation of log files false */
                );


            [DllImport(_cxls, EntryPoint = "LlStgsysStorageOpenW", SetLastError = false, ExactSpelling = true, CharSet = CharSet.Unicode)]
            public static extern /*HSTG WINAPI*/ IntPtr LlStgsysStorageOpen64(
                /*const utext* */string lpszFilename,               /* I - filename or 0/NULL for a new empty storage                           */
                /*const utext* */string pszTempPath,                /* IO- either const 0 or supply path or receive path of dynamic temp. files */
                [MarshalAs(UnmanagedType.Bool)] bool bReadOnly,     /* I - TRUE = open read-only (after reading with l1_load). FALSE = store    */
                [MarshalAs(UnmanagedType.Bool)] bool bOneJobTranslation
                ); 

            [DllImport(_cxls, EntryPoint= "LlStgsysStorageClose", SetLastError = false, ExactSpelling = true)]
            public static extern void /*void WINAPI*/ LlStgsysStorageClose64(
                    /*HSTG*/IntPtr hStg
                );

            [DllImport(_cxls, EntryPoint = "LlStgsysConvertW", SetLastError = false, ExactSpelling = true, CharSet = CharSet.Unicode)]
            public static extern /*int WINAPI*/ int LlStgsysConvert64(
                /*HSTG*/IntPtr hStg,                            /* I - printing storage                                                     */
                /*const utext* */string pszDestFilename,        /* I - filename                                                             */
                /*const utext* */string pszFormat              /* I - format of output (e.g "RTF", "TIFF", "EMF", "PDF", "XLS" ...)        */
                );

            [DllImport(_cxls, EntryPoint = "LlStgsysPrintW", SetLastError = false, ExactSpelling = true, CharSet = CharSet.Unicode)]
            public static extern /*int WINAPI*/ int LlStgsysPrint64(
                /*HSTG*/IntPtr hStg,                            /* I - printing storage                                                     */
                /*utext* */string pszPrinterName1,              /* I - printer name or NULL for default windows printer                     */
                /*utext* */string pszPrinterName2,              /* I - fallback printer name or NULL for default windows printer            */
                int nStartPageIndex,                            /* I - start page index (specifies where the printing should start)         */
                int nEndPageIndex,                              /* I - end page index (specifies where the printing should end)             */
                int nCopies,                                    /* I - Number of copies to print                                            */
                int nFlags,                                     /* I - flags                                                                */
                /*const utext* */string pszMessage,             /* I - message to display during printing                                   */
                IntPtr hWndParent                               /* I - Owner of the printing abort dialog, WINDOW - handle of window        */
                );

            [DllImport(_cxls, EntryPoint = "LsSetDebug", SetLastError = false, ExactSpelling = true, CharSet = CharSet.Unicode)]
            public static extern int /*LSRESULT WINAPI*/ LsSetDebug64(
                /*bool*/ int nEnable                                        /* I - 1 = generation of log files true, 0 = generation of log files false */
                );

        }
    }
}
