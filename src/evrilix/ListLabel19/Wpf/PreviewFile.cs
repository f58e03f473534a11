/*
 * Opens a preview storage file through a native library, then converts it to another file format
 * or prints it, and finally releases the native handle. Every native call goes through one of two
 * parallel imports, 32-bit or 64-bit, chosen by the process pointer size, which is worked out once
 * and cached in a static field. The constructor obtains the handle that ConvertTo, Print and Close
 * pass to the library. Close zeroes that handle, so it should be the last call on an instance.
 */
using System;
using System.IO;

namespace evrilix.ListLabel19.Wpf
{

    class PreviewFile
    {
        /// <summary>
        /// Bitness of the running process; unknown is the sentinel meaning the cache has not been
        /// filled yet.
        /// </summary>
        internal enum ProcessType
        {
            unknown,
            pt32Bit,
            pt64Bit
        };

        /// <summary>
        /// Static cache shared by all instances; it stays unknown until the first read of
        /// CurrentProcessType.
        /// </summary>
        static ProcessType currentProcessType = ProcessType.unknown;

        internal static ProcessType CurrentProcessType
        {
            
            get
            {
                // Once set, the cached value is returned without checking IntPtr.Size again.
                if (currentProcessType != ProcessType.unknown)
                    return currentProcessType;            
                // IntPtr.Size is 4 in a 32-bit process and 8 in a 64-bit one. On any other size
                // the throw leaves the cache unknown, so every later read throws again.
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
        /// <summary>
        /// Native storage handle; zero means no file is open. The constructor sets it and Close
        /// clears it.
        /// </summary>
        protected internal IntPtr fileHandle = System.IntPtr.Zero;

        /// <summary>
        /// Private so an instance can only be made through the filename constructor, which opens
        /// the handle.
        /// </summary>
        private PreviewFile() { }

        public PreviewFile(string filename)
        {
            // The import must match the process bitness, because a process cannot load a native
            // DLL built for the other bitness.
            if (CurrentProcessType == ProcessType.pt32Bit)
            {
                // Opens with no temp path and passes true for both bReadOnly and
                // bOneJobTranslation.
                fileHandle = NativeMethods.LlStgsysStorageOpen32(filename, null, true, true);
            }
            else
            {
                fileHandle = NativeMethods.LlStgsysStorageOpen64(filename, null, true, true);
            }
            // A zero handle means the open failed; throwing here keeps an instance with no handle
            // from leaving the constructor.
            if (fileHandle == IntPtr.Zero)
            {
                throw new IOException(string.Format("Could not open file {0}", filename));
            }
        }

        /// <summary>
        /// Builds the format string from the target's extension. For example, "out.png" with page 3
        /// gives "PICTURE_PNG;Export.PageIndexRange=3-3".
        /// </summary>
        public void ConvertTo(string targetName, int page)
        {
            string type = Path.GetExtension(targetName);
            // GetExtension returns ".png", so the dot is trimmed before matching. The match is
            // case-sensitive, so "PNG" falls to the default case.
            type = type.TrimStart('.');
            bool perPage;
            switch (type)
            {
                case "emf":
                    type = "PICTURE_EMF";
                    perPage = true;
                    break;
                case "jpg":
                    type = "PICTURE_JPEG";
                    perPage = true;
                    break;
                case "png":
                    type = "PICTURE_PNG";
                    perPage = true;
                    break;
                // Multi-page TIFF takes no page range, so the whole file is converted into one
                // target.
                case "tif":
                    type = "PICTURE_MULTITIFF";
                    perPage = false;
                    break;
                // Any other extension is passed to the library unchanged as the format name, for
                // example "pdf", and no page range is added.
                default:
                    perPage = false;
                    break;
            }
            if (perPage)
            {
                // Both ends of the range are {0}, so the range covers exactly the requested page.
                type += string.Format(";Export.PageIndexRange={0}-{0}", page);
            }
            // Same bitness dispatch as the constructor; the handle must come from the matching
            // DLL.
            if (CurrentProcessType == ProcessType.pt32Bit)
            {
                NativeMethods.LlStgsysConvert32(fileHandle, targetName, type);
            }
            else
            {
                NativeMethods.LlStgsysConvert64(fileHandle, targetName, type);
            }
        }

        /// <summary>
        /// Prints through the native library using the handle opened by the constructor.
        /// </summary>
        public void Print()
        {
            if (CurrentProcessType == ProcessType.pt32Bit)
            {
                // Both printer names are null, the page range is 1 to int.MaxValue so it covers
                // all pages, copies is 1 and flags is 8, with no message and no parent window.
                NativeMethods.LlStgsysPrint32(fileHandle, null, null, 1, int.MaxValue, 1, 8, null, IntPtr.Zero);
            }
            else
            {
                NativeMethods.LlStgsysPrint64(fileHandle, null, null, 1, int.MaxValue, 1, 8, null, IntPtr.Zero);
            }
        }

        public void Close()
        {
            // The guard makes Close safe to call twice, because the second call finds a zero
            // handle and does nothing.
            if (fileHandle != IntPtr.Zero)
            {                
                if (PreviewFile.CurrentProcessType == ProcessType.pt32Bit)
                {
                    NativeMethods.LlStgsysStorageClose32(fileHandle);
                }
                else
                {
                    NativeMethods.LlStgsysStorageClose64(fileHandle);
                }
                // Clearing the handle keeps a later Close from passing the same handle to the
                // library again.
                fileHandle = IntPtr.Zero;
            }
        }

        /// <summary>
        /// P/Invoke declarations in matching pairs: each 32-bit import in cmls19.dll has a 64-bit
        /// twin in cxls19.dll with the same entry point and signature. The W entry points use
        /// Unicode with LPWStr strings, and bools are marshaled as 4-byte Win32 BOOL.
        /// </summary>
        static class NativeMethods
        {
            // 32-Bit
            [System.Runtime.InteropServices.DllImport("cmls19.dll", EntryPoint = "LlStgsysStorageOpenW", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            public static extern System.IntPtr LlStgsysStorageOpen32([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string lpszFilename,
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszTempPath,
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Bool)] bool bReadOnly,
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Bool)] bool bOneJobTranslation);

            /// <summary>
            /// This import takes only a handle, so unlike the others it declares no CharSet.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("cmls19.dll", EntryPoint = "LlStgsysStorageClose", ExactSpelling = true)]
            public static extern void LlStgsysStorageClose32(System.IntPtr hStg);

            /// <summary>
            /// The format string is the one ConvertTo builds, either with or without a page range.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("cmls19.dll", EntryPoint = "LlStgsysConvertW", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Unicode)]            
            public static extern int LlStgsysConvert32(System.IntPtr hStg, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszDestFilename, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszFormat);

            /// <summary>
            /// Parameter order must match the arguments Print passes: printers, start and end page
            /// index, copies, flags, message, parent window.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("cmls19.dll", EntryPoint = "LlStgsysPrintW", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Unicode)]            
            public static extern int LlStgsysPrint32(System.IntPtr hStg,
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszPrinterName1,
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszPrinterName2,
                int nStartPageIndex,
                int nEndPageIndex,
                int nCopies,
                int nFlags,
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszMessage,
                System.IntPtr hWndParent);

            /// <summary>
            /// Takes an int switch and returns an int.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("cmls19.dll", EntryPoint = "LsSetDebug", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            public static extern int LsSetDebug32(int nEnable);

            // 64-Bit
            [System.Runtime.InteropServices.DllImport("cxls19.dll", EntryPoint = "LlStgsysStorageOpenW", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            public static extern System.IntPtr LlStgsysStorageOpen64([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string lpszFilename,
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszTempPath,
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Bool)] bool bReadOnly,
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Bool)] bool bOneJobTranslation);

            /// <summary>
            /// 64-bit twin of LlStgsysStorageClose32; the two declarations must be changed
            /// together.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("cxls19.dll", EntryPoint = "LlStgsysStorageClose", ExactSpelling = true)]
            public static extern void LlStgsysStorageClose64(System.IntPtr hStg);

            /// <summary>
            /// 64-bit twin of LlStgsysConvert32; its signature must stay identical to the 32-bit
            /// one.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("cxls19.dll", EntryPoint = "LlStgsysConvertW", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            public static extern int LlStgsysConvert64(System.IntPtr hStg, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszDestFilename, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszFormat);

            /// <summary>
            /// 64-bit twin of LlStgsysPrint32; its parameter order must match Print's arguments.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("cxls19.dll", EntryPoint = "LlStgsysPrintW", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            public static extern int LlStgsysPrint64(System.IntPtr hStg,
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszPrinterName1,
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszPrinterName2,
                int nStartPageIndex,
                int nEndPageIndex,
                int nCopies,
                int nFlags,
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszMessage,
                System.IntPtr hWndParent);

            /// <summary>
            /// 64-bit twin of LsSetDebug32, with the same int argument and return type.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("cxls19.dll", EntryPoint = "LsSetDebug", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            public static extern int LsSetDebug64(int nEnable);
        }
    }


}
